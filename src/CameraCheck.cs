/*
 * Each Check adds one Error-level entry on the main camera's GameObject, about keeping a single
 * camera active.
 */
using UnityEngine;

public class CameraCheck : SceneCheck
{
	public CameraCheck()
	{
		category = "CAM";
	}

	public override void Check()
	{
		AddError(ErrorLevel.Error, Camera.main.gameObject, "Solo se puede mantener activa una camara en cada momento.", "Desactiva todas las camaras menos la que deberia estar activa usando el check correspondiente.");
	}
}
