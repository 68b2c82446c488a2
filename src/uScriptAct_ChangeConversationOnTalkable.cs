/*
 * Action node that changes which Conversation a talkable entity uses, or clears it when no
 * conversation object is given. Both paths look up TalkableEntity on the entity object. If the
 * entity or the component is missing, the node does nothing and logs nothing.
 */
using UnityEngine;

[FriendlyNameAttribute("Change conversation on talkable", "Change conversation on talkable.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Change conversation on talkable."  )] 
public class uScriptAct_ChangeConversationOnTalkable : uScriptLogic
{
    public uScriptAct_ChangeConversationOnTalkable( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In([FriendlyNameAttribute("Entity", "The target Entity.")] GameObject entity,
	                      [FriendlyNameAttribute("Conversation", "Conversation to be associated with the entity")] GameObject conversation)
	{	        
		if(conversation != null)
		{
			// A non-null conversation object without a Conversation component is ignored, and the
			// current conversation is kept. Passing null is the only way to clear it.
			if(conversation.GetComponent<Conversation>() != null && entity != null)
			{
				TalkableEntity talkable = entity.gameObject.GetComponent<TalkableEntity>();
				if(talkable != null)
				{
					talkable.currentConversation = conversation.GetComponent<Conversation>();
				}
			}
		}
		//Set Conversation to null
		else if(entity != null) 
		{
			TalkableEntity talkable = entity.gameObject.GetComponent<TalkableEntity>();
			if(talkable != null)
				talkable.currentConversation = null;
		}
	}
}
