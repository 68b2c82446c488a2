/// <summary>
/// A cutscene action that makes one conversation entry the owner's current subtitle and supplies
/// that subtitle's localized text, speaker name and colour. Play registers it on the owner of its
/// parent group, and Apply does the same whenever the scrubbed time falls inside its span. Stop
/// clears the owner's slot only while it still points to this action, so a subtitle that has since
/// taken over stays in place. With no entry assigned, none of these touch the owner.
/// </summary>
public class CutsceneConversationTextAction : CutsceneAction, CutsceneSubtitleAction {
    [UnityEngine.SerializeField]
    private ConversationEntry entry;
    public CutsceneConversationTextAction() {
        type = CutsceneActionType.ConversationText;
    }
    public ConversationEntry Entry {
        get {
            return entry;
        }
        set {
            entry = value;
        }
    }
    public string GetText() {
        // The entry's text ID is prefixed with "$" to form the localization key, so ID 12 becomes
        // "$12".
        return Singleton<LocalizationManager>.Instance.GetLocalizedConversationEntry("$" + entry.EntryTextID);
    }
    public string GetTag() {
        if ((UnityEngine.Object)entry.EntryCharacter != (UnityEngine.Object)null) {
            return ((UnityEngine.Object)entry.EntryCharacter).name;
        }
        return "<NO CHARACTER SELECTED>";
    }
    public string GetEntityName() {
        // An empty name falls back to the placeholder; a null name is not equal to string.Empty
        // and is returned as it is.
        if (entry.EntryEntityName != string.Empty) {
            return entry.EntryEntityName;
        }
        return "<NO CHARACTER SELECTED>";
    }
    public UnityEngine.Color GetColor() {
        return entry.EntryColor;
    }
    public override void Play() {
        if ((UnityEngine.Object)entry != (UnityEngine.Object)null) {
            parent.ParentGroup.Owner.currentSubtitleAction = this;
        }
    }
    public override void Stop() {
        if ((UnityEngine.Object)entry != (UnityEngine.Object)null && (object)parent.ParentGroup.Owner.currentSubtitleAction == (object)this) {
            parent.ParentGroup.Owner.currentSubtitleAction = null;
        }
    }
    public override void Apply(float time) {
        // Both bounds are exclusive: with StartSecond 2 and DurationSeconds 3, times 2 and 5 do
        // not register the action but 4.9 does. Nothing is cleared when the time is outside the
        // span.
        if (time > StartSecond && time < StartSecond + DurationSeconds && (UnityEngine.Object)entry != (UnityEngine.Object)null) {
            parent.ParentGroup.Owner.currentSubtitleAction = this;
        }
    }
    protected override CutsceneAction ActionClone() {
        CutsceneConversationTextAction cutsceneConversationTextAction = base.ActionClone() as CutsceneConversationTextAction;
        cutsceneConversationTextAction.entry = entry;
        return cutsceneConversationTextAction;
    }
    public override string GetTooltipText() {
        string text = base.GetTooltipText();
        if ((UnityEngine.Object)entry != (UnityEngine.Object)null) {
            text = text + "Entry ID: " + entry.EntryID + "\n";
        }
        // A missing entry also takes the placeholder branch, and the character line ends without a
        // newline.
        if ((UnityEngine.Object)entry != (UnityEngine.Object)null && (UnityEngine.Object)entry.EntryCharacter != (UnityEngine.Object)null) {
            text = text + "Character: " + ((UnityEngine.Object)entry.EntryCharacter).name;
        } else {
            text += "Character: <NO CHARACTER SELECTED>";
        }
        return text;
    }
    public override StatusError CheckActionIntegrity() {
        if ((UnityEngine.Object)Entry == (UnityEngine.Object)null) {
            return GetStatusError("CONVERSATION TEXT ACTION", ErrorLevel.Error, null, "Missing conversation entry. Group: " + ((UnityEngine.Object)ParentTrack.ParentGroup).ToString() + " - Time: " + StartSecond, "Add a conversation entry.");
        }
        // Null means the action passed the check.
        return null;
    }
}
