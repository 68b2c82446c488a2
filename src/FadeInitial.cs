using UnityEngine;

/// <summary>
/// Destroys its own GameObject once the sprite's alpha reaches exactly zero; BeginFade starts that
/// fade.
/// </summary>
public class FadeInitial : MonoBehaviour {
	public UISprite texture;				//Texture to Fade
	public float fadeOutTime = 0.2f;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		if (texture.alpha == 0)
		{
			Destroy(gameObject);
		}
	}

	public void BeginFade(){
		// Tweens this object's colour to transparent black over one second.
		TweenColor.Begin(gameObject, 1, new Color(0,0,0,0));
	}
}
