/*
 * Shows how far the player is from a target as a marker on a vertical gauge and raises alerts near
 * the limits. Initialize must run first: it halves the close and far distances, places the ideal
 * distance midway between them and finds the alarm clip name. Each CurrentDistance call then moves
 * the marker. Inside a limit zone it calls BlinkEffect to flash the glow sprites and keep the
 * alarm playing, and shows the matching dialog. Outside the zones it clears the glows, the dialogs
 * and the alarm.
 */
using UnityEngine;

public class StealthGamePanel : MonoBehaviour 
{
    /// <summary>
    /// These set how far the marker travels in local units: up to 40 above the ideal point at the
    /// close limit and 90 below it at the far limit.
    /// </summary>
    private float limitPixelUp = 40.0f;
    private float limitPixelDown = 90.0f;
    private float closeDistance;
    private float farDistance;
    private float idealDistance;

    private float effectTime = 0.1f;
    
    private AudioSource alarmEffect;
    private string audioClipName;

    /// <summary>
    /// Set through DisableDistances; when a flag is false, that limit zone never triggers its
    /// alert.
    /// </summary>
    private bool isCloseDistance = true;
    private bool isFarDistance = true;

    public GameObject markerPosition;
    public UISprite[] glowEffects;

    public GameObject TooCloseDialog;
    public GameObject TooCloseAudioDialog;
    public GameObject TooFarDialog;

    private float markerPositionY;
    private bool beerGame;

    void Start () 
    {

    }

    void Update () 
    {

    }

    public void Initialize(float CloseDistance, float FarDistance, bool BeerGame)
    {
        beerGame = BeerGame;
        
        // Example: a CloseDistance of 2 and a FarDistance of 6 give limits of 1 and 3 and an ideal
        // distance of 2.
        closeDistance = CloseDistance / 2f;
        farDistance = FarDistance / 2f;
        idealDistance = (closeDistance + farDistance) / 2f;
        
        // Desactivar los panels de los distance dialog       
        TooCloseDialog.gameObject.gameObject.SetActive(false);
        TooFarDialog.gameObject.gameObject.SetActive(false);
        TooCloseAudioDialog.gameObject.gameObject.SetActive(false);


        // Takes the path of the first GUI sound whose ID is AlarmEffect. That path is later
        // compared with the playing clip's name, so that only this alarm is stopped.
        foreach (SoundsData soundsdata in Singleton<DataSoundManager>.Instance.dataSoundList)
        {
            if ((soundsdata.gameSoundType == SoundsData.GameSoundType.Gui) && (soundsdata.soundID == SoundsData.SoundGUI.AlarmEffect.ToString()))
            {
                audioClipName = soundsdata.soundPath;
                break;
            }
        }
    }
    
    void OnDisable()
    {
        if ((alarmEffect != null) && (alarmEffect.isPlaying) && (alarmEffect.clip.name == audioClipName))
            SoundManager.StopSound(alarmEffect);
    }
    
    public void CurrentDistance(float distance)
    {
        if (gameObject.activeSelf)
        {
            if (distance < idealDistance)
            {
                // The marker moves linearly from 40 at the close limit to 0 at the ideal distance;
                // with limits of 1 and 3, a distance of 1.5 gives 20.
                markerPositionY = limitPixelUp - limitPixelUp * ((distance - closeDistance) / (idealDistance - closeDistance));
            }
            else if (distance >= idealDistance)
            {
                // The marker moves linearly from 0 at the ideal distance to -90 at the far limit;
                // a distance of 2.5 gives -45.
                markerPositionY = -(limitPixelDown * ((distance - idealDistance) / (farDistance - idealDistance)));
            }
            
            // Clamping holds any distance beyond either limit at the end of the gauge.
            markerPositionY = Mathf.Clamp(markerPositionY, -limitPixelDown, limitPixelUp);
            markerPosition.transform.localPosition = new Vector3(markerPosition.transform.localPosition.x, markerPositionY, markerPosition.transform.localPosition.z);
            
            // The close zone reaches 0.5 past the close limit. It is tested first, so it wins if
            // the two zones overlap.
            if ((distance <= closeDistance + 0.5f) && (isCloseDistance))
            {
                BlinkEffect();

                if (beerGame)
                {
                    TooCloseDialog.gameObject.gameObject.SetActive(true);
                    TooCloseAudioDialog.gameObject.gameObject.SetActive(false);
                }
                else
                {
                    TooCloseDialog.gameObject.gameObject.SetActive(false);
                    TooCloseAudioDialog.gameObject.gameObject.SetActive(true);
                }

                TooFarDialog.gameObject.gameObject.SetActive(false);
            }
            else if ((distance > farDistance - 0.5f) && (isFarDistance))
            {
                BlinkEffect();
                
                TooCloseDialog.gameObject.gameObject.SetActive(false);
                TooCloseAudioDialog.gameObject.gameObject.SetActive(false);
                TooFarDialog.gameObject.gameObject.SetActive(true);
            }
            else
            {
                foreach (UISprite glow in glowEffects)
                    glow.alpha = 0;
                
                TooCloseDialog.gameObject.gameObject.SetActive(false);
                TooCloseAudioDialog.gameObject.gameObject.SetActive(false);
                TooFarDialog.gameObject.gameObject.SetActive(false);
                
                if ((alarmEffect != null) && (alarmEffect.isPlaying) && (alarmEffect.clip.name == audioClipName))
                    SoundManager.StopSound(alarmEffect);
            }
        }
    }
    
    public void DisableDistances(bool IsCloseDistance, bool IsFarDistance)
    {
        isCloseDistance = IsCloseDistance;
        isFarDistance = IsFarDistance;
    }
    
    
    private void BlinkEffect ()
    {
        // Clamping at zero lets the equality test fire. With one call per frame, the glows toggle
        // about every 0.1 s.
        effectTime = Mathf.Clamp(effectTime - Time.deltaTime, 0f, 2f);
        
        if (effectTime == 0)
        {
            foreach(UISprite glow in glowEffects)
                glow.alpha = (glow.alpha == 0) ? 1 : 0;
            
            effectTime = 0.1f;
        }

        // The alarm restarts whenever none is playing, so it repeats for as long as the distance
        // stays in the zone.
        if ((alarmEffect == null) || (!alarmEffect.isPlaying) )
            alarmEffect = SoundManager.PlayAudioGUI(SoundsData.SoundGUI.AlarmEffect.ToString(), 1f, 1f);

    }    
}
