/*
 * Runs a code-entry puzzle on a set of HandScannerKey objects. Taps, acting on release, go through
 * a raycast to keys or to a 3D dial button. AddChevron and RemoveChevron keep each picked key with
 * its pick order and mirror the picks into a DialMinigame panel. Once the pick count equals the
 * number of correct keys, the keys are frozen and the dial button fades in. Tapping it compares
 * the key-to-order map with the correct one: a mismatch clears everything, a match fades in the
 * stargate overlay and then sends OnMinigameEndCorrect to the game manager. Initialize must run
 * first, since Update handles taps only while minigameActive.
 */
using UnityEngine;
using System.Collections.Generic;

public class HandScannerGame : MonoBehaviour
{
    private HandScannerKey currentKey;

    private int currentChevronNumber = 0;

    [HideInInspector]
    public string minigameName = string.Empty;

    public List<HandScannerKey> chevronsList = new List<HandScannerKey>();

    /// <summary>
    /// Parallel lists: correctChevron[i] must be picked in position correctPosition[i].
    /// </summary>
    public List<HandScannerKey> correctChevron = new List<HandScannerKey>();
    public List<int> correctPosition = new List<int>();

    /// <summary>
    /// chevronsDictionary holds the correct key-to-position map. currentChevronsDictionary holds
    /// the player's picks, each mapped to its pick order starting at 0.
    /// </summary>
    private Dictionary<HandScannerKey, int> chevronsDictionary = new Dictionary<HandScannerKey, int>();
    private Dictionary<HandScannerKey, int> currentChevronsDictionary = new Dictionary<HandScannerKey, int>();

    [HideInInspector]
    public List<HandScannerKey> currentChevronList = new List<HandScannerKey>();

    public GameObject propCallingDevice;

    public GameObject dialButton;

    [HideInInspector]
    public bool minigameActive = false;

    private DialMinigame dialMinigame;


    public Renderer dialButtonActivated;
    public Renderer stargateActivated;
    bool updateEnableDialAlpha, updateDisableDialAlpha, updateStargateAlpha;
    /// <summary>
    /// Alphas for the two tint fades, each moving one unit per second.
    /// </summary>
    float dialAlphaColor = 0, stargateAlphaColor = 0;

    bool tutorial_dialing2 = true;

    void Start()
    {

    }

    public void Initialize(string minigame)
    {
        minigameName = minigame;
        //Prevent player pause
        Global.Instance.gameManager.IsInMinigame = true;

        // A repeated key throws ArgumentException from Dictionary.Add, and a shorter
        // correctPosition list throws out of range. Calling Initialize twice hits the first case.
        for (int i = 0; i < correctChevron.Count; i++)
        {
            chevronsDictionary.Add(correctChevron[i], correctPosition[i]);
        }

        // Runs before the panel exists, so here it only hides the dial button.
        SetDialGame();

        propCallingDevice.gameObject.SetActive(true);

        ResetChevrons();

        minigameActive = true;

        GameObject dialMiniGameObject = Global.Instance.gameManager.HUDManager.CreateNewPanel("Minigames/DialMinigame");
        dialMinigame = dialMiniGameObject.GetComponent<DialMinigame>();
        dialMinigame.Initialize(this);
        // Both overlays start fully transparent before they are shown, so they can fade in later.
        dialButtonActivated.material.SetColor("_TintColor", new Color(0.5f, 0.5f, 0.5f, 0));
        stargateActivated.material.SetColor("_TintColor", new Color(0.5f, 0.5f, 0.5f, 0));
        dialButtonActivated.gameObject.gameObject.SetActive(true);
        stargateActivated.gameObject.gameObject.SetActive(true);
    }

