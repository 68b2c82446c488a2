/*
 * Serializable plain data: one bool flag per named tutorial step and one int attempt counter,
 * grouped by game activity, with no methods. Because the class is marked [Serializable], .NET and
 * Unity serialization can store it as part of saved state.
 */
using System;
using UnityEngine;

[Serializable]
public class TutorialInformation
{
	public	bool	bMovementTutorial;
	public	bool	bPanCameraTutorial;
	
	public	bool	bInteractionTutorial;
	
	public	bool	bWallHugTutorial;
	public	bool	bWallHugFallingTutorial;
	
	public	bool	bPointOfInterestNotificationTutorial;
	public	bool	bPointOfInterestIconTutorial;

	public	bool	bAlarmGameTutorial;
	/// <summary>
	/// The only non-flag field; it holds a count rather than a done-or-not state.
	/// </summary>
	public	int		iAlarmGameAttemptsNumberTutorial;
	
	public	bool	bStealthGame1Tutorial;
	public	bool	bStealthGame2Tutorial;
	public	bool	bStealthWaitTap1Tutorial;
	public	bool	bStealthWaitTap2Tutorial;
	
	public	bool	bRubbingOffGameTutorial;
	
	public	bool	bSprintGameTutorial;
	
	public	bool	bCombatFirstGroupTutorial;
	public	bool	bCombatSecondGroupTutorial;
	public	bool	bCombatExitCoverTutorial;
	public	bool	bCombatShootTutorial;
	public	bool	bCombatDodgeTutorial;
	public	bool	bCombatWaitDodgeTutorial;
	public	bool	bCombatReloadTutorial;
	public	bool	bCombatChangeWeaponTutorial;
	public	bool	bCombatCrouchLaterChangeWeaponTutorial;	
	public	bool	bCombatGrenade1Tutorial;	
	public	bool	bCombatGrenade2Tutorial;
	public	bool	bCombatRecoverLifeTutorial;
}
