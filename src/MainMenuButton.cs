using UnityEngine;

/// <summary>
/// Only holds inspector data. It has no behaviour of its own.
/// </summary>
public class MainMenuButton : MonoBehaviour {

	public GameObject tweenTarget;
	public Color pressed = Color.grey;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
