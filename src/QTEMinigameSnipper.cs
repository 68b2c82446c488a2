/*
 * Runs a timing minigame. A fill bar sweeps up and down between 12% and 100%, and a tap, or the
 * configured key, succeeds when the bar's percentage lies within half the marker width of the
 * target percentage. Initialize sets the speed, the target, the marker's position and width, and
 * the rotation. Update animates the bar, and the first Tap scores the attempt, reports
 * OnMinigameEndCorrect or OnMinigameEndWrong with the minigame name to the game manager, and
 * removes the object. The game manager's IsInMinigame flag is set in Start and cleared in
 * OnDestroy.
 */
using UnityEngine;

public class QTEMinigameSnipper : MonoBehaviour 
{
    private string minigameName = string.Empty;
    /// <summary>
    /// Cleared by the first Tap, which freezes the bar and ignores later taps.
    /// </summary>
    protected bool minigameActive = true;
    private UIFilledSprite uibar;
    private UISprite backgroundFeedback;
    private UISlicedSprite buttonMarker;
    private bool isForceUp = true;
    /// <summary>
    /// Fraction of a full sweep covered per second; 0.5 takes 2 s from bottom to top.
    /// </summary>
    private float speedBar = 0.5f;
    private KeyCode keyPressed1;

    /// <summary>
    /// Sweep phase from 0 to 1, before it is remapped into the visible fill range.
    /// </summary>
    private float currentForcePercent = 0f;
    private Transform marker;
    /// <summary>
    /// Target converted to local units, with 281 units for 100%.
    /// </summary>
    private float percentMarker;
    private float percentPosition;
    /// <summary>
    /// Success window in percentage points, centred on the target; it is also added to the marker
    /// sprite's X scale.
    /// </summary>
    private float widthMarker;
    private float gestureAngle;
    private float borderWidthMarker = 9f;


	private GameObject gameObjectInteraction;
	private GameObject currentPlayer;
	private ParticleEmitter hitParticles;	
	private Transform background;

    void Awake()
    {
    }
	
	public virtual void Start () 
	{
        Global.Instance.gameManager.IsInMinigame = true;
        backgroundFeedback = transform.Find("Background/UISprite").GetComponent<UISprite>();
		uibar = transform.Find("BackgroundBar/UIBar").GetComponent<UIFilledSprite>();
		buttonMarker = transform.Find("BackgroundBar/Marker/UISlicedSprite").GetComponent<UISlicedSprite>();
		marker = transform.Find("BackgroundBar/Marker");
		background = transform.Find("Background");
		uibar.fillAmount = 0f;
	}
	
	public virtual void Update () 
	{
        if (minigameActive == true)
        {
		    float push = Time.deltaTime * speedBar;
		    if(isForceUp == true)
		    {
			    // Overshoot is reflected back: 0.98 plus a step of 0.05 gives 1.03, which becomes
			    // 0.97 and reverses the direction. The same happens at 0.
			    currentForcePercent += push;
			    if(currentForcePercent >= 1f)
			    {
				    currentForcePercent = 1f - (currentForcePercent - 1f);
				    isForceUp = false;
			    }
		    }
		    else
		    {
			    currentForcePercent -= push;
			    if(currentForcePercent <= 0f)
			    {
				    currentForcePercent = -currentForcePercent;
				    isForceUp = true;
			    }
		    }
            // Lerp maps the phase to 0.12–1, so a phase of 0.5 shows a fill of 0.56 and the bar
            // never looks empty while the game runs.
            float forcePercent = Mathf.Lerp(0.12f, 1f, currentForcePercent);
		    uibar.fillAmount = forcePercent;
        }
	}

