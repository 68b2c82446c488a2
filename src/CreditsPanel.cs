/*
 * Animates one credits card. It writes two names into labels and places the card through an
 * EZScreenPlacement. It then slides the card sideways to a target x, keeps it up for a set time,
 * and fades every child widget out before deactivating the card. Start and Initialize apply the
 * same setup from the public fields, so Inspector values and an Initialize call both work. With a
 * transit time of zero there is no slide: the children fade in during Initialize and only the
 * on-screen timer runs. Each fade is a coroutine that steps one widget's alpha per frame.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class CreditsPanel : MonoBehaviour
{
    #region variables
    public UILabel realNameLabel;
    public UILabel asLabel;
    public UILabel fictionNameLabel;
    /// <summary>
    /// In degrees, applied as a negative z rotation, so 10 tilts the card by -10 degrees.
    /// </summary>
    public float rotationInitial;

    public EZScreenPlacement.HORIZONTAL_ALIGN Horizontal;
    public EZScreenPlacement.VERTICAL_ALIGN Vertical;
    public Vector2 PositionInScreenInitial;
    public Vector2 PositionInScreenEnd;
    private EZScreenPlacement anchorPanel;
    /// <summary>
    /// These two countdowns are copied from TransitTime and TimeInScreen and reduced by frame time
    /// in Update.
    /// </summary>
    private float currentTransitTime;
    private float currentTimeInScreenTime;

    public float TransitTime = 1.0f;
    /// <summary>
    /// Makes the fade-out start only once, not on every frame after the on-screen time runs out.
    /// </summary>
    private bool startFadeOut = true;
    public float fadeInTime = 0.5f;
    public float fadeOutTime = 0.5f;
    public float TimeInScreen = 0.5f;
    #endregion

    #region Unitybehaviour
    // Use this for initialization
    void Start()
    {
        this.anchorPanel = this.transform.GetComponent<EZScreenPlacement>();
        this.anchorPanel.relativeTo.horizontal = Horizontal;
        this.anchorPanel.relativeTo.vertical = Vertical;
        this.anchorPanel.screenPos = this.PositionInScreenInitial;
        this.currentTransitTime = this.TransitTime;
        this.currentTimeInScreenTime = this.TimeInScreen;
        this.transform.localRotation = Quaternion.Euler(this.transform.localRotation.x, this.transform.localRotation.y, -this.rotationInitial);
    }

    /// <summary>
    /// Initialized the object
    /// </summary>
    /// <param name="realName">Real Name</param>
    /// <param name="fictionName">Fictional name</param>
    /// <param name="horizontalScreen">Horizontal screen position</param>
    /// <param name="verticalScreen">Vertical screen position</param>
    /// <param name="positionInScreenInitial">Horizontal screen position initial</param>
    /// <param name="positionInScreenEnd">Horizontal screen position end</param>
    /// <param name="transitTime">Time to transit</param>
    /// <param name="timeInScreen">Time for animation</param>
    public void Initialize(string realName, string fictionName, EZScreenPlacement.HORIZONTAL_ALIGN horizontalScreen, EZScreenPlacement.VERTICAL_ALIGN verticalScreen, Vector2 positionInScreenInitial, Vector2 positionInScreenEnd, float transitTime, float timeInScreen, float angle)
    {
        
        this.realNameLabel.text = realName;
        this.fictionNameLabel.text = fictionName;

        this.Horizontal = horizontalScreen;
        this.Vertical = verticalScreen;
        this.PositionInScreenInitial = positionInScreenInitial;
        this.PositionInScreenEnd = positionInScreenEnd;
        this.TransitTime = transitTime;
        this.TimeInScreen = timeInScreen;
        // Start repeats this setup from the same fields, so calling Initialize before or after
        // Start gives the same result.
        this.anchorPanel = this.transform.GetComponent<EZScreenPlacement>();
        this.anchorPanel.relativeTo.horizontal = Horizontal;
        this.anchorPanel.relativeTo.vertical = Vertical;
        this.anchorPanel.screenPos = this.PositionInScreenInitial;
        this.currentTransitTime = this.TransitTime;
        this.currentTimeInScreenTime = this.TimeInScreen;
        this.rotationInitial = angle;
        this.transform.localRotation = Quaternion.Euler(this.transform.localRotation.x, this.transform.localRotation.y, -this.rotationInitial);

        //if the time is zero send a fading in for the componentes
        if (transitTime == 0)
        {
            // Every direct child must carry a UIWidget. Its alpha is set to 0 before the fade-in
            // starts, so no child shows at full opacity first.
            foreach (Transform child in this.transform)
            {
                #region components of the screen
                child.GetComponent<UIWidget>().alpha = 0.0f;
                this.StartCoroutine(StartFading(child.GetComponent<UIWidget>()));
                #endregion
            }
        }
    }

    /// <summary>
    /// Once perframe
    /// </summary>
    void Update()
    {
        
        if (this.TransitTime > 0)
        {
            this.currentTransitTime -= Time.deltaTime;
            // Only x is animated; it runs from 0 to PositionInScreenEnd.x and y is kept. With
            // TransitTime 1 and End.x 0.8, after 0.25 s the value is 0.8 * (1 - 0.75/1) = 0.2.
            float positionScreen = Mathf.Clamp((this.PositionInScreenEnd.x * (1f - this.currentTransitTime / this.TransitTime)), 0.0f, this.PositionInScreenEnd.x);
            
            this.anchorPanel.screenPos = new Vector2(positionScreen, this.anchorPanel.screenPos.y);
            // Makes the placement component apply the new screenPos.
            this.anchorPanel.SetCamera();
            // Because of the clamp, this holds on every frame once the slide time is used up, and
            // from then on the on-screen timer runs.
            if (positionScreen >= this.PositionInScreenEnd.x)
            {
                this.currentTimeInScreenTime -= Time.deltaTime;
                if (this.currentTimeInScreenTime <= 0)
                {
                    if (startFadeOut)
                    {
                        foreach (Transform child in this.transform)
                        {
                            #region components of the screen
                            this.StartCoroutine(EndFading(child.GetComponent<UIWidget>()));
                            #endregion
                        }
                        this.startFadeOut = false;
                    }
                }
                
            }
        }
        else
        {
            // With no slide, the on-screen time starts counting at once.
            this.currentTimeInScreenTime -= Time.deltaTime;
            if (this.currentTimeInScreenTime <= 0)
            {
                if (startFadeOut)
                {
                    foreach (Transform child in this.transform)
                    {
                        #region components of the screen
                        this.StartCoroutine(EndFading(child.GetComponent<UIWidget>()));
                        #endregion
                    }
                    this.startFadeOut = false;
                }
            }
        }
        
    }

    #endregion

    #region Corrutines

    /// <summary>
    /// Makes the component visible
    /// </summary>
    /// <param name="appyFadeToObject">Gameobject to apply the fading</param>
    /// <returns>The elapsed frame</returns>
    IEnumerator StartFading(UIWidget appyFadeToObject)
    {
        yield return StartCoroutine(Fade(0.0f, 1.0f, this.fadeInTime, appyFadeToObject));
    }
    /// <summary>
    /// Makes the obnject invisible
    /// </summary>
    /// <param name="appyFadeToObject">wiget to be affected</param>
    /// <returns>the elalpsed time</returns>
    IEnumerator EndFading(UIWidget appyFadeToObject)
    {
        yield return StartCoroutine(Fade(1.0f, 0.0f, this.fadeOutTime, appyFadeToObject));
    }

    /// <summary>
    /// Makes an alpha transition
    /// </summary>
    /// <param name="startLevel">Initial level</param>
    /// <param name="endLevel">End level</param>
    /// <param name="fadetime">Time to fade</param>
    /// <param name="appyFadeToObject">Object to aplly fade</param>
    /// <returns>The elapsed frame</returns>
    IEnumerator Fade(float startLevel, float endLevel, float fadetime, UIWidget appyFadeToObject)
    {
        // A fadetime of 0 gives an infinite speed, so the loop below ends after one frame.
        float speed = 1.0f / fadetime;
        float guiAlpha = startLevel;
        // t runs from 0 to 1 in steps of frame time / fadetime. With 0.5 s at 60 fps that is about
        // 30 frames.
        for (var t = 0.0f; t < 1.0d; t += Time.deltaTime * speed)
        {
            // The alpha applied here is the one computed on the previous pass, so the widget
            // trails the lerp by one frame.
            appyFadeToObject.alpha = guiAlpha;
            float alpha = Mathf.Lerp(startLevel, endLevel, t);
            guiAlpha = alpha;
            // Values under 0.05 are snapped to 0, so a fade-in stays fully hidden for its first
            // few frames.
            if (guiAlpha < 0.05)
                guiAlpha = 0.0f;
            yield return 0;
        }
        // Sets the exact end value, since the loop stops before t reaches 1.
        appyFadeToObject.alpha = endLevel;
        // After a fade-out, the widget's parent is deactivated; for the direct children started in
        // Update, that parent is this card.
        if (startLevel > endLevel)
            appyFadeToObject.transform.parent.transform.transform.gameObject.gameObject.SetActive(false);

    }


    #endregion
}
