/*
 * Counts down from the seconds given to Initialize and shows the time left in textTime. When the
 * count reaches zero it resets the active player's controls, shows a death notice and reports the
 * finish. Initialize must run first: until then startTime is -1, Update never decrements and
 * anchor is unset. Update lowers elapsedTime, and OnGUI formats it; when OnGUI sees zero it sets
 * sendEvent and marks startTime -1. The next Update then resets the player, sends
 * OnCountdownFinish with countdownName to the game manager and destroys the object after
 * delayEvent seconds.
 */
using System;
using UnityEngine;
using System.Globalization;

public class Countdown : MonoBehaviour
{
    #region variables
    private const int calculateHours = 3600;
    private const int calculateMinutes = 60;
    private bool sendEvent;

    public UILabel textTime;
    private UIAnchor anchor;
    private int minutes;
    private int seconds;
    private int miliseconds;
    /// <summary>
    /// -1 means both "not initialized" and "finished", and 0 means paused. Any positive value both
    /// lets Update count down and is the upper clamp for elapsedTime.
    /// </summary>
    private float startTime = -1.0f;
    private string countdownName = string.Empty;
    /// <summary>
    /// The initial time in seconds given to Initialize.
    /// </summary>
    private float totalTime = -1.0f;
    /// <summary>
    /// Holds the seconds still left; it starts at the initial time and falls to 0.
    /// </summary>
    private float elapsedTime = -1.0f;
    /// <summary>
    /// Seconds between sending OnCountdownFinish and destroying this object.
    /// </summary>
    private float delayEvent = 1.5f;

    #endregion
    #region unitybehaviour
    void Awake()
    {

    }
    /// <summary>
    /// Initializes the object
    /// </summary>
    /// <param name="name">Name of the Countdown(It helps identify the position in Global.Countdown)</param>
    /// <param name="initialTime">Cuantity of time in seconds to count</param>
    public void Initialize(string name, float initialTime)
    {
        this.countdownName = name;
        this.startTime = initialTime;
        this.totalTime = initialTime;
        // elapsedTime starts full; OnGUI displays it and tests it for zero.
        this.elapsedTime = this.startTime;
        this.anchor = this.GetComponent<UIAnchor>();

    }


    /// <summary>
    /// Updates the object
    /// </summary>
    void Update()
    {
        if (this.startTime > 0.0f)
        {
            // The clamp at 0 is what lets OnGUI find the finish with an exact == 0. For example,
            // 0.01 s left and a 0.016 s frame gives 0, not -0.006.
            this.elapsedTime = Mathf.Clamp(this.elapsedTime - Time.deltaTime, 0.0f, this.startTime);
        }
        // OnGUI sets this flag; it is cleared below, so the reset runs once.
        if (sendEvent)
        {
            #region Kill player
            GameObject activePlayer = Global.Instance.gameParams.activePlayer;

            if (Global.Instance.gameManager.TouchManager.LastSelectedObj != null)
            {
                // Any interaction in progress is first deactivated and then cancelled. The
                // selected object must carry an InteractiveEntity.
                Global.Instance.gameManager.TouchManager.LastSelectedObj.GetComponent<InteractiveEntity>().isActive = false;
                Global.Instance.gameManager.TouchManager.LastSelectedObj.GetComponent<InteractiveEntity>().CancelInteraction();
            }

            #region deal with the PlayerController component (mechanical gameplay)

            // The active player may have a PlayerController, an Entity or both; each one is reset
            // only if it is found.
            PlayerController playerController = activePlayer.GetComponent<PlayerController>();
            if (playerController)
            {
                playerController.enabled = true;
                playerController.setNavigationState();
                activePlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = Controller.Mode.Normal;
                playerController.MovementDummy.transform.localPosition = Vector3.zero;
               
            }
            #endregion
            Entity entity = activePlayer.GetComponent<Entity>();

            #region deal with the Entity component (script gameplay)

            if (entity)
            {
                // activate Entity and deactivate SlotMachine
                entity.EnablePlayerControl();

                // restore the model to its default position
                entity.modelObject.transform.localPosition = Vector3.zero;

                // default mode
                entity.entityControllerMode = Controller.Mode.Normal;

                // stop any camera and conversation requests
                entity.CancelActiveRequest();

                // force idle animation
                entity.PlayIdle(false);
            }

            #endregion

            #region Set notification
            string msg = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PlayerDeadInGame");
            Global.Instance.gameManager.HUDManager.AddOverlayMessage("Objective", msg, Notifications.NotificationType.Dead, true, 3f, true);
            #endregion
            #endregion
            // Cleared before the message goes out and before the delayed destroy, so later frames
            // skip this block.
            sendEvent = false;
            Global.Instance.gameManager.SendMessage("OnCountdownFinish", this.countdownName, SendMessageOptions.DontRequireReceiver);
            GameObject.Destroy(this.gameObject, this.delayEvent);

        }
    }

