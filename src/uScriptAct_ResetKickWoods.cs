/*
 * A uScript action that resets the KickWoodsEntity on the given object, putting its broken boards
 * back; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeToolTip("Put broken boards back together.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Reset kick woods", "Put broken boards back together.")]
public class uScriptAct_ResetKickWoods : uScriptLogic
{
	public uScriptAct_ResetKickWoods() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("KickWoods", "The boards.")] GameObject KickWoodGameObject)
    {
		// The KickWoodsEntity must be on the given object itself, because GetComponent does not
		// search the object's children.
		KickWoodGameObject.GetComponent<KickWoodsEntity>().Reset();
	}

}
