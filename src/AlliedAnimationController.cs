/*
 * Outside combat, chooses the animation update by movement mode: Combat mode uses the normal
 * animations, and Stealth mode uses the stealth ones.
 */
using UnityEngine;

public class AlliedAnimationController:PlayerAnimationController{

	public override void UpdateAnimations()
	{
		CheckComponents();
		// While the combat manager reports combat, this method updates no animations.
		if(!Global.Instance.combatManager.isInCombat)
		{
			switch(controller.MovementMode)
			{
                case Controller.Mode.Combat:
                    UpdateAnimations_Normal();
                    break;
                case Controller.Mode.Normal:
					UpdateAnimations_Normal();
					break;
				case Controller.Mode.Stealth:
					UpdateAnimations_Stealth();
					break;
			}
		}
	}
}
