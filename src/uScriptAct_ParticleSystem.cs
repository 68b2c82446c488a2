using UnityEngine;

/// <summary>
/// Starts or sotps particles (by enabling or disabling the Target GameObject's particle systems) and optionally clears all particles already emitted (live and dead)
/// </summary>
/// <remarks>
/// To use this node, add it to an uScript Graph.
/// 
/// Usage: Play the particle system. 
/// </remarks>
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[FriendlyName("Manage Particle System", "Manage Particle System.(Start, Stop..)")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeToolTip("Particle System.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
public class uScriptAct_ParticleSystem : uScriptLogic
{
    /// <summary>
    /// Checks to see if the Out link should signal.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Starts the Target GameObject's particle systems emitting, and optionally clears all particles already emitted (live and dead)
    /// </summary>
    /// <param name="Target">The Target GameObject(s) to start/stop particles on. Note: The Target GameObject must be setup in Unity to use particles (have the appropriate particle component assigned and set up).</param>
    /// <param name="ClearParticles">Whether or not to immediately clear all the particles already emitted by Target emitters - will be cleared before starting or after stopping.</param>
    [FriendlyName("Start Emitting")]
    public void StartEmitting(GameObject[] Target, bool ClearParticles)
    {
        // A null Target array throws here; null elements and objects without a ParticleSystem are
        // skipped.
        foreach (GameObject current in Target)
        {
            if (null != current)
            {
                // Only a ParticleSystem on the object itself is used; child systems are not
                // touched.
                Component effect = current.GetComponent(typeof(ParticleSystem));
                if (effect != null)
                {
                    // Clearing comes before Play so old particles don't show when emission
                    // restarts.
                    if (ClearParticles)
                    {
                        ((ParticleSystem)effect).Clear();
                    }

                    ((ParticleSystem)effect).enableEmission = true;
                    ((ParticleSystem)effect).Play();

                    // The bool cast tests the Unity object, so a missing ParticleSound is skipped.
                    if ((bool)(((ParticleSystem)effect).transform.GetComponent<ParticleSound>()))
                    {
                        ((ParticleSystem)effect).transform.GetComponent<ParticleSound>().LaunchSoundByCinematic();
                    }
                }
            }

        }
    }

    /// <summary>
    /// Stops the Target GameObject's particle systems emitting, and optionally clears all particles already emitted (live and dead)
    /// </summary>
    /// <param name="Target">The Target GameObject(s) to start/stop particles on. Note: The Target GameObject must be setup in Unity to use particles (have the appropriate particle component assigned and set up).</param>
    /// <param name="ClearParticles">Whether or not to immediately clear all the particles already emitted by Target emitters - will be cleared before starting or after stopping.</param>
    [FriendlyName("Stop Emitting")]
    public void StopEmitting([FriendlyName("Target", "The Target GameObject(s) to start/stop particles on. Note: The Target GameObject must be setup in Unity to use particles (have the appropriate particle component assigned and set up).")] GameObject[] Target, [SocketState(false, false)][DefaultValue(false)][FriendlyName("Clear Particles", "Whether or not to immediately clear all the particles already emitted by Target emitters - will be cleared before starting or after stopping.")] bool ClearParticles)
    {
        // Emission is only turned off without calling Stop, so live particles finish their
        // lifetime unless ClearParticles is set.
        foreach (GameObject current in Target)
        {
            if (null != current)
            {
                Component effect = current.GetComponent(typeof(ParticleSystem));
                if (effect != null)
                {
                    ((ParticleSystem)effect).enableEmission = false;

                    // Clearing comes after emission is turned off, so no new particles show up
                    // after the clear.
                    if (ClearParticles)
                    {
                        ((ParticleSystem)effect).Clear();
                    }

                    if ((bool)(((ParticleSystem)effect).transform.GetComponent<ParticleSound>()))
                    {
                        ((ParticleSystem)effect).transform.GetComponent<ParticleSound>().StopSoundByCinematic();
                    }
                }
            }

        }
    }
}
