/*
 * Models a key that, once activated, reports itself to its HandScannerGame and fades its chevron
 * in. SetKey must run first, because it stores the game and resets the key to inactive with a
 * fully transparent tint. ActivateKey acts only while the key is inactive, so repeat calls neither
 * re-register the key nor replay the sound. Update then raises alpha by frame time until it
 * reaches 1, which takes about one second.
 */
using UnityEngine;

public class HandScannerKey : MonoBehaviour
{
	private float alphaColor;
    private HandScannerKey.KeyState currentKeyState;

    private HandScannerGame currentGame;
    public Texture chevronTexture;
    public Renderer chevronActivated;
    private bool updateAlpha;

    public bool isInterior = true;

    public enum KeyState
    {
        Inactive,
        Active
    }

    private void Start()
	{
        alphaColor = 0.0f;
	}
	
	private void Update()
	{
	    if (updateAlpha)
	    {
            alphaColor += Time.deltaTime;

            chevronActivated.material.SetColor("_TintColor", new Color(0.5f, 0.5f, 0.5f, alphaColor));

            if (alphaColor >= 1.0f)
                updateAlpha = false;
	    }
	}

    public void SetKey(HandScannerGame game, bool IsCorrect)
    {
        currentGame = game;
        chevronActivated.material.SetColor("_TintColor", new Color(0.5f, 0.5f, 0.5f, 0));
        currentKeyState = KeyState.Inactive;
        updateAlpha = false;
    }

    public void ActivateKey()
    {
        if (currentKeyState == KeyState.Inactive)
        {
            updateAlpha = true;
            currentKeyState = KeyState.Active;
            currentGame.AddChevron(this);
            SoundManager.PlayAudioGUI(SoundsData.SoundGUI.DHDButton.ToString(), 0.7f, 1.0f);
        }
    }
}
