using UnityEngine;

/// <summary>
/// Applies the fog settings above to RenderSettings, which are global and persist until changed.
/// </summary>
public class FogSettings : MonoBehaviour
{
	// Sets the current fog based on the public settings.
	
	// used to turn fog on and off
	public bool fogState = false;
	
	public FogMode newFogMode = FogMode.ExponentialSquared;
	public Color fogColor = Color.grey;
	public float fogDensity = 0.01f;
	public float fogStartDistance = 0f;
	public float fogEndDistance = 300.0f;
	
	
	void Start()
	{
		// Set even when off, so a scene's fog is cleared if fogState is false.
		RenderSettings.fog = fogState;
		if (fogState)
		{
			EnableFog();
		}
	}
	
	public void EnableFog()
	{
			
		RenderSettings.fog = true;
		RenderSettings.fogColor = fogColor;
		RenderSettings.fogDensity = fogDensity;
		RenderSettings.fogEndDistance = fogEndDistance;
		// Density matters in exponential modes, start and end distances only in Linear.
		RenderSettings.fogMode = newFogMode;
		RenderSettings.fogStartDistance = fogStartDistance;
		
	}
	
	public void DisableFog()
	{
		
		RenderSettings.fog = false;
			
	}
	
}
