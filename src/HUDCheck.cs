/*
 * Adds a Warning-level entry with no object when no active GameObject named HUD is found,
 * suggesting the HUD prefab be dragged into the scene.
 */
using UnityEngine;

public class HUDCheck : SceneCheck
{
	public HUDCheck()
	{
		category = "HUD";
	}

	public override void Check()
	{
		GameObject hud = GameObject.Find("HUD");
		if(hud == null)
		{
			StatusError newError = new StatusError();
			newError.category = category;
			newError.errorLevel = ErrorLevel.Warning;
			newError.obj = null;
			newError.errormsg = "No se encuentra el prototipo de HUD. Ningun elemento de esta categoria sera visible.";
			newError.solutionmsg = "Arrastre el prototipo Resources/HUD/HUD a la escena";
			sceneStatusError.Add(newError);	
		}
	}
}
