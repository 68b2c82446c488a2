using UnityEngine;

public class ChevronController : MonoBehaviour {

	public UISprite[] Chevrons;

	public void EnableOneChevron(int chevron){
		EnableAllChevrons(false);
		Chevrons[chevron].enabled = true;

	}

	public void EnableAllChevrons(bool active){
		foreach(UISprite chevron in Chevrons){
			chevron.enabled = active;
		}
	}

	// Use this for initialization
	void Start () {
		// Index 8 is Chevron9, the last one, so the Chevrons array needs at least nine entries.
		EnableOneChevron(8);
	}

	// Update is called once per frame
	void Update () {
	
	}
}
