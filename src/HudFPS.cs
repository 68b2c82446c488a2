/*
 * Draws a frames-per-second label that is refreshed once per updateInterval and coloured red below
 * 10, yellow below 30 and green otherwise.
 */
using UnityEngine;

public class HudFPS : MonoBehaviour
{
	public float updateInterval = 0.5f;
	
	float accum = 0;
	int frames = 0;
	float timeleft;
	string formatFps;
	float fps;
	
	void Start()
	{
		timeleft = updateInterval;		
	}
	
	void Update()
	{
		timeleft -= Time.deltaTime;
		// Adds this frame's rate scaled by timeScale. For example, a deltaTime of 0.02 at
		// timeScale 1 adds 50, so dividing by frames gives the mean rate.
		accum += Time.timeScale / Time.deltaTime;
		++frames;
		
		if( timeleft <= 0.0 )
		{
			fps = accum / frames;
			formatFps = System.String.Format("{0:F0} FPS",fps);
			timeleft = updateInterval;
			accum = 0.0f;
			frames = 0; 
		}
	}
	
	void OnGUI()
	{
		if(fps < 10.0f)
		{
			GUI.color = Color.red;
		}
		else if(fps < 30.0f)
		{
			GUI.color = Color.yellow;
		}
		else
		{
			GUI.color = Color.green;
		}
		GUI.Label(new Rect(10,10, 200, 20), formatFps);	
	}
}
