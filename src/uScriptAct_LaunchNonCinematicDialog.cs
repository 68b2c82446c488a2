/*
 * A uScript node that starts a non-cinematic dialog and reports when it ends. When In runs outside
 * a cinematic, it walks the dialog container. It initializes and enables every dialog whose ID
 * matches the request and applies the two finish options to it. It also disables dialogs with
 * attached NPC objects whose ID differs. Update then polls the last matched dialog each frame and
 * raises Finished once, when that dialog is disabled but not flagged for destruction. In must have
 * matched a dialog before Update can fire, because enabledDialog starts false and cDialog is set
 * only on a match.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Launch Non Cinematic Dialog.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Launch Non Cinematic Dialog", "Launch Non Cinematic Dialog.")]
[NodePath("Actions/Zenvatec")]
public class uScriptAct_LaunchNonCinematicDialog : uScriptLogic
{
    /// <summary>
    /// currentDialog doubles as a loop cursor and ends as the last dialog visited, which is not
    /// necessarily the match. cDialog holds only the matched dialog, and Update checks cDialog.
    /// </summary>
    private NonCinematicDialog currentDialog;
    private NonCinematicDialog cDialog;

    /// <summary>
    /// Set when In matches a dialog and cleared after Finished fires, so each launch raises
    /// Finished once.
    /// </summary>
    private bool enabledDialog = false;

    /// <summary>
    /// The ID from the latest In call outside a cinematic. If a later call's ID matches nothing,
    /// cDialog keeps the older dialog and the ID check in Update stops Finished for it.
    /// </summary>
    private int currentDialogID = 0;

    /// <summary>
    /// Flow continues right after In, whether or not a dialog was found.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("DialogID", "Dialogue to be launched.")] int dialogID,
        [FriendlyName("EnableHeadlook", "Enable Headlook  when noncinematicdialog finished.")] bool activateHeadLookWhenFinish,
        [FriendlyName("EnableTouchable", "Enable Touchable when noncinematicdialog finished.")] bool activateTouchableWhenFinish)
    {
        // Initialize the element
        if (!Global.Instance.gameManager.IsInCinematic)
        {
            // The requested ID is recorded only when no cinematic is running, so a call made
            // during a cinematic leaves an earlier launch tracked.
            currentDialogID = dialogID;
            NonCinematicDialogContainer dialogsContainer = Global.Instance.gameParams.nonCinematicDialogContainer;

            if (dialogsContainer != null)
            {
                // Every dialog is visited. Duplicates sharing the ID are all initialized and
                // enabled, and cDialog ends on the last one.
                foreach (NonCinematicDialog dialog in dialogsContainer.dialogList)
                {

                    // Dialogs with attached objects are matched once per attached object. A match
                    // with three non-null objects runs Init and the setup three times.
                    if (dialog.npcAttachedList.Count > 0)
                    {
                        foreach (GameObject obj in dialog.npcAttachedList)
                        {                            
                            if (obj != null && dialog.dialogID == dialogID)
                            {
                                currentDialog = dialog;
                                cDialog = dialog;
                                if (currentDialog != null)
                                {
                                    currentDialog.Init();
                                    currentDialog.activateHeadLookWhenFinish = activateHeadLookWhenFinish;
                                    currentDialog.activateTouchableWhenFinish = activateTouchableWhenFinish;
                                    currentDialog.enabled = true;
                                    enabledDialog = true;
                                }

                            }
                            else
                            {
                                // This branch is also reached for null attached objects of the
                                // requested dialog, but only dialogs with a different ID are
                                // disabled.
                                currentDialog = dialog;
                                if (currentDialog != null && currentDialog.dialogID != dialogID)
                                {
                                    currentDialog.enabled = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Dialogs without attached objects are matched by ID alone and are never
                        // disabled here.
                        if (dialog.dialogID == dialogID)
                        {
                            currentDialog = dialog;
                            cDialog = dialog;
                            if (currentDialog != null)
                            {
                                currentDialog.Init();
                                currentDialog.activateHeadLookWhenFinish = activateHeadLookWhenFinish;
                                currentDialog.activateTouchableWhenFinish = activateTouchableWhenFinish;
                                currentDialog.enabled = true;
                                enabledDialog = true;
                            }
                        }
                    }
                }
            }
        }
    }

    [FriendlyName("Finished")]
    public event uScriptEventHandler Finished;
    public delegate void uScriptEventHandler(object sender, EventArgs args);


    /// <summary>
    /// Finished fires when the tracked dialog still has the requested ID, has been disabled and is
    /// not marked for destruction.
    /// </summary>
    public void Update()
    {
        if (enabledDialog &&
            cDialog.dialogID == currentDialogID &&
            !cDialog.enabled &&
            !cDialog.destroyDialog)
        {
            //Execute Result 
            Finished(this, new System.EventArgs());
            // Cleared so the next frame does not raise Finished again.
            enabledDialog = false; 
        }
    }
}
