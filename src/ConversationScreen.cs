using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Dialogue screen that builds one button per answer, with even option indices in the left column
/// and odd ones in the right. It shows a chevron marker over the hovered or clicked answer and
/// disables the two image buttons while the game is paused.
/// </summary>
public class ConversationScreen : MonoBehaviour
{

    #region variables
    /// <summary>
    /// The chevrons are matched to buttons only by the button's name "0" to "5", so at most six
    /// options can get a marker.
    /// </summary>
    public GameObject chevron_0;
    public GameObject chevron_1;
    public GameObject chevron_2;
    public GameObject chevron_3;
    public GameObject chevron_4;
    public GameObject chevron_5;
    private ConversationState state;
    private UIImageButton leftImage;
    private UIImageButton rightImage;
    #endregion

    #region Properties
    public enum ConversationState { ACTIVE, INACTIVE, NONE };

    UILabel questionTitle;
    #endregion

    /// <summary>
    /// Delegate that is to defined when a selection is invoked.
    /// It holds the index of the option selected
    /// </summary>
    public event ConversationOptionSelectedDelegate OptionSelected;

    /// <summary>
    /// Use this for initialization
    /// </summary>
    void Start()
    {
        // Every marker starts hidden and only shows through hover, press or click.
        chevron_0.gameObject.SetActive(false);
        chevron_1.gameObject.SetActive(false);
        chevron_2.gameObject.SetActive(false);
        chevron_3.gameObject.SetActive(false);
        chevron_4.gameObject.SetActive(false);
        chevron_5.gameObject.SetActive(false);
    }

    /// <summary>
    /// Update is called once per frame
    /// </summary>
    void Update()
    {
        // The state starts as ACTIVE, the enum's first value, so the pause check runs from the
        // first frame without any setter being called.
        if (this.state == ConversationState.ACTIVE)
            ActiveBehaviour();
        else if (this.state == ConversationState.INACTIVE)
            InactiveBehaviour();
        else if (this.state == ConversationState.NONE)
            NoneBehaviour();
    }

