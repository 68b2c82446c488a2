/*
 * Drives a full-screen damage overlay. Each frame, Update copies finalAlpha onto every texture in
 * damageScreen and disables them when it is 0 or less. Other code sets finalAlpha through
 * OnDamage, UpdateEffect or Reset, and outside combat Update eases it back to 0.
 */
using UnityEngine;

public class DamageCameraEffect : MonoBehaviour
{

    #region variables
    public UITexture[] damageScreen;
    private float m_damageTimer;
    public float finalAlpha;
    #endregion

    #region unitybehaviour
    /// <summary>
    ///  If the damage effect is activated scales the texture to fit the screen
    /// </summary>
    void Start()
    {
        // Scales each texture's x to half the screen width measured at a 768-pixel height. At
        // 1920x1080 that is 1920 * 768/1080 / 2, about 682.7.
        float Zoom = 768.0f / Screen.height;
        float TexWidth = Screen.width * Zoom;
        float kk = TexWidth / 2.0f;
        for (int i = 0; i < damageScreen.Length; i++)
        {
            #region talkin to the textture
            Vector3 localScale = damageScreen[i].transform.localScale;
            localScale.x = kk;
            damageScreen[i].transform.localScale = localScale;
            #endregion
        }
        this.finalAlpha = 0.0f;

    }
    #endregion

    /// <summary>
    /// Updates the damage screen effect
    /// </summary>
    /// <param name="desiredAlpha">Desired result alpha</param>
    public void UpdateEffect(float desiredAlpha)
    {
        this.m_damageTimer += Time.deltaTime * 4;
        // Takes a percentage: 60 gives 1 - 0.6 - 0.1 = 0.3. The sine term, which advances 4
        // radians per second, then pulses the result between 0.2 and 0.4.
        desiredAlpha = 1 - desiredAlpha / 100f - 0.1f;
        
        this.finalAlpha =  desiredAlpha - Mathf.Sin(this.m_damageTimer) * 0.1f; 
       
    }

    public void OnDamage(float _finalAlpha)
    {
        this.finalAlpha = _finalAlpha;
    }

    public void Reset()
    {
        this.finalAlpha = 0.0f; 
    }

    void Update()
    {
        if (!Global.Instance.combatManager.enabled && this.finalAlpha != 0)
        {
            // Springs toward 0 and snaps to 0 at 0.1 or less so the fade ends. This only runs
            // while the combat manager is disabled.
            this.finalAlpha = NGUIMath.SpringLerp(this.finalAlpha, 0f, 0.4f, Time.deltaTime);

            if (this.finalAlpha <= 0.1f)
            {
                this.finalAlpha = 0f;
            }
            
        }
        for (int i = 0; i < damageScreen.Length; i++)
        {
            if (this.finalAlpha > 0)
            {
                damageScreen[i].enabled = true;
                #region talkin to the textture
                Color color = damageScreen[i].color;
                color.a = this.finalAlpha;
                damageScreen[i].color = color;
                #endregion
            }
            else
            {
                damageScreen[i].enabled = false;
            }
        }

    }
}
