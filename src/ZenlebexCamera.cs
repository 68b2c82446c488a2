using UnityEngine;

/// <summary>
/// Scales its overlay textures to the screen width, the same way DamageCameraEffect does.
/// </summary>
public class ZenlebexCamera : MonoBehaviour
{
    #region variables
    public UITexture[] damageScreen;
    #endregion
    #region unitybehaviour
    /// <summary>
    ///  If the damage effect is activated scales the texture to fit the screen
    /// </summary>
    void Start()
    {
        // The x scale is half the screen width scaled to a 768-pixel height. For example,
        // 1920x1080 gives 682.7.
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

    }
    #endregion
}