    /// <summary>
    /// Initializes the screen with data from conversation (new version)
    /// </summary>
    /// <param name="answers">Answers that the player can choose from, mapped to their option index</param>
    /// <param name="optionsSelected">Array of boolean that indicates which options have been selected and which haven't</param>
    /// <param name="QuestionTitle">Title of the question from the Conversation Entry</param>
    public void InitData(Dictionary<string, int> answers, List<bool> optionsSelected, string QuestionTitle)
    {
        // Get references to the Containers were the answer options should be (left orientation)
        UnityEngine.Transform leftContainer = transform.Find("leftPanel");
        // The template is cloned once per answer and destroyed after the loop, so this method can
        // run only once per screen instance. A second call would not find "leftAnswer".
        UnityEngine.Transform leftAnswerTemplate = leftContainer.transform.Find("leftAnswer");

        // Get references to the Containers were the answer options should be (right orientation)
        UnityEngine.Transform rightContainer = transform.Find("rightPanel");
        UnityEngine.Transform rightAnswerTemplate = rightContainer.transform.Find("rightAnswer");

        // Set QuestionTitle
        questionTitle = transform.Find("Center/QuestionTitle").GetComponent<UILabel>();
        // Localization keys are the conversation entry ids prefixed with "$".
        questionTitle.text = Singleton<LocalizationManager>.Instance.GetLocalizedConversationEntry("$" + QuestionTitle);

        // The counter i follows the order in which the dictionary is enumerated, not the option
        // index. optionsSelected must therefore be in that same order and have at least as many
        // entries as answers, or the lookup throws.
        int i = 0;
        foreach (var answer in answers)
        {
            // The option index decides the column: even values go left, odd values go right.
            if (answer.Value % 2 == 0)
            {
                GameObject answerButton = GameObject.Instantiate(leftAnswerTemplate.gameObject) as GameObject;
                // The button name holds the option index. The click handler parses it back into
                // the value sent with OptionSelected, and the chevron switch reads it too.
                answerButton.name = "" + answer.Value;
                answerButton.transform.parent = leftContainer;
                // Re-parenting can change the clone's scale, so it is reset to 1.
                answerButton.transform.localScale = new Vector3(1, 1, 1);

                // Already chosen answers stay clickable but are dimmed: the text to alpha 0.25 and
                // the sprite to 0.5.
                if (optionsSelected[i])
                {
                    answerButton.transform.Find("leftPanel/text").GetComponent<UILabel>().color = new Color(1.0f, 1.0f, 1.0f, 0.25f);
                    answerButton.transform.Find("UISprite").GetComponent<UISprite>().color = new Color(1.0f, 1.0f, 1.0f, 0.5f);
                }
                answerButton.transform.Find("leftPanel/text").GetComponent<UILabel>().text = Singleton<LocalizationManager>.Instance.GetLocalizedConversationEntry("$" + answer.Key);

                // Subscribe to events about mouse hovering over answers
                UIEventListener.Get(answerButton).onClick += this.OnButtonAnswerClicked;
                UIEventListener.Get(answerButton).onHover += this.OnButtonAnswerOver;
                // Press reuses the hover handler, so pressing down shows the marker and releasing
                // hides it.
                UIEventListener.Get(answerButton).onPress += this.OnButtonAnswerOver;
                // Left slots: option 0 sits at (-42, 0), option 2 at (-62, 53), option 4 at (-42,
                // 106). Any other even value falls back to (-42, 0).
                Vector3 newPosition = new Vector3(-42, 0, 0);
                if (answer.Value == 2)
                {
                    newPosition.y = 53;
                    newPosition.x -= 20;
                }
                else if (answer.Value == 4)
                    newPosition.y = 106;
                answerButton.transform.localPosition = newPosition;
                i++;
            }
            else
            {
                GameObject answerButton = GameObject.Instantiate(rightAnswerTemplate.gameObject) as GameObject;
                answerButton.name = "" + answer.Value;
                answerButton.transform.parent = rightContainer;
                answerButton.transform.localScale = new Vector3(1, 1, 1);

                if (optionsSelected[i])
                {
                    answerButton.transform.Find("rightPanel/text").GetComponent<UILabel>().color = new Color(1.0f, 1.0f, 1.0f, 0.25f);
                    answerButton.transform.Find("UISprite").GetComponent<UISprite>().color = new Color(1.0f, 1.0f, 1.0f, 0.5f);
                }

                answerButton.transform.Find("rightPanel/text").GetComponent<UILabel>().text = Singleton<LocalizationManager>.Instance.GetLocalizedConversationEntry("$" + answer.Key);

                // Subscribe to events about mouse hovering over answers
                UIEventListener.Get(answerButton).onClick += this.OnButtonAnswerClicked;
                UIEventListener.Get(answerButton).onHover += this.OnButtonAnswerOver;
                UIEventListener.Get(answerButton).onPress += this.OnButtonAnswerOver;

                // Right slots: option 1 sits at (33, 0), option 3 at (53, 53), option 5 at (33,
                // 106). Any other odd value falls back to (33, 0).
                Vector3 newPosition = new Vector3(33, 0, 0);
                if (answer.Value == 1)
                    newPosition.x += 0;
                if (answer.Value == 3)
                {
                    newPosition.y += 53;
                    newPosition.x += 20;
                }
                else if (answer.Value == 5)
                    newPosition.y += 106;

                answerButton.transform.localPosition = newPosition;
                i++;
            }
        }

        // The templates are destroyed only after all clones exist, because every clone is copied
        // from them.
        GameObject.Destroy(leftAnswerTemplate.gameObject);
        GameObject.Destroy(rightAnswerTemplate.gameObject);

        // Only the first UIImageButton under each panel is kept. The pause state toggles it.
        leftImage = leftContainer.gameObject.GetComponentInChildren<UIImageButton>();
        rightImage = rightContainer.gameObject.GetComponentInChildren<UIImageButton>();
    }

