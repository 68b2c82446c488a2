/*
 * Shows and hides the black letterbox bands of cinematic scenes: Activate and Deativate place the
 * bands and start a two-second alpha tween, and Update then slides the bands each frame according
 * to which of the two flags is set. Activate also sets
 * Global.Instance.gameParams.isInCinematicMode, which Deativate clears.
 */
using UnityEngine;

public class CinematicMode : MonoBehaviour {

    //##############################################################################################################################
    // Variables
    //##############################################################################################################################
	
	//Public
	public UITexture upBand;
	public UITexture downBand;
	
	public UIAnchor upBandAnchor;
	public UIAnchor downBandAnchor;
	
	[HideInInspector]
    public bool enabledBand = false;
	[HideInInspector]
    public bool disabledBand = false;
	
	//Private
	//##############################################################################################################################
    // Methods and Functions
    //##############################################################################################################################	

	// Use this for initialization
	void Start () {
	
		// Bands start invisible and fade to opaque black over two seconds, without setting either
		// slide flag.
		upBand.color = new Color(0, 0, 0, 0);
        downBand.color = new Color(0, 0, 0, 0);
		TweenColor.Begin(upBand.gameObject, 2f, new Color(0, 0, 0, 1));
        TweenColor.Begin(downBand.gameObject, 2f, new Color(0, 0, 0, 1));
	
	}
	
	// Update is called once per frame
	void Update () {
	
		if (enabledBand) 
		{
			// Bands slide in at 0.2 per second until both reach 0.
			downBandAnchor.relativeOffset.y = Mathf.Clamp(downBandAnchor.relativeOffset.y + Time.deltaTime * 0.2f, -0.1f, 0);
			// Example: from Activate's 0.06 the top band reaches 0 after 0.3 s, as does the bottom
			// band from -0.06.
			upBandAnchor.relativeOffset.y = Mathf.Clamp(upBandAnchor.relativeOffset.y - Time.deltaTime * 0.2f, 0, 0.1f);
		}
		
		// Slide-out runs at half speed: the bottom band drops to -0.06 and the top one, raised to
		// at least 0.03 on the first frame, climbs to 0.1; the clamps then hold both there while
		// the flag stays set.
		if(disabledBand)
		{
			downBandAnchor.relativeOffset.y = Mathf.Clamp(downBandAnchor.relativeOffset.y - Time.deltaTime * 0.1f, -0.06f, 0);
			upBandAnchor.relativeOffset.y = Mathf.Clamp(upBandAnchor.relativeOffset.y + Time.deltaTime * 0.1f, 0.03f, 0.1f);
		}
		
	}
	
	public void Activate()
	{
		
		// gameObject.gameObject is this same object; activating it lets Update run.
		gameObject.gameObject.SetActive(true);
				
		downBandAnchor.relativeOffset.y = -0.06f;
		upBandAnchor.relativeOffset.y = 0.06f;
				
		upBand.color = new Color(0, 0, 0, 0);
        downBand.color = new Color(0, 0, 0, 0);
		TweenColor.Begin(upBand.gameObject, 2f, new Color(0,0,0,1));
		TweenColor.Begin(downBand.gameObject, 2f, new Color(0,0,0,1));
		
		// Setting one flag and clearing the other keeps both slide branches from running in the
		// same frame.
		enabledBand = true;
		disabledBand = false;
        Global.Instance.gameParams.isInCinematicMode = true;

	}
	
	public void Deativate()
	{		
		// Bands are reset to 0 and made fully opaque before fading out, so the slide-out always
		// starts from the same place.
		downBandAnchor.relativeOffset.y = 0;
		upBandAnchor.relativeOffset.y = 0;
				
		upBand.color = new Color(0, 0, 0, 1);
        downBand.color = new Color(0, 0, 0, 1);
		TweenColor.Begin(upBand.gameObject, 2f, new Color(0,0,0,0));
		TweenColor.Begin(downBand.gameObject, 2f, new Color(0,0,0,0));
		
		enabledBand = false;
		disabledBand = true;
        Global.Instance.gameParams.isInCinematicMode = false;
	}
}
