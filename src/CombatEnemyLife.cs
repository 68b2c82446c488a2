using UnityEngine;

/// <summary>
/// An enemy's life bar: the filled bar shows the life left, a head shot shows the head shot mark,
/// and on death the bar runs its own fade before it is hidden.
/// </summary>
public class CombatEnemyLife : MonoBehaviour
{
	public UIFilledSprite lifeBar;
	public UISlicedSprite lifeBackground;
	public GameObject headshotMark;
	
	public float deathFadeTime = 1.0f;
	
	private float totalLife;
	private bool isDeath;
	private float currentDeathTime;
	
	public void Initialize(float life)
	{
		if(lifeBar == null)
		{
			lifeBar = transform.Find("UIBar").GetComponent<UIFilledSprite>();
		}
		if(lifeBackground == null)
		{
			lifeBackground = transform.Find("UIBarBackground").GetComponent<UISlicedSprite>();
		}
		
		totalLife = life;
		isDeath = false;
		currentDeathTime = deathFadeTime;
		
		lifeBar.fillAmount = 1.0f;
		if(headshotMark != null)
		{
			headshotMark.SetActive(false);
		}
	}
	
	/// <summary>
	/// Sets the bar to the life left out of maxLife.
	/// </summary>
	public void TakingDamage(float currentLife, float maxLife, bool headshot)
	{
		totalLife = maxLife;
		lifeBar.fillAmount = (maxLife > 0.0f) ? Mathf.Clamp01(currentLife / maxLife) : 0.0f;
		
		if(headshot && headshotMark != null)
		{
			headshotMark.SetActive(true);
		}
	}
	
	public void OnDeath(bool headshot)
	{
		lifeBar.fillAmount = 0.0f;
		isDeath = true;
		currentDeathTime = deathFadeTime;
		
		if(headshotMark != null)
		{
			headshotMark.SetActive(headshot);
		}
	}
	
	void Update()
	{
		if(!isDeath)
		{
			return;
		}
		
		// The bar fades out over deathFadeTime after the death and is then hidden.
		currentDeathTime = Mathf.Clamp(currentDeathTime - Time.deltaTime, 0.0f, deathFadeTime);
		float alpha = currentDeathTime / deathFadeTime;
		lifeBar.alpha = alpha;
		if(lifeBackground != null)
		{
			lifeBackground.alpha = alpha;
		}
		
		if(currentDeathTime == 0.0f)
		{
			isDeath = false;
			gameObject.SetActive(false);
		}
	}
}