    /// <summary>
    /// Initializes the screen with data from conversation
    /// </summary>
    /// <param name="answers">Array of strings containing the answers that the player can choose from</param>
    /// <param name="optionsSelected">Array of boolean that indicates which options have been selected and which haven't</param>
    /// <param name="QuestionTitle">Title of the question from the Conversation Entry</param>
    public void InitData(List<string> answers, List<bool> optionsSelected, string QuestionTitle)
    {       


        // Set QuestionTitle
        this.questionTitle = transform.Find("Center/QuestionTitle").GetComponent<UILabel>();
        // The list version uses the list position as the option index, with even positions on the
        // left and odd positions on the right.
        this.questionTitle.text = Singleton<LocalizationManager>.Instance.GetLocalizedConversationEntry("$" + QuestionTitle);

        // Get references to the Containers were the answer options should be (left orientation)
        UnityEngine.Transform leftContainer = transform.Find("leftPanel");
        UnityEngine.Transform leftAnswerTemplate = leftContainer.transform.Find("leftAnswer");

        int j = 0;
        // Here optionsSelected is indexed by the same position as answers, so it must be at least
        // as long as answers.
        for (int i = 0; i < answers.Count; i += 2)
        {
            // Instantiate an new button for each answer and assign it a new position
            GameObject answerButton = GameObject.Instantiate(leftAnswerTemplate.gameObject) as GameObject;
            // The name is the list position. It becomes the index passed to OptionSelected.
            answerButton.name = "" + i;
            answerButton.transform.parent = leftContainer;
            answerButton.transform.localScale = new Vector3(1, 1, 1);

            if (optionsSelected[i])
            {
                answerButton.transform.Find("leftPanel/text").GetComponent<UILabel>().color = new Color(1.0f, 1.0f, 1.0f, 0.25f);
                answerButton.transform.Find("UISprite").GetComponent<UISprite>().color = new Color(1.0f, 1.0f, 1.0f, 0.5f);
            }

            answerButton.transform.Find("leftPanel/text").GetComponent<UILabel>().text = Singleton<LocalizationManager>.Instance.GetLocalizedConversationEntry("$" + answers[i]);

            // Subscribe to events about mouse hovering over answers
            UIEventListener.Get(answerButton).onClick += this.OnButtonAnswerClicked;
            UIEventListener.Get(answerButton).onHover += this.OnButtonAnswerOver;
            UIEventListener.Get(answerButton).onPress += this.OnButtonAnswerOver;

            Vector3 newPosition = new Vector3(-42, 0, 0);
            // Because j counts the buttons already placed, i - j gives the row in a column of
            // height 53. For example, i=0 with j=0 gives y=0, i=2 with j=1 gives y=53, and i=4
            // with j=2 gives y=106.
            newPosition.y += 53 * (i - j);
            // Position 2 is moved 20 further left, which matches the dictionary version's layout.
            if (i == 2)
                newPosition.x = newPosition.x - 20;
            answerButton.transform.localPosition = newPosition;
            j++;  //track incompleted index
        }

        GameObject.Destroy(leftAnswerTemplate.gameObject);

        // Get references to the Containers were the answer options should be (right orientation)
        UnityEngine.Transform rightContainer = transform.Find("rightPanel");
        UnityEngine.Transform rightAnswerTemplate = rightContainer.transform.Find("rightAnswer");

        int y = 0;
        for (int i = 1; i < answers.Count; i += 2)
        {
            // Instantiate an new button for each answer and assign it a new position
            GameObject answerButton = GameObject.Instantiate(rightAnswerTemplate.gameObject) as GameObject;
            answerButton.name = "" + i;
            answerButton.transform.parent = rightContainer;
            answerButton.transform.localScale = new Vector3(1, 1, 1);

            if (optionsSelected[i])
            {
                answerButton.transform.Find("rightPanel/text").GetComponent<UILabel>().color = new Color(1.0f, 1.0f, 1.0f, 0.25f);
                answerButton.transform.Find("UISprite").GetComponent<UISprite>().color = new Color(1.0f, 1.0f, 1.0f, 0.5f);
            }

            answerButton.transform.Find("rightPanel/text").GetComponent<UILabel>().text = Singleton<LocalizationManager>.Instance.GetLocalizedConversationEntry("$" + answers[i]);

            // Subscribe to events about mouse hovering over answers
            UIEventListener.Get(answerButton).onClick += this.OnButtonAnswerClicked;
            UIEventListener.Get(answerButton).onHover += this.OnButtonAnswerOver;
            UIEventListener.Get(answerButton).onPress += this.OnButtonAnswerOver;
            // Here y is increased before it is used, so the row is i - y. For example, i=1 with
            // y=1 gives y=0, i=3 with y=2 gives y=53, and i=5 with y=3 gives y=106.
            y++;  //track incompleted index
            Vector3 newPosition = new Vector3(33, 0, 0);
            newPosition.y += 53 * (i - y);
            // Position 3 is moved 20 further right.
            if (i == 3)
                newPosition.x = newPosition.x + 20;
            answerButton.transform.localPosition = newPosition;

        }

        GameObject.Destroy(rightAnswerTemplate.gameObject);
        // Both templates are gone at this point, so this picks the first cloned answer's
        // UIImageButton, if there is one.
        this.leftImage = leftContainer.gameObject.GetComponentInChildren<UIImageButton>();
        this.rightImage = rightContainer.gameObject.GetComponentInChildren<UIImageButton>();
    }

