/*
 * Registers TextA with OnEndClip for the named camera clip on playCinematic, passing timeToFlash,
 * and TextA starts a white fade on the shared fade object.
 */
using UnityEngine;

public class FlashOnAnim : MonoBehaviour {

	//##############################################################################################################################
    // Variables
    //##############################################################################################################################
	
	//Public
    public GameObject playCinematic;
	public float timeToFlash;

	//Private
	//##############################################################################################################################
    // Methods and Functions
    //##############################################################################################################################	
	
	void Start () {
	
		OnEndClip.AddEvent(playCinematic, "Anim_Cinematic_introDraratia_Camera", gameObject, "TextA", timeToFlash);
		
	}

	public void TextA()
	{
		GameObject go = Global.Instance.gameParams.fadeToBlack;
		go.GetComponent<FadeToBlack>().enabled = true;	
		// The component is enabled before Initialize so it is active when the fade starts; the
		// color passed is white at zero alpha.
		go.GetComponent<FadeToBlack>().Initialize(new Color (1,1,1,0), 0, 0, 0.1f, 0.3f, -1f);
	}
}
