/*
 * Plays a named clip on the Animation of an entity's model object, found through Entity first and
 * BasicEntity second. It can crossfade with a chosen wrap mode or restart hard, may disable the
 * entity's Controller, and can queue a return animation. Update polls the stored Animation each
 * frame and raises Finished once, when the tracked clip is no longer playing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Play animation on target entity
/// </summary>
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeToolTip("Play Animation On Entity")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Play Animation On Entity", "Play Animation On Entity")]
public class uScriptAct_PlayAnimationOnEntity : uScriptLogic
{
    /// <summary>
    /// Animation Component to play.
    /// </summary>
    private Animation m_animComponentObject;
    /// <summary>
    /// Name of the clip Update checks with IsPlaying, set together with m_animComponentObject.
    /// </summary>
    private string m_Animation;

    /// <summary>
    /// For a BasicEntity, the Animation's clip name captured before playback, used as the clip to
    /// return to when byDefault is set.
    /// </summary>
    private string currentAnim = string.Empty;
    /// <summary>
    /// Assigned only when Disable Controller is set and a Controller exists. Kept between calls, so
    /// a later call without a Controller reuses the old reference.
    /// </summary>
    private Controller entityController = null;
    private bool enabledController = false;
    private bool DisabledController = false;


    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Entity", "The target Entity.")] GameObject entity, 
        [FriendlyName("Animation", "The target Entity.")] string animString,
        [DefaultValue(false)][FriendlyName("ByDefault", "To establish whether this animation as default idle once played")] bool byDefault,
        [DefaultValue(true)][FriendlyName("DoBlending", "To do a blending with the animation")] bool doBlending,
        [DefaultValue(false)][FriendlyName("isLoop", "Animation is looped")] bool isLoop,
        [DefaultValue(false)][FriendlyName("Disable Controller", "Animation is looped")] bool disabledController)
    {
        Animation a = null;

        // Entity takes precedence when an object has both Entity and BasicEntity.
        if (entity.transform.GetComponent<Entity>() != null)
        {
            a = entity.transform.GetComponent<Entity>().modelObject.animation;
        }
        else if (entity.transform.GetComponent<BasicEntity>() != null)
        {
            a = entity.transform.GetComponent<BasicEntity>().modelObject.animation;
            // Read before anything is played, so it holds the clip assigned before this call.
            currentAnim = a.clip.name;
        }

        // If the target has neither component, a is still null and no clip is looked up.
        AnimationClip animClip = (a != null) ? a.GetClip(animString) : null;
        DisabledController = disabledController;

        if (disabledController)
        {
            if (entity.transform.GetComponent<Controller>() != null)
            {
                entityController = entity.transform.GetComponent<Controller>();
            }
        }

        // Check to make sure that an AnimationClip was actually provided.
        if (a != null)
        {
            // Component type. Without the clip, Finished still fires on the next Update.
            this.m_animComponentObject = a;
            this.m_Animation = (animClip != null) ? animClip.name : null;

            if (animClip != null)
            {
                // Playback starts when the clip is not already playing, or when blending is off.
                // With blending on and the clip already running, it keeps running and only the
                // Finished tracking is reset.
                if (!a.IsPlaying(animClip.name) || !doBlending)
                {
                    if (disabledController)
                    {
                        if (entityController != null)
                        {
                            // Store if the controller was active
                            if (entityController.enabled)
                            {
                                // Records that the controller was enabled when this node turned it
                                // off.
                                enabledController = true;
                                entityController.enabled = false;
                            }
                        }
                    }

                    // Use the new Cross-Fading for animations.
                    if (doBlending)
                    {
                        // The wrap mode is set only on the blending path; the hard-restart path
                        // keeps the clip's existing wrap mode.
                        if (isLoop)
                        {
                            a[animClip.name].wrapMode = WrapMode.Loop;
                        }
                        else
                        {
                            a[animClip.name].wrapMode = WrapMode.Once;
                        }
                        
                        // Fades over the shared Global.crossFadeTime.
                        a.CrossFade(animClip.name, Global.crossFadeTime);
                    }
                    else
                    {
                        if ( a.IsPlaying(animClip.name))
                        {
                            // Rewinding lets a clip that is already playing restart from its
                            // start.
                            a[animClip.name].time = 0f;
                        }

                        // StopAll halts every other clip. Sample then applies the first pose in
                        // this same frame.
                        a.Play(animClip.name, PlayMode.StopAll);   
                        a.Sample();

                    }

                    // Queue the default animation after this one.
                    if (byDefault)
                    {
                        // An Entity returns to its defaultAnimation, if set, queued to fade in
                        // after the current clip completes.
                        if (entity.transform.GetComponent<Entity>() != null)
                        {
                            Entity e = entity.GetComponent<Entity>();
                            if (e.defaultAnimation != null)
                            {
                                a.CrossFadeQueued(e.defaultAnimation.name, Global.crossFadeTime);
                            }
                        }
                        else if (entity.transform.GetComponent<BasicEntity>() != null)
                        {
                            BasicEntity e = entity.GetComponent<BasicEntity>();
                            if (e != null)
                            {
                                // A BasicEntity returns to the clip captured before playback.
                                a.CrossFadeQueued(currentAnim, Global.crossFadeTime);
                            }
                        }
                            
                    }
                }
            }
        }
    }

    [FriendlyName("Finished")]
    public event uScriptEventHandler Finished;

    /// <summary>
    /// The component is cleared before Finished fires, so the event is raised once per In call.
    /// </summary>
    public void Update()
    {
        if (null != m_animComponentObject && !m_animComponentObject.animation.IsPlaying(m_Animation))
        {
            m_animComponentObject = null;

            if (Finished != null)
            {
                //Execute Result 
                Finished(this, new EventArgs());
            }   
        }
    }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
}