    /// <summary>
    /// Destroy this object
    /// </summary>
    public void DestroyMe()
    {
        GameObject.Destroy(this.gameObject);
    }

    #region Private methods

    /// <summary>
    /// Occurs when a button is clicked.
    /// Throws the event to rise the OptionSelected delegate
    /// </summary>
    /// <param name="buttonClicked">Button that has been clicked </param>
    private void OnButtonAnswerClicked(GameObject buttonClicked)
    {
        // Clicks are ignored while the game is paused.
        if (!Global.Instance.gameParams.isGamePaused)
        {
            // With no subscriber, the click does nothing: no marker is shown and nothing is
            // parsed.
            if (this.OptionSelected != null)
            {
                switch (buttonClicked.name)
                {
                    case "0":
                        chevron_0.gameObject.SetActive(true);
                        break;
                    case "1":
                        chevron_1.gameObject.SetActive(true);
                        break;
                    case "2":
                        chevron_2.gameObject.SetActive(true);
                        break;
                    case "3":
                        chevron_3.gameObject.SetActive(true);
                        break;
                    case "4":
                        chevron_4.gameObject.SetActive(true);
                        break;
                    case "5":
                        chevron_5.gameObject.SetActive(true);
                        break;

                }
                // The name must be a plain integer, which both InitData versions guarantee.
                this.OptionSelected(Int32.Parse(buttonClicked.transform.name));
            }
        }
    }

    /// <summary>
    /// Occurs when mouse hovers over some answer
    /// </summary>
    /// <param name="buttonOver">Button the mouse hovers over</param>
    /// <param name="isOver">Is hovering</param>
    private void OnButtonAnswerOver(GameObject buttonOver, bool isOver)
    {
        // Hover changes are dropped while paused, so a marker shown before the pause stays as it
        // is.
        if (!Global.Instance.gameParams.isGamePaused)
            switch (buttonOver.name)
            {
                case "0":
                    chevron_0.gameObject.SetActive(isOver);
                    break;
                case "1":
                    chevron_1.gameObject.SetActive(isOver);
                    break;
                case "2":
                    chevron_2.gameObject.SetActive(isOver);
                    break;
                case "3":
                    chevron_3.gameObject.SetActive(isOver);
                    break;
                case "4":
                    chevron_4.gameObject.SetActive(isOver);
                    break;
                case "5":
                    chevron_5.gameObject.SetActive(isOver);
                    break;
            }
    }

    /// <summary>
    /// Sets the state to be active
    /// </summary>
    private void setAtiveState()
    {
        // This re-enables the image buttons that setInactiveState turned off. The null checks
        // cover a screen that has not been initialised.
        this.state = ConversationState.ACTIVE;
        if (this.leftImage != null)
            this.leftImage.enabled = true;
        if (this.rightImage != null)
            this.rightImage.enabled = true;
    }
    /// <summary>
    /// Sets the state to be inactive
    /// </summary>
    private void setInactiveState()
    {
        this.state = ConversationState.INACTIVE;
        if (this.leftImage != null)
            this.leftImage.enabled = false;
        if (this.rightImage != null)
            this.rightImage.enabled = false;
    }
    /// <summary>
    /// Sets the state to be none
    /// </summary>
    private void setNoneState()
    {
        // In NONE state, Update no longer follows the pause flag.
        this.state = ConversationState.NONE;
    }

    /// <summary>
    /// Performs the actions when active
    /// </summary>
    private void ActiveBehaviour()
    {
        // Pausing switches the screen to INACTIVE, and unpausing switches it back, so the buttons
        // follow the pause flag frame by frame.
        if (Global.Instance.gameParams.isGamePaused)
        {
            setInactiveState();
        }
    }
    /// <summary>
    /// Performs the actions when inactive
    /// </summary>
    private void InactiveBehaviour()
    {
        if (!Global.Instance.gameParams.isGamePaused)
        {
            setAtiveState();
        }
    }
    /// <summary>
    /// Performs the action when none (nothing)
    /// </summary>
    private void NoneBehaviour()
    {

    }
    #endregion

}
