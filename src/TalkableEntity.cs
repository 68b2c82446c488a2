/*
 * When used, runs the assigned conversation if there is one, then sends OnTouchEntity and calls
 * DisableThisFrame.
 */
using UnityEngine;

public class TalkableEntity : InteractiveEntity
{
	public Conversation currentConversation;
	
	public override void DoDefaultAction()
	{
		base.DoDefaultAction();
		
		if(currentConversation!=null)
			currentConversation.Run();
		
		gameObject.SendMessage("OnTouchEntity", SendMessageOptions.DontRequireReceiver);
		DisableThisFrame();
	}
}
