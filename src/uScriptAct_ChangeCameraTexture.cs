/*
 * Action node that applies or clears a colour-grading lookup texture on a camera. With a texture,
 * it makes sure the camera object has a Color3Grading component and assigns the texture. With
 * null, it clears the texture on an existing component.
 */
using UnityEngine;

[FriendlyNameAttribute("Change camera texture", "Change camera texture.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeToolTip( "Change camera texture."  )] 
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
public class uScriptAct_ChangeCameraTexture : uScriptLogic
{
    public uScriptAct_ChangeCameraTexture( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In([FriendlyNameAttribute("Camera", "The target Camera.")] Camera cam,[FriendlyNameAttribute("Texture", "Texture2D.")] Texture2D LutTexture_Color3Grading)
	{
		if (LutTexture_Color3Grading != null)
		{
			Color3Grading color3Grading = cam.transform.gameObject.GetComponent<Color3Grading>();
			// The component is added on demand, so the first call on a camera creates it and later
			// calls reuse it.
			if(color3Grading == null)
				color3Grading = cam.transform.gameObject.AddComponent<Color3Grading>();
			
			if(LutTexture_Color3Grading != null)
					color3Grading.LutTexture = LutTexture_Color3Grading;   
		}
		//Set Color3Grading Texture to null
		else
		{
			Color3Grading color3Grading = cam.transform.gameObject.GetComponent<Color3Grading>();
			// This branch never creates a component, so a camera without grading is left
			// untouched.
			if(color3Grading != null)
				color3Grading.LutTexture = null;   

		}
	}
}
