/// <summary>
/// How hard and how long a camera shakes; handed boxed to StartShaking.
/// </summary>
public struct ShakeParameters
{
	public float ShakeIntensity;
	public float ShakeTime;
}
