/// <summary>
/// A mouth shape: the facial clip that makes it and the weight it is blended in with.
/// </summary>
public class Viseme
{
	public string clip;
	public float weight;

	public Viseme(string clip, float weight)
	{
		this.clip = clip;
		this.weight = weight;
	}
}