    /// <summary>
    /// Activates the count down 
    /// </summary>
    private void OnTriggerEnter()
    {
        // Entering the trigger restores startTime to the initial time, unless already finished.
        if (this.startTime != -1.0f)
            this.startTime = this.totalTime;
    }

    private void OnTriggerExit()
    {
        // Exiting sets startTime to 0, which stops the decrement in Update, unless already finished.
        if (this.startTime != -1.0f)
            this.startTime = 0.0f;
    }

    #endregion


    private void OnGUI()
    {

        float remainingTime = this.elapsedTime;

        string textResult = String.Empty; 
        // Over 60 s it shows mm:ss. For 75.4 s, minutes = 75 / 60 = 1, the remainder 15.4 gives
        // seconds 15, and the text is "01:15".
        if (this.startTime > calculateMinutes)
        {
            

            minutes = (int)remainingTime / 60;
            remainingTime = remainingTime % 60;
            seconds = (int)remainingTime;
            textResult = getTheZero(minutes) + ":" + getTheZero(seconds);
            this.textTime.text = textResult;
        }
        else
        {
            // Under 60 s it shows seconds with two decimals, padded to two integer digits: 12.5
            // gives "12.50" and 7.256 gives "07.26".
            textResult = string.Empty + this.elapsedTime.ToString("F2", CultureInfo.InvariantCulture);
            if (this.elapsedTime < 10)
            {
                textResult = "0" + this.elapsedTime.ToString("F2", CultureInfo.InvariantCulture);
            }
            // At exactly 0 the text is left alone, so the block below can clear it.
            if(this.elapsedTime >0)
                this.textTime.text = textResult;
        }
        
		// Setting startTime to -1 makes this run only once and also stops the decrement in Update.
		if (this.elapsedTime == 0 && this.startTime != -1.0f)
		{
			textTime.text = string.Empty;
			this.sendEvent = true;
            this.startTime = -1.0f;
		}
        #region for showing the active coin screen
        // The default offset is -0.03. It moves to -0.15 while a cinematic's skip button is
        // visible.
        this.anchor.relativeOffset = new Vector2(-0.03f, this.anchor.relativeOffset.y);
        #region for the cinematics
        if(Global.Instance.gameManager.IsInCinematic && Global.Instance.gameParams.currentConversation != null &&
            Global.Instance.gameParams.currentConversation.skipCinematicGameObject.activeSelf)
            this.anchor.relativeOffset = new Vector2(-0.15f, this.anchor.relativeOffset.y);
        #endregion
        #endregion
    }

    /// <summary>
    /// Changes the color of the countdown.
    /// </summary>
    private void ChangeColor()
    {
        // Above 10 s the text is white, and between 3 and 10 s it is orange. Anything else is red.
        if (this.elapsedTime > 10)
            this.textTime.color = Color.white;
        else if (this.elapsedTime > 3 && this.elapsedTime < 10)
            this.textTime.color = new Color(251.0f/255.0f,  106.0f/255.0f,  39.0f/255.0f);
        else
            this.textTime.color = Color.red;
    }

   /// <summary>
   /// Pads to two digits: 7 gives "07" and 15 gives "15".
   /// </summary>
   private string getTheZero(int number)
    {
        string result;
        if (number < 10)
        {
            result = "0" + number;
            return result;

        }

        return number.ToString();
    }

}
