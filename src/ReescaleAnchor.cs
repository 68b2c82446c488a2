/*
 * Sets a UI label's line width from the screen width when the object starts. ResetAnchor picks
 * fixed values for specific widths, with separate tables for Android and other platforms, and
 * otherwise uses the width minus 100. UpdateAnchor instead widens the current line width by 30 on
 * non-Android platforms, so calling it again keeps widening it.
 */
using UnityEngine;

public class ReescaleAnchor : MonoBehaviour {

	public UILabel 	labelText;

	// Use this for initialization
	void Start () {
		ResetAnchor();
	}
	
	// Update is called once per frame
	void Update () {

	}

	public void UpdateAnchor(){
		int width = Screen.width;
		int height = Screen.height;

		if(Application.platform != RuntimePlatform.Android)
			labelText.lineWidth = labelText.lineWidth + 30;
	}

	public void ResetAnchor(){
		int width = Screen.width;
		
		if(Application.platform != RuntimePlatform.Android)
		{
			// A 1280-pixel-wide non-Android screen matches no entry here and gets 1180.
			if(width == 1024)
				labelText.lineWidth = 922;
			else if(width == 1136)
				labelText.lineWidth = 1250;
			else if(width == 960)
				labelText.lineWidth = 1000;
			else
				labelText.lineWidth = width - 100;
		}
		else{
			// On Android, widths that are not listed use the same width minus 100 rule; for
			// example, 720 gives 620.
			if(width == 400)
				labelText.lineWidth = 1110;
			else if(width == 432)
				labelText.lineWidth = 1000;
			else if(width == 480)
				labelText.lineWidth = 1050;
			else if(width == 800)
				labelText.lineWidth = 1200;
			else if(width == 854)
				labelText.lineWidth = 1300;
			else if(width == 960)
				labelText.lineWidth = 1050;
			else if(width == 1024)
				labelText.lineWidth = 1200;
			else if(width == 1280)
				labelText.lineWidth = 1150;
			else if(width == 1536)
				labelText.lineWidth = 950;	
			else if(width == 1920)
				labelText.lineWidth = 1170;
			else if(width == 2048)
				labelText.lineWidth = 880;
			else if(width == 2560)
				labelText.lineWidth = 1200;	
			else 
				labelText.lineWidth = width - 100;
		}
	}
}