    void Update()
    {
        if (minigameActive && !Global.Instance.gameParams.isGamePaused)
        {
            TouchMouse[] fingers = TouchControl.fingers;
            for (int i = 0; i < fingers.Length; i++)
            {
                if (fingers[i] != null)
                {
                    Camera camera = Global.Instance.gameManager.CameraManager.CurrentCamera;

                    // Clears the trigger, ground, scenery and HUD layer bits from an all-ones
                    // mask, so the raycast hits every other layer.
                    int layermaskTargets = ~(1 << GameParams.triggerLayer) & ~(1 << GameParams.groundLayer)
                    & ~(1 << GameParams.ScenaryLayer) & ~(1 << GameParams.hudLayer);


                    if (TouchControl.fingers[i].phase == TouchPhase.Began)
                    {
                        // Touches are acted on only when they end; the Began phase is skipped.
                        continue;
                    }

                    if (TouchControl.fingers[i].phase == TouchPhase.Ended)
                    {
                        Ray rayInfo = camera.ScreenPointToRay(TouchControl.fingers[i].position);
                        RaycastHit hitInfo;


                        // Rays reach at most 50 units; disabled colliders, as after SetPause, are
                        // not hit.
                        if (Physics.Raycast(rayInfo.origin, rayInfo.direction, out hitInfo, 50, layermaskTargets))
                        {
                            if (hitInfo.transform.GetComponent<HandScannerKey>() != null)
                            {
                                if (hitInfo.transform.GetComponent<HandScannerKey>())
                                {
                                    hitInfo.transform.GetComponent<HandScannerKey>().ActivateKey();
                                }
                            }
                            else if (hitInfo.transform.gameObject == dialButton)
                            {
                                SoundManager.PlayAudioGUI(SoundsData.SoundGUI.DHDButton.ToString(), 0.7f,1f);
                                CheckCorrect();
                            }
                        }
                    }
                }
            }

            // Checked every frame. While full, the key colliders are kept disabled. While not
            // full, the dial fade-out is restarted, and its end calls SetResume.
            if (currentChevronList.Count == correctChevron.Count)
            {
                SetPause();
                updateEnableDialAlpha = true;

                dialButton.gameObject.SetActive(true);

                if (tutorial_dialing2)
                {
                    Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
                    Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_Dialing2", Notifications.NotificationType.Message, true, 3.0f, true);
                    tutorial_dialing2 = false;
                }
            }
            else
            {
                updateDisableDialAlpha = true;
                updateEnableDialAlpha = false;

                dialButton.gameObject.SetActive(false);
            }
        }


        if (updateEnableDialAlpha)
        {
            dialAlphaColor = Mathf.Clamp(dialAlphaColor + Time.deltaTime, 0, 1);
            dialButtonActivated.material.SetColor("_TintColor", new Color(0.5f, 0.5f, 0.5f, dialAlphaColor));

            if (dialAlphaColor >= 1)
            {
                updateEnableDialAlpha = false;
            }
        }

        if (updateDisableDialAlpha)
        {
            dialAlphaColor = Mathf.Clamp(dialAlphaColor - Time.deltaTime , 0, 1);
            dialButtonActivated.material.SetColor("_TintColor", new Color(0.5f, 0.5f, 0.5f, dialAlphaColor));
            // Reaching zero re-enables the keys, so after a full entry is cleared the keys become
            // tappable again only once the dial tint has faded.
            if (dialAlphaColor <= 0)
            {
                updateDisableDialAlpha = false;
                SetResume();
            }
        }

        if (updateStargateAlpha)
        {
            stargateAlphaColor = Mathf.Clamp(stargateAlphaColor + Time.deltaTime, 0, 1);
            stargateActivated.material.SetColor("_TintColor", new Color(0.5f, 0.5f, 0.5f, stargateAlphaColor));

            if (stargateAlphaColor >= 1)
            {
                updateStargateAlpha = false;
                // Sent one second after a correct dial; DontRequireReceiver means no error if
                // nothing handles it.
                Global.Instance.gameManager.SendMessage("OnMinigameEndCorrect", minigameName, SendMessageOptions.DontRequireReceiver);
            }
        }

    }

    public void AddChevron(HandScannerKey chevron)
    {
        // Store currently added keys for checking in later use
        if (!currentChevronList.Contains(chevron))
        {
            currentChevronList.Add(chevron);
        }

        if (!currentChevronsDictionary.ContainsKey(chevron))
        {
            // Example: picking A then B gives A:0 and B:1, and currentChevronNumber becomes 2.
            currentChevronsDictionary.Add(chevron, currentChevronNumber);
            dialMinigame.AddChevron(chevron.chevronTexture, chevron.isInterior, currentChevronNumber);
            currentChevronNumber++;
        }
    }

