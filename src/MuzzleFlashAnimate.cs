using UnityEngine;

/// <summary>
/// Gives the muzzle flash a new random size of 0.5 to 1.5 times its starting scale and spin every
/// frame.
/// </summary>
public class MuzzleFlashAnimate : MonoBehaviour {
	
	Vector3 scaleInitial = new Vector3();
	
	// Use this for initialization
	void Start () 
	{
		scaleInitial = transform.localScale;
	}
	
	// Update is called once per frame
	void Update () 
	{
		float randomScale = Random.Range(0.5f, 1.5f);
		
		transform.localScale = scaleInitial * randomScale;
		
		// Only Z roll changes; a 0 to 90 range looks like full spin for a four-fold symmetric
		// flash.
		transform.localEulerAngles = new Vector3(transform.localEulerAngles.x, transform.localEulerAngles.y, Random.Range(0f, 90f));
	}

}
