using UnityEngine;

public class ButtonForceSelect : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
        // Set every frame so no other click or navigation can take the NGUI selection.
        UICamera.selectedObject = this.gameObject;	
	}
}
