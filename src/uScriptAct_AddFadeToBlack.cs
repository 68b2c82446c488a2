/*
 * Visual-script action node that starts a fade-to-black sequence on a shared scene object. It
 * clamps the requested colour, enables that object's FadeToBlack component and passes it the
 * colour and four phase durations. Out always reports true, so the flow moves on as soon as the
 * fade has been started, not when it ends.
 */
using UnityEngine;

[FriendlyNameAttribute("Add fade to black", "Add fade to black on the scene.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeToolTip( "Add fade to black."  )] 
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
public class uScriptAct_AddFadeToBlack : uScriptLogic
{

    public uScriptAct_AddFadeToBlack( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("rColor", "red Component.")] int rColor,
                    [FriendlyNameAttribute("gColor", "green Component.")] int gColor,
                    [FriendlyNameAttribute("bColor", "blue Component.")] int bColor,
        
                    [FriendlyNameAttribute("transparentTimeInSeconds", "seconds to keep the transparent image.")]
                   float transparentTimeInSeconds,

                   [DefaultValue(2),
                    FriendlyNameAttribute("fadeToBlackTimeInSeconds", "Seconds it takes to move the image from transparent to black.")]
                   float fadeToBlackTimeInSeconds,

                    [FriendlyNameAttribute("blackTimeInSeconds", "Seconds to keep the black image.")]
                   float blackTimeInSeconds,

                    [FriendlyNameAttribute("fadeToTransparentTimeInSeconds", "Seconds it takes to move the image from black to transparent.")]
                   float fadeToTransparentTimeInSeconds,
                    
                    [DefaultValue(false),

                    FriendlyNameAttribute("showLoadingIcon", "The state (true = enabled, false = disabled).")]
                   bool showLoadingIcon)
    {
        // Each channel is clamped to 0..255 before the byte cast below. Without the clamp, a value
        // such as 300 would wrap to 44 instead of stopping at 255.
        rColor = Mathf.Clamp(rColor, 0, 255);
        gColor = Mathf.Clamp(gColor, 0, 255);
        bColor = Mathf.Clamp(bColor, 0, 255);

        // The fader comes from the global game parameters rather than an input, so every node of
        // this kind drives the same object.
        GameObject fadeToBlack = Global.Instance.gameParams.fadeToBlack;

       fadeToBlack.GetComponent<FadeToBlack>().enabled = true;

        // Alpha is passed as 0, so the colour starts fully transparent. The durations go in the
        // order: transparent hold, fade in, black hold, fade out.
        fadeToBlack.GetComponent<FadeToBlack>().Initialize(new Color32((byte)rColor, (byte)gColor, (byte)bColor, 0), transparentTimeInSeconds, fadeToBlackTimeInSeconds, blackTimeInSeconds, fadeToTransparentTimeInSeconds,0);
  }
}
