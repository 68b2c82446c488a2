/*
 * Each Check adds one Warning-level entry under INT, with no object, saying no minimum interaction
 * distance is set and pointing to Talk Distance or Pick Distance.
 */
using UnityEngine;

public class InteractuableCheck : SceneCheck
{
	public InteractuableCheck()
	{
		category = "INT";
	}

	public override void Check()
	{
		StatusError newError = new StatusError();
		newError.category = category;
		newError.errorLevel = ErrorLevel.Warning;
		newError.obj = null;
		newError.errormsg = "No se ha determinado la distancia minima de interaccion, por lo que la entidad sera interactuable desde cualquier punto de la escena.";
		newError.solutionmsg = "Introduce una distancia en el campo correspondiente (Talk Distance o Pick Distance).";
		sceneStatusError.Add(newError);
	}
}
