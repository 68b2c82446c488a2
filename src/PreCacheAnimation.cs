using UnityEngine;

//A workaround for a bug
//Will cache animations in the native animation system by enabling and disabling the animation manually so that they dont hick up the first time they are played at runtime.
public class PreCacheAnimation : MonoBehaviour 
{
	
	int cachedAnimation = 0;
	
	// Use this for initialization
	void Start () 
	{	
		//Will cache animations that are playing the first time to avoid hickups in runtime at cost of memory
		GetComponent<Animation>().Sample();
		
	}
	
	// Update is called once per frame
	void Update () 
	{
			
		//Will cache them all after two frames over time, needs to be done in order to not halt game for 0.05s * animcount
		if (cachedAnimation >= 0)
		{
			// The counter reaches 2 on the third Update, so the animation is toggled two frames
			// after Start sampled it.
			if (cachedAnimation == 2)
			{
				//Should work - turn off animation, remove hickup, then turn on animations to play as usual for the best possible result
				GetComponent<Animation>().cullingType = AnimationCullingType.BasedOnRenderers;
				
				GetComponent<Animation>().enabled = false;
				GetComponent<Animation>().enabled = true;
					
				// The -100 keeps the counter below zero even after the increment below, so this
				// block never runs again.
				cachedAnimation = -100;
					
				//Disable script
				this.enabled = false;
			}
			
			cachedAnimation++;
		}

	}
}
