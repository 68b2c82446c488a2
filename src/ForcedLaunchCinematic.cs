using UnityEngine;

/// <summary>
/// Runs the Conversation on conv once, on the first Update while launch is set.
/// </summary>
public class ForcedLaunchCinematic : MonoBehaviour {
	public GameObject conv;
	public bool launch = true;

	// Use this for initialization
	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
		if (launch)
		{
			Conversation c= conv.GetComponent<Conversation>();
			if(c){
				c.Run();
			}
			// Cleared even when conv has no Conversation, so it is tried only once.
			launch=false;
		}
	}
}
