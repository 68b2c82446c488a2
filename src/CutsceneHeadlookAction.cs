/*
 * Cutscene action that turns the head of the track group's target toward a chosen object, and on
 * Stop turns it back to the active player. Play and Apply share the retarget logic. With a look
 * target set, they first enable the HeadLookController and mark it active, then retarget it. With
 * no target, they only pass null to ChangeHeadlookTo. Only Play also copies the override-animation
 * flag onto the controller.
 */
using UnityEngine;
using System;

[Serializable]
public class CutsceneHeadlookAction : CutsceneAction {
	[SerializeField]
	private GameObject headLookTo = null;
	
	[SerializeField]
	private bool overrideAnim = true;
	
	public CutsceneHeadlookAction () : base ()
	{
		type = CutsceneActionType.Headlook;
		this.duration = 0;
	}

	public GameObject HeadLookTo {
		get {
			return this.headLookTo;
		}
		set {
			headLookTo = value;
		}
	}

	public bool OverrideAnim {
		get {
			return this.overrideAnim;
		}
		set {
			overrideAnim = value;
		}
	}

	public override void Play ()
	{
		if (ParentTrack.ParentGroup.Target != null) {
			// The controller is used without a null check, so a target reached by Play or Apply
			// must carry a HeadLookController. Stop, in contrast, tolerates its absence.
			HeadLookController headlookController = ParentTrack.ParentGroup.Target.GetComponent<HeadLookController> ();
			if(this.headLookTo == null){
				headlookController.ChangeHeadlookTo (this.HeadLookTo);
			} else {
				if(!headlookController.enabled){
					headlookController.enabled = true;
				}	
				if(!headlookController.Active){
					headlookController.Active = true;
				}
				headlookController.ChangeHeadlookTo (this.HeadLookTo);
			}
			if(headlookController.overrideAnimation != overrideAnim){
				headlookController.overrideAnimation = overrideAnim;
			}
		}
	}

	public override void Stop ()
	{
		if (ParentTrack.ParentGroup.Target != null) {
			HeadLookController headlookController = ParentTrack.ParentGroup.Target.GetComponent<HeadLookController> ();
			if (headlookController)
				headlookController.ChangeHeadlookTo (Global.Instance.gameParams.activePlayer);
		}
	}

	public override void Apply (float time)
	{
		if (ParentTrack.ParentGroup.Target != null) {
			HeadLookController headlookController = ParentTrack.ParentGroup.Target.GetComponent<HeadLookController> ();
			// When a time is applied, the retarget is the same as in Play, but overrideAnimation
			// is left unchanged.
			if(this.headLookTo == null){
				headlookController.ChangeHeadlookTo (this.HeadLookTo);
			} else {
				if(!headlookController.enabled){
					headlookController.enabled = true;
				}	
				if(!headlookController.Active){
					headlookController.Active = true;
				}
				headlookController.ChangeHeadlookTo (this.HeadLookTo);
			}
		}
	}

	protected override CutsceneAction ActionClone ()
	{
		CutsceneHeadlookAction clone = base.ActionClone() as CutsceneHeadlookAction;
		
		clone.headLookTo = this.headLookTo;
		
		return clone;
	}
	
	public override string GetTooltipText ()
	{
		string text = base.GetTooltipText ();
		
		// The tooltip lists the look target only when one is set, and never shows the override
		// flag.
		if(headLookTo != null)
		{
			text += "HeadLook TO: " + this.headLookTo + "\n";
		}

		return text;
	}
	
	public override StatusError CheckActionIntegrity ()
	{
		return null;
	}
}