    public void RemoveChevron(HandScannerKey chevron)
    {
        // Forget keys that are no longer added
        if (currentChevronList.Contains(chevron))
        {
            currentChevronList.Remove(chevron);
        }

        // Frees the removed key's slot and moves every later pick down by one, so slot numbers
        // stay consecutive in pick order and the panel shows them again in that order.
        if (currentChevronsDictionary.ContainsKey(chevron))
        {
            int removedNumber = currentChevronsDictionary[chevron];
            currentChevronsDictionary.Remove(chevron);
            currentChevronNumber--;
            // Example: with A:0, B:1, C:2, removing A fades slot 2, the last one. B and C then
            // become 0 and 1 and are redrawn into slots 0 and 1. Removing the last pick needs only
            // the fade.
            dialMinigame.RemoveChevron(currentChevronNumber);
            if (removedNumber < currentChevronNumber)
            {
                // Remaining numbers are consecutive from 0, so after the shift each fits in an
                // array of currentChevronNumber entries.
                HandScannerKey[] ordered = new HandScannerKey[currentChevronNumber];
                foreach (HandScannerKey key in new List<HandScannerKey>(currentChevronsDictionary.Keys))
                {
                    int number = currentChevronsDictionary[key];
                    if (number > removedNumber)
                    {
                        number--;
                        currentChevronsDictionary[key] = number;
                    }
                    ordered[number] = key;
                }
                for (int i = removedNumber; i < ordered.Length; i++)
                {
                    dialMinigame.AddChevron(ordered[i].chevronTexture, ordered[i].isInterior, i);
                }
            }
        }
    }

    public void RemoveAllChevrons()
    {
        currentChevronNumber = 0;
        // Only the pick state and the keys are reset here; the panel slots are cleared separately,
        // by SetDialGame or DialMinigame.ResetMenu.
        currentChevronsDictionary.Clear();
        currentChevronList.Clear();
        ResetChevrons();
    }

    public void CheckCorrect()
    {
        // Order matters. With correct A:0 and B:1, picking B then A gives B:0 and A:1, which is a
        // mismatch.
        bool isCorrect = DictionaryEqual(chevronsDictionary, currentChevronsDictionary);

        if (!isCorrect)
        {
           
            SoundManager.PlayAudioGUI(SoundsData.SoundGUI.NotificationDead.ToString());
            SetDialGame();
            RemoveAllChevrons();

            Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
            Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_ViewCode", Notifications.NotificationType.Message, true, 3.0f, true);
        }
        else
        {
            Camera camera = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.KawooshShort.ToString(), camera.gameObject, 1f, 1f, 1f, 1f, 500f);
            updateStargateAlpha = true;
            // The panel is destroyed at once, while the stargate tint fade is still running in
            // Update.
            dialMinigame.DestroyPanel();
        }
    }
    public static bool DictionaryEqual<TKey, TValue>(Dictionary<TKey, TValue> first, Dictionary<TKey, TValue> second)
    {
        // The same reference, including both null, counts as equal before any null check.
        if (first == second)
        {
            return true;
        }
        if (first == null || second == null)
        { 
            return false;
        }
        // With equal counts, finding every key of first in second proves the two key sets are
        // identical.
        if (first.Count != second.Count)
        {
            return false;
        }
        var comparer = EqualityComparer<TValue>.Default;
        foreach (var kvp in first)
        {
            TValue secondValue;
            if (!second.TryGetValue(kvp.Key, out secondValue))
            {
                return false;
            }
            if (!comparer.Equals(kvp.Value, secondValue))
            {
                return false;
            }
        }
        return true;
    }

    private void SetDialGame()
    {
        // Null before Initialize creates the panel.
        if (dialMinigame != null)
        {
            dialMinigame.ResetMenuChevrons();
        }
        dialButton.gameObject.SetActive(false);
    }

    public void ResetChevrons()
    {


        foreach (HandScannerKey currentKey in chevronsList)
        {
            if (currentKey != null)
            {
                bool isCorrect = false;
                // Each key is told whether it belongs to the correct set; null entries in the list
                // are skipped.
                if (correctChevron.Contains(currentKey))
                {
                    isCorrect = true;
                }
                currentKey.SetKey(this, isCorrect);
            }
    
        }
    }

    public void SetPause()
    {
        foreach (HandScannerKey currentKey in chevronsList)
        {
            // Turning off each key's BoxCollider keeps the raycast in Update from reaching it.
            // Every key must have a BoxCollider.
            currentKey.gameObject.GetComponent<BoxCollider>().enabled = false;
        }
    }

    public void SetResume()
    {
        foreach (HandScannerKey currentKey in chevronsList)
        {
            // Turns each key's BoxCollider back on, so the raycast in Update can reach it again.
            currentKey.gameObject.GetComponent<BoxCollider>().enabled = true;
        }
    }
}
