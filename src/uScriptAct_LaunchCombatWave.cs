/*
 * Graph action that starts a combat wave. It takes control away from the active player, keeps the
 * player's model always animating, makes sure the combat manager is enabled and hands it the
 * container's wave data.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Launch combat wave.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Launch combat wave", "Launch combat wave.")]
public class uScriptAct_LaunchCombatWave : uScriptLogic
{
	public uScriptAct_LaunchCombatWave() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Wave", "Wave object.")] GameObject waveContainer)
    {
        WaveContainer wc = waveContainer.GetComponent<WaveContainer>();
		// Every step, including the player changes, is skipped when the object has no
		// WaveContainer.
		if (wc != null)
		{
			GameObject player = Global.Instance.gameParams.activePlayer;
            // The active request is cancelled first and control is disabled second, both before
            // the wave holder is created.
            player.GetComponent<Entity>().CancelActiveRequest();
            player.GetComponent<Entity>().DisablePlayerControl();
			// Enable_AlwaysAnimate is called only when the model's animation culling is not
			// already AlwaysAnimate.
			if(player.GetComponent<Entity>().modelObject.animation.cullingType != AnimationCullingType.AlwaysAnimate)
				player.GetComponent<Entity>().Enable_AlwaysAnimate(true);
			
            if (!Global.Instance.combatManager.enabled)
            {
                Global.Instance.combatManager.enabled = true;
            }
			// The container object, its wave and its playerCover are passed along with a fixed
			// false argument.
			Global.Instance.combatManager.CreateWaveHolder(waveContainer, wc.wave, wc.playerCover, false);
		}		
	}

}
