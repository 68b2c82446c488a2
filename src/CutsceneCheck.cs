/*
 * Walks every Conversation in the scene and visits its branches depth first, children before their
 * parent, passing the conversation name, the branch option tag and the cutscene to CheckCutscene.
 */
using UnityEngine;

public class CutsceneCheck : SceneCheck
{
	public CutsceneCheck()
	{
		category = "CUTSCENE";
	}

	public override void Check()
	{
        Conversation[] conversations = (Conversation[])UnityEngine.Object.FindSceneObjectsOfType(typeof(Conversation));
		foreach(var item in conversations)
		{
			CheckConversationBranch(item.name, item.MainBranch);
		}
	}

	private void CheckConversationBranch(string conversationName, ConversationBranch conversationBranch)
	{
		foreach(ConversationBranch branch in conversationBranch.ChildBranches)
		{
			CheckConversationBranch(conversationName, branch);
		}

		CheckCutscene(conversationName, conversationBranch.OptionTag, conversationBranch.cutscene);
	}

	private void CheckCutscene(string conversationName, string branchName, Cutscene cutscene)
	{
	}

	private string GetTargetClipPath(string fullPath)
	{
		string checkString = "resources/";
		// IndexOf returns -1 when the marker is absent, giving 9, which is below the marker
		// length, so empty is returned. Example: Assets/Resources/Anims/Walk.FBX gives 7+10=17,
		// then anims/walk.
		int index = fullPath.ToLower().IndexOf(checkString) + checkString.Length;
		if(index < checkString.Length || fullPath.Length < index)
		{
			return string.Empty;
		}

		fullPath = fullPath.Substring(index).ToLower();

		return fullPath.Replace(".fbx", string.Empty);
	}
}
