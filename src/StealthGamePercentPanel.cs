/*
 * Shows a listening-progress percentage as a label and a filled icon. Start builds two label
 * suffixes from localized entries. Each IncrementPercent call adds one step, clamped to 0–100, and
 * switches to the completion suffix once the threshold set by Initialize is reached. Reset returns
 * everything to 0.
 */
using UnityEngine;

public class StealthGamePercentPanel : MonoBehaviour 
{
    
    [HideInInspector]
    public int currentPercent = 0;
    
    public UILabel percentLabel;
    public UIFilledSprite percentIcon;
    
    private string completeText = string.Empty;
    private string audioText = string.Empty;
    private float percentToCorrect = 100;
    private float percentIncrementedBySecond = 5;
    

    void Start () 
    {
        completeText = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PercentSymbol") + " " + Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$Audio_listened");
        audioText = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PercentSymbol") + " " + Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$Prophet_Audio_Listened");
        percentLabel.text = "0" + Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PercentSymbol");
        percentIcon.fillAmount = 0;
    }
    
    void Update () 
    {

    }
    
    public void IncrementPercent()
    {
        // The cast truncates: with a step of 2.5 the value goes 0, 2, 4, so fractions never build
        // up.
        currentPercent = Mathf.Clamp((int)(currentPercent + percentIncrementedBySecond),0,100);
        
        if (currentPercent >= percentToCorrect)
        {
            percentLabel.text = currentPercent.ToString() + completeText;
        }
        else
        {
            percentLabel.text = currentPercent.ToString() + audioText;
        }
        
        percentIcon.fillAmount = Mathf.Clamp(currentPercent/100f, 0, 1);
        
    }
    
    public void Initialize(float PercentIncrementedBySecond, float percentMinimumToCorrect)
    {
        percentIncrementedBySecond = PercentIncrementedBySecond;
        // The defaults are a step of 5 and a threshold of 100, which reach completion after 20
        // calls.
        percentToCorrect = percentMinimumToCorrect;
    }
    
    public void Reset()
    {
        currentPercent = 0;
        percentLabel.text = currentPercent.ToString() + Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PercentSymbol");
        percentIcon.fillAmount = 0;
    }
}