    public virtual void Initialize(
		string MinigameName, 
	    float speed,
	    float PercentPosition,
	    float WidthMarker,
	    float GestureAngle,
		EZScreenPlacement.HORIZONTAL_ALIGN horizontal, 
		EZScreenPlacement.VERTICAL_ALIGN vertical, 
		Vector2 positionInScreen,
        KeyCode KeyPressed1)
	{
		minigameName = MinigameName;
		speedBar = speed;
		widthMarker = WidthMarker;
        gestureAngle = GestureAngle;
        percentPosition = PercentPosition;
        // A target of 50% moves the marker 140.5 units right of its current position; the offset
        // is added, not assigned.
        percentMarker = percentPosition * 281 / 100;
		
		transform.GetComponent<EZScreenPlacement>().relativeTo.horizontal = horizontal; 
		transform.GetComponent<EZScreenPlacement>().relativeTo.vertical = vertical;
		transform.GetComponent<EZScreenPlacement>().screenPos = new Vector3(positionInScreen.x,positionInScreen.y,transform.GetComponent<EZScreenPlacement>().screenPos.z);
        keyPressed1 = KeyPressed1;
		
		uibar = transform.Find("BackgroundBar/UIBar").GetComponent<UIFilledSprite>();
		uibar.fillAmount = 0f;
		marker = transform.Find("BackgroundBar/Marker");
        marker.transform.localPosition = new Vector3(marker.transform.localPosition.x + percentMarker, marker.transform.localPosition.y, marker.transform.localPosition.z);

        buttonMarker = transform.Find("BackgroundBar/Marker/UISlicedSprite").GetComponent<UISlicedSprite>();
        // The marker widens by the window width plus a fixed border.
        buttonMarker.transform.localScale = new Vector3(buttonMarker.transform.localScale.x + widthMarker + borderWidthMarker, buttonMarker.transform.localScale.y, buttonMarker.transform.localScale.z);
        backgroundFeedback = transform.Find("Background/UISprite").GetComponent<UISprite>();
		transform.localRotation = Quaternion.Euler(transform.localRotation.x, transform.localRotation.y, gestureAngle);
		background = transform.Find ("Background");
		background.transform.localRotation = Quaternion.Euler(background.transform.localRotation.x, background.transform.localRotation.y, -gestureAngle);
	}
	
	public virtual void Tap()
	{
        if (minigameActive == true)
        {
            // With a fill of 0.56 (56%), a target of 50 and a width of 20, |56 - 50| = 6 < 10, so
            // the tap succeeds; a difference exactly equal to half the width fails.
            float percentPositionBar = uibar.fillAmount * 100f;
            if (Mathf.Abs(percentPositionBar - percentPosition) < (widthMarker / 2f))
            {
                ShowFeedback(true);
                // DontRequireReceiver means no error is raised if the game manager has no handler.
                Global.Instance.gameManager.SendMessage("OnMinigameEndCorrect", minigameName, SendMessageOptions.DontRequireReceiver);
            }
            else
            {
                ShowFeedback(false);
                Global.Instance.gameManager.SendMessage("OnMinigameEndWrong", minigameName, SendMessageOptions.DontRequireReceiver);
            }
            // Deactivating first means taps during the 0.2 s before destruction are ignored.
            minigameActive = false;
            DestroyObject(gameObject, 0.2f);
        }
	}
	
	public virtual void ShowFeedback(bool correct)
	{
        if (correct == true)
        {
            backgroundFeedback.spriteName = "QTETap_Background_active";
        }
        else
        {
            backgroundFeedback.spriteName = "QTETap_Background_wrong";
        }
        backgroundFeedback.MakePixelPerfect();
        FeedbackSound(correct);
	}

    private void FeedbackSound(bool correct)
    {
        if (correct)
        {
            SoundManager.PlayAudioGUI(SoundsData.SoundGUI.FeedbackOK.ToString(), 0.6f, 1f);
        }
        else
        {
            SoundManager.PlayAudioGUI(SoundsData.SoundGUI.FeedbackWrong.ToString());
        }
    }
	
	/// <summary>
	/// Key-down counterpart of Tap for keyPressed1.
	/// </summary>
	public virtual void CheckKeyPressed()
    {
        if (Input.GetKeyDown(keyPressed1))
        {
            Tap();
        }
    }

    void OnDestroy()
    {
        // Clears the flag however the object is destroyed, including the delayed destroy in Tap.
        Global.Instance.gameManager.IsInMinigame = false;
    }
}
