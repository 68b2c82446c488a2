/*
 * Action node that edits one branch of a conversation. It looks the branch up by its dotted path
 * and sets its initial enabled state. It can also overwrite the branch's GUI index and
 * option-selected flag. Each of those two writes has its own change flag, and its value input is
 * ignored unless that flag is true.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("Conversation Modify Branch", "Conversation Modify Branch (enable/disable a branch).")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Conversation Modify Branch."  )] 
public class uScriptAct_ConversationModifyBranch : uScriptLogic
{
    public uScriptAct_ConversationModifyBranch( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Conversation", "The target Conversation to launch.")] GameObject gameObject,
                    [FriendlyNameAttribute("BranchID", "Branch ID to modify (example 1.1, 1.2.1.3).")] string branchID,
                    [FriendlyNameAttribute("Enable/Disable", "Branch state")] bool enabled,
					[FriendlyNameAttribute("ChangeIndex", "Index conversation")][DefaultValue(false)]  bool changeIndex,
					[FriendlyNameAttribute("IndexGUI", "Index conversation")] int indexGUI,
					[FriendlyNameAttribute("Change option selected", "Index conversation")][DefaultValue(false)]  bool changeOptionSelected,
                    [FriendlyNameAttribute("Option selected before", "Branch state")] bool optionSelected)
    {
        Conversation conversation = gameObject.GetComponent<Conversation>();
        // An object without a Conversation component makes the node a no-op, and no error is
        // logged.
        if (conversation)
        {
            // Get the branch to modify
            ConversationBranch branch = conversation.GetBranchFromPath(branchID);

            // Set the branch state
            branch.InitialState = enabled;
			// With changeIndex false, which is the default, indexGUI is not applied even when it
			// is nonzero.
			if(changeIndex)
				branch.IndexGUI = indexGUI;

			if(changeOptionSelected)
				branch.OptionSelected = optionSelected;
        }
    }
}
