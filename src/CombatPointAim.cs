using UnityEngine;

/// <summary>
/// The aim cross left on the screen where a shot landed. One is created per shot; it fades out and
/// removes itself.
/// </summary>
public class CombatPointAim : MonoBehaviour
{
	public float lifeTime = 0.3f;
	
	private UIAnchor anchor;
	private UISprite[] sprites;
	private float currentLifeTime;
	
	void Awake()
	{
		anchor = GetComponentInChildren<UIAnchor>();
		sprites = GetComponentsInChildren<UISprite>();
		currentLifeTime = lifeTime;
	}
	
	/// <summary>
	/// Places the cross on a screen position, in pixels.
	/// </summary>
	public void SetPosition(Vector2 screenPosition)
	{
		if(anchor != null)
		{
			anchor.relativeOffset.x = screenPosition.x / Screen.width;
			anchor.relativeOffset.y = screenPosition.y / Screen.height;
		}
	}
	
	void Update()
	{
		// The cross fades out over its life time and is destroyed when it is gone.
		currentLifeTime = Mathf.Clamp(currentLifeTime - Time.deltaTime, 0.0f, lifeTime);
		
		for(int i = 0; i < sprites.Length; i++)
		{
			sprites[i].alpha = currentLifeTime / lifeTime;
		}
		
		if(currentLifeTime == 0.0f)
		{
			Destroy(gameObject);
		}
	}
}
