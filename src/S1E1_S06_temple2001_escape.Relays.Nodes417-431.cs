/*
 * Forwards events to sound and component-toggle action nodes by refreshing each node's inputs from
 * scene locals and then calling the matching action method. Each sound relay keeps a GameObject
 * local's _previous field equal to its current value, copies that object into the node's
 * soundSource, and calls Play, ChangeSound, Stop, StopAllSounds, PauseAllSounds or ResumeAllSounds
 * with nine stored inputs. The level-start relay chains into Play on node 421. Two
 * conversation-start relays both stop node 426. Relay_TurnOn_431 packs twelve GameObjects and one
 * string into arrays for a toggle action's TurnOn, and the empty relays do nothing.
 */
using System;
using UnityEngine;


public partial class S1E1_S06_temple2001_escape : uScriptLogic
{


   #region Bookkeeping Methods

    /// <summary>
    /// Sends a Play request to sound action 417. Two of its inputs are filled from scene locals
    /// just before the call, so the action gets whatever objects those locals hold at this moment
    /// rather than values captured earlier.
    /// </summary>
    private void Relay_Play_417()
    {
        // When the local has changed since the last relay, the only effect is that _previous is
        // set to match it. No other step in this method depends on the comparison.
        if ( this.local_416_UnityEngine_GameObject_previous != this.local_416_UnityEngine_GameObject )
        {
            this.local_416_UnityEngine_GameObject_previous = this.local_416_UnityEngine_GameObject ;
        }

        // soundSource is overwritten on every call, so pointing local_416 at another object
        // between calls changes which object the next Play uses.
        this.logic_uScriptAct_LaunchSound_soundSource_417 = this.local_416_UnityEngine_GameObject ;

        // local_418 gets the same _previous sync before it is read, just as local_416 did.
        if ( this.local_418_UnityEngine_GameObject_previous != this.local_418_UnityEngine_GameObject )
        {
            this.local_418_UnityEngine_GameObject_previous = this.local_418_UnityEngine_GameObject ;
        }

        // local_418 supplies the dummyPosition argument. The other seven inputs (soundType,
        // volume, inObject, minPitch, maxPitch, looped, isFade) are not touched here and are sent
        // with whatever values their fields already hold.
        this.logic_uScriptAct_LaunchSound_dummyPosition_417 = this.local_418_UnityEngine_GameObject ;

        // All nine inputs are passed by position, so their order must match the action's Play
        // parameters. Every LaunchSound call in this file uses this same order.
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_417.Play( this.logic_uScriptAct_LaunchSound_soundSource_417 ,this.logic_uScriptAct_LaunchSound_soundType_417 ,this.logic_uScriptAct_LaunchSound_volume_417 ,this.logic_uScriptAct_LaunchSound_dummyPosition_417 ,this.logic_uScriptAct_LaunchSound_inObject_417 ,this.logic_uScriptAct_LaunchSound_minPitch_417 ,this.logic_uScriptAct_LaunchSound_maxPitch_417 ,this.logic_uScriptAct_LaunchSound_looped_417 ,this.logic_uScriptAct_LaunchSound_isFade_417);
    }

    /// <summary>
    /// Level-start event of node 420. It calls Relay_Play_421 directly, so sound action 421 starts
    /// as soon as this event fires.
    /// </summary>
    private void Relay_OnLevelStart_420()
    {
        // The soundSource for 421 is re-read from local_422 inside Relay_Play_421, so the object
        // played is whatever local_422 holds when the level starts.
        Relay_Play_421();
    }

    /// <summary>
    /// The level-end event of node 420 does nothing.
    /// </summary>
    private void Relay_OnLevelEnd_420()
    {
    }

    /// <summary>
    /// All six node-421 relays follow one pattern: sync local_422's _previous field, copy local_422
    /// into soundSource, then call the action method of the same name. Only soundSource is
    /// refreshed; the other eight inputs keep their stored values.
    /// </summary>
    private void Relay_ChangeSound_421()
    {
        // Brings _previous level with local_422. Nothing else in this method reacts to whether the
        // two differed.
        if ( this.local_422_UnityEngine_GameObject_previous != this.local_422_UnityEngine_GameObject )
        {
            this.local_422_UnityEngine_GameObject_previous = this.local_422_UnityEngine_GameObject ;
        }

        // Refreshing soundSource right before the call makes each relay act on the object
        // local_422 holds now, not one left in the field by an earlier relay.
        this.logic_uScriptAct_LaunchSound_soundSource_421 = this.local_422_UnityEngine_GameObject ;

        // ChangeSound gets the same nine inputs that Play would, so a changed soundType or volume
        // must already be in its field before this relay runs.
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_421.ChangeSound( this.logic_uScriptAct_LaunchSound_soundSource_421 ,this.logic_uScriptAct_LaunchSound_soundType_421 ,this.logic_uScriptAct_LaunchSound_volume_421 ,this.logic_uScriptAct_LaunchSound_dummyPosition_421 ,this.logic_uScriptAct_LaunchSound_inObject_421 ,this.logic_uScriptAct_LaunchSound_minPitch_421 ,this.logic_uScriptAct_LaunchSound_maxPitch_421 ,this.logic_uScriptAct_LaunchSound_looped_421 ,this.logic_uScriptAct_LaunchSound_isFade_421);
    }

    /// <summary>
    /// Stop sends node 421's full input set, including the soundType and pitch settings a Play
    /// through this node would use.
    /// </summary>
    private void Relay_Stop_421()
    {
        if ( this.local_422_UnityEngine_GameObject_previous != this.local_422_UnityEngine_GameObject )
        {
            this.local_422_UnityEngine_GameObject_previous = this.local_422_UnityEngine_GameObject ;
        }

        // This is the same soundSource refresh as in the other 421 relays, so Stop acts on
        // local_422's current object.
        this.logic_uScriptAct_LaunchSound_soundSource_421 = this.local_422_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_421.Stop( this.logic_uScriptAct_LaunchSound_soundSource_421 ,this.logic_uScriptAct_LaunchSound_soundType_421 ,this.logic_uScriptAct_LaunchSound_volume_421 ,this.logic_uScriptAct_LaunchSound_dummyPosition_421 ,this.logic_uScriptAct_LaunchSound_inObject_421 ,this.logic_uScriptAct_LaunchSound_minPitch_421 ,this.logic_uScriptAct_LaunchSound_maxPitch_421 ,this.logic_uScriptAct_LaunchSound_looped_421 ,this.logic_uScriptAct_LaunchSound_isFade_421);
    }

    /// <summary>
    /// StopAllSounds differs from Stop only in the action method called. The arguments and their
    /// refresh are the same.
    /// </summary>
    private void Relay_StopAllSounds_421()
    {
        if ( this.local_422_UnityEngine_GameObject_previous != this.local_422_UnityEngine_GameObject )
        {
            this.local_422_UnityEngine_GameObject_previous = this.local_422_UnityEngine_GameObject ;
        }

        // The soundSource is refreshed even for the all-sounds variant, because the same
        // nine-argument list is passed regardless of the method.
        this.logic_uScriptAct_LaunchSound_soundSource_421 = this.local_422_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_421.StopAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_421 ,this.logic_uScriptAct_LaunchSound_soundType_421 ,this.logic_uScriptAct_LaunchSound_volume_421 ,this.logic_uScriptAct_LaunchSound_dummyPosition_421 ,this.logic_uScriptAct_LaunchSound_inObject_421 ,this.logic_uScriptAct_LaunchSound_minPitch_421 ,this.logic_uScriptAct_LaunchSound_maxPitch_421 ,this.logic_uScriptAct_LaunchSound_looped_421 ,this.logic_uScriptAct_LaunchSound_isFade_421);
    }

    /// <summary>
    /// PauseAllSounds uses the same 421 input set. Pairing it with Relay_ResumeAllSounds_421 sends
    /// identical arguments to both calls unless a field changes in between.
    /// </summary>
    private void Relay_PauseAllSounds_421()
    {
        if ( this.local_422_UnityEngine_GameObject_previous != this.local_422_UnityEngine_GameObject )
        {
            this.local_422_UnityEngine_GameObject_previous = this.local_422_UnityEngine_GameObject ;
        }

        this.logic_uScriptAct_LaunchSound_soundSource_421 = this.local_422_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_421.PauseAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_421 ,this.logic_uScriptAct_LaunchSound_soundType_421 ,this.logic_uScriptAct_LaunchSound_volume_421 ,this.logic_uScriptAct_LaunchSound_dummyPosition_421 ,this.logic_uScriptAct_LaunchSound_inObject_421 ,this.logic_uScriptAct_LaunchSound_minPitch_421 ,this.logic_uScriptAct_LaunchSound_maxPitch_421 ,this.logic_uScriptAct_LaunchSound_looped_421 ,this.logic_uScriptAct_LaunchSound_isFade_421);
    }

    /// <summary>
    /// ResumeAllSounds has the same refresh-then-call pattern as the other node-421 relays.
    /// </summary>
    private void Relay_ResumeAllSounds_421()
    {
        if ( this.local_422_UnityEngine_GameObject_previous != this.local_422_UnityEngine_GameObject )
        {
            this.local_422_UnityEngine_GameObject_previous = this.local_422_UnityEngine_GameObject ;
        }

        this.logic_uScriptAct_LaunchSound_soundSource_421 = this.local_422_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_421.ResumeAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_421 ,this.logic_uScriptAct_LaunchSound_soundType_421 ,this.logic_uScriptAct_LaunchSound_volume_421 ,this.logic_uScriptAct_LaunchSound_dummyPosition_421 ,this.logic_uScriptAct_LaunchSound_inObject_421 ,this.logic_uScriptAct_LaunchSound_minPitch_421 ,this.logic_uScriptAct_LaunchSound_maxPitch_421 ,this.logic_uScriptAct_LaunchSound_looped_421 ,this.logic_uScriptAct_LaunchSound_isFade_421);
    }

    /// <summary>
    /// Play for node 421. Relay_OnLevelStart_420 reaches this method, so changing the inputs set
    /// here also changes the level-start sound.
    /// </summary>
    private void Relay_Play_421()
    {
        // This sync and the soundSource copy below run on both paths into this method: a direct
        // call and the level-start chain.
        if ( this.local_422_UnityEngine_GameObject_previous != this.local_422_UnityEngine_GameObject )
        {
            this.local_422_UnityEngine_GameObject_previous = this.local_422_UnityEngine_GameObject ;
        }

        this.logic_uScriptAct_LaunchSound_soundSource_421 = this.local_422_UnityEngine_GameObject ;

        // All nine arguments come from the node-421 fields. Only soundSource was updated within
        // this method.
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_421.Play( this.logic_uScriptAct_LaunchSound_soundSource_421 ,this.logic_uScriptAct_LaunchSound_soundType_421 ,this.logic_uScriptAct_LaunchSound_volume_421 ,this.logic_uScriptAct_LaunchSound_dummyPosition_421 ,this.logic_uScriptAct_LaunchSound_inObject_421 ,this.logic_uScriptAct_LaunchSound_minPitch_421 ,this.logic_uScriptAct_LaunchSound_maxPitch_421 ,this.logic_uScriptAct_LaunchSound_looped_421 ,this.logic_uScriptAct_LaunchSound_isFade_421);
    }

    /// <summary>
    /// The node-424 relays repeat node 421's pattern but read local_423 as the sound source, with a
    /// separate set of _424 input fields.
    /// </summary>
    private void Relay_ChangeSound_424()
    {
        // Syncs local_423's _previous field. As elsewhere, nothing else depends on the outcome.
        if ( this.local_423_UnityEngine_GameObject_previous != this.local_423_UnityEngine_GameObject )
        {
            this.local_423_UnityEngine_GameObject_previous = this.local_423_UnityEngine_GameObject ;
        }

        // Copying local_423 into soundSource on every relay keeps node 424's target current with
        // the local.
        this.logic_uScriptAct_LaunchSound_soundSource_424 = this.local_423_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_424.ChangeSound( this.logic_uScriptAct_LaunchSound_soundSource_424 ,this.logic_uScriptAct_LaunchSound_soundType_424 ,this.logic_uScriptAct_LaunchSound_volume_424 ,this.logic_uScriptAct_LaunchSound_dummyPosition_424 ,this.logic_uScriptAct_LaunchSound_inObject_424 ,this.logic_uScriptAct_LaunchSound_minPitch_424 ,this.logic_uScriptAct_LaunchSound_maxPitch_424 ,this.logic_uScriptAct_LaunchSound_looped_424 ,this.logic_uScriptAct_LaunchSound_isFade_424);
    }

    /// <summary>
    /// Stop for node 424 sends its stored soundType, volume and pitch fields unchanged.
    /// </summary>
    private void Relay_Stop_424()
    {
        if ( this.local_423_UnityEngine_GameObject_previous != this.local_423_UnityEngine_GameObject )
        {
            this.local_423_UnityEngine_GameObject_previous = this.local_423_UnityEngine_GameObject ;
        }

        this.logic_uScriptAct_LaunchSound_soundSource_424 = this.local_423_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_424.Stop( this.logic_uScriptAct_LaunchSound_soundSource_424 ,this.logic_uScriptAct_LaunchSound_soundType_424 ,this.logic_uScriptAct_LaunchSound_volume_424 ,this.logic_uScriptAct_LaunchSound_dummyPosition_424 ,this.logic_uScriptAct_LaunchSound_inObject_424 ,this.logic_uScriptAct_LaunchSound_minPitch_424 ,this.logic_uScriptAct_LaunchSound_maxPitch_424 ,this.logic_uScriptAct_LaunchSound_looped_424 ,this.logic_uScriptAct_LaunchSound_isFade_424);
    }

    /// <summary>
    /// StopAllSounds for node 424 uses the same argument list as its Stop relay.
    /// </summary>
    private void Relay_StopAllSounds_424()
    {
        if ( this.local_423_UnityEngine_GameObject_previous != this.local_423_UnityEngine_GameObject )
        {
            this.local_423_UnityEngine_GameObject_previous = this.local_423_UnityEngine_GameObject ;
        }

        this.logic_uScriptAct_LaunchSound_soundSource_424 = this.local_423_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_424.StopAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_424 ,this.logic_uScriptAct_LaunchSound_soundType_424 ,this.logic_uScriptAct_LaunchSound_volume_424 ,this.logic_uScriptAct_LaunchSound_dummyPosition_424 ,this.logic_uScriptAct_LaunchSound_inObject_424 ,this.logic_uScriptAct_LaunchSound_minPitch_424 ,this.logic_uScriptAct_LaunchSound_maxPitch_424 ,this.logic_uScriptAct_LaunchSound_looped_424 ,this.logic_uScriptAct_LaunchSound_isFade_424);
    }

    /// <summary>
    /// Pause for node 424 changes only the method name; the refresh and arguments match the sibling
    /// relays.
    /// </summary>
    private void Relay_PauseAllSounds_424()
    {
        if ( this.local_423_UnityEngine_GameObject_previous != this.local_423_UnityEngine_GameObject )
        {
            this.local_423_UnityEngine_GameObject_previous = this.local_423_UnityEngine_GameObject ;
        }

        this.logic_uScriptAct_LaunchSound_soundSource_424 = this.local_423_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_424.PauseAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_424 ,this.logic_uScriptAct_LaunchSound_soundType_424 ,this.logic_uScriptAct_LaunchSound_volume_424 ,this.logic_uScriptAct_LaunchSound_dummyPosition_424 ,this.logic_uScriptAct_LaunchSound_inObject_424 ,this.logic_uScriptAct_LaunchSound_minPitch_424 ,this.logic_uScriptAct_LaunchSound_maxPitch_424 ,this.logic_uScriptAct_LaunchSound_looped_424 ,this.logic_uScriptAct_LaunchSound_isFade_424);
    }

    /// <summary>
    /// Resume for node 424 follows the same refresh-then-call order.
    /// </summary>
    private void Relay_ResumeAllSounds_424()
    {
        if ( this.local_423_UnityEngine_GameObject_previous != this.local_423_UnityEngine_GameObject )
        {
            this.local_423_UnityEngine_GameObject_previous = this.local_423_UnityEngine_GameObject ;
        }

        this.logic_uScriptAct_LaunchSound_soundSource_424 = this.local_423_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_424.ResumeAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_424 ,this.logic_uScriptAct_LaunchSound_soundType_424 ,this.logic_uScriptAct_LaunchSound_volume_424 ,this.logic_uScriptAct_LaunchSound_dummyPosition_424 ,this.logic_uScriptAct_LaunchSound_inObject_424 ,this.logic_uScriptAct_LaunchSound_minPitch_424 ,this.logic_uScriptAct_LaunchSound_maxPitch_424 ,this.logic_uScriptAct_LaunchSound_looped_424 ,this.logic_uScriptAct_LaunchSound_isFade_424);
    }

    /// <summary>
    /// Play for node 424 uses the same inputs as the node's other relays, so a field set for Play
    /// also affects Stop and the rest.
    /// </summary>
    private void Relay_Play_424()
    {
        if ( this.local_423_UnityEngine_GameObject_previous != this.local_423_UnityEngine_GameObject )
        {
            this.local_423_UnityEngine_GameObject_previous = this.local_423_UnityEngine_GameObject ;
        }

        this.logic_uScriptAct_LaunchSound_soundSource_424 = this.local_423_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_424.Play( this.logic_uScriptAct_LaunchSound_soundSource_424 ,this.logic_uScriptAct_LaunchSound_soundType_424 ,this.logic_uScriptAct_LaunchSound_volume_424 ,this.logic_uScriptAct_LaunchSound_dummyPosition_424 ,this.logic_uScriptAct_LaunchSound_inObject_424 ,this.logic_uScriptAct_LaunchSound_minPitch_424 ,this.logic_uScriptAct_LaunchSound_maxPitch_424 ,this.logic_uScriptAct_LaunchSound_looped_424 ,this.logic_uScriptAct_LaunchSound_isFade_424);
    }

    /// <summary>
    /// The node-426 relays read local_425 as the sound source. Relay_Stop_426 is the one both
    /// conversation-start relays below call.
    /// </summary>
    private void Relay_ChangeSound_426()
    {
        // Syncs local_425's _previous field before it is read into soundSource.
        if ( this.local_425_UnityEngine_GameObject_previous != this.local_425_UnityEngine_GameObject )
        {
            this.local_425_UnityEngine_GameObject_previous = this.local_425_UnityEngine_GameObject ;
        }

        // Because soundSource is re-read here, the object acted on follows local_425 at call time.
        this.logic_uScriptAct_LaunchSound_soundSource_426 = this.local_425_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_426.ChangeSound( this.logic_uScriptAct_LaunchSound_soundSource_426 ,this.logic_uScriptAct_LaunchSound_soundType_426 ,this.logic_uScriptAct_LaunchSound_volume_426 ,this.logic_uScriptAct_LaunchSound_dummyPosition_426 ,this.logic_uScriptAct_LaunchSound_inObject_426 ,this.logic_uScriptAct_LaunchSound_minPitch_426 ,this.logic_uScriptAct_LaunchSound_maxPitch_426 ,this.logic_uScriptAct_LaunchSound_looped_426 ,this.logic_uScriptAct_LaunchSound_isFade_426);
    }

    /// <summary>
    /// Relay_OnConvStart_428 and Relay_OnConvStart_430 both call this method, so editing it changes
    /// both paths.
    /// </summary>
    private void Relay_Stop_426()
    {
        if ( this.local_425_UnityEngine_GameObject_previous != this.local_425_UnityEngine_GameObject )
        {
            this.local_425_UnityEngine_GameObject_previous = this.local_425_UnityEngine_GameObject ;
        }

        // soundSource is taken from local_425 at the moment either conversation-start relay fires.
        this.logic_uScriptAct_LaunchSound_soundSource_426 = this.local_425_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_426.Stop( this.logic_uScriptAct_LaunchSound_soundSource_426 ,this.logic_uScriptAct_LaunchSound_soundType_426 ,this.logic_uScriptAct_LaunchSound_volume_426 ,this.logic_uScriptAct_LaunchSound_dummyPosition_426 ,this.logic_uScriptAct_LaunchSound_inObject_426 ,this.logic_uScriptAct_LaunchSound_minPitch_426 ,this.logic_uScriptAct_LaunchSound_maxPitch_426 ,this.logic_uScriptAct_LaunchSound_looped_426 ,this.logic_uScriptAct_LaunchSound_isFade_426);
    }

    /// <summary>
    /// StopAllSounds for node 426 uses the same argument list as the Stop that the conversation
    /// relays trigger.
    /// </summary>
    private void Relay_StopAllSounds_426()
    {
        if ( this.local_425_UnityEngine_GameObject_previous != this.local_425_UnityEngine_GameObject )
        {
            this.local_425_UnityEngine_GameObject_previous = this.local_425_UnityEngine_GameObject ;
        }

        this.logic_uScriptAct_LaunchSound_soundSource_426 = this.local_425_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_426.StopAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_426 ,this.logic_uScriptAct_LaunchSound_soundType_426 ,this.logic_uScriptAct_LaunchSound_volume_426 ,this.logic_uScriptAct_LaunchSound_dummyPosition_426 ,this.logic_uScriptAct_LaunchSound_inObject_426 ,this.logic_uScriptAct_LaunchSound_minPitch_426 ,this.logic_uScriptAct_LaunchSound_maxPitch_426 ,this.logic_uScriptAct_LaunchSound_looped_426 ,this.logic_uScriptAct_LaunchSound_isFade_426);
    }

    /// <summary>
    /// Pause for node 426 follows the shared refresh-then-call pattern.
    /// </summary>
    private void Relay_PauseAllSounds_426()
    {
        if ( this.local_425_UnityEngine_GameObject_previous != this.local_425_UnityEngine_GameObject )
        {
            this.local_425_UnityEngine_GameObject_previous = this.local_425_UnityEngine_GameObject ;
        }

        this.logic_uScriptAct_LaunchSound_soundSource_426 = this.local_425_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_426.PauseAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_426 ,this.logic_uScriptAct_LaunchSound_soundType_426 ,this.logic_uScriptAct_LaunchSound_volume_426 ,this.logic_uScriptAct_LaunchSound_dummyPosition_426 ,this.logic_uScriptAct_LaunchSound_inObject_426 ,this.logic_uScriptAct_LaunchSound_minPitch_426 ,this.logic_uScriptAct_LaunchSound_maxPitch_426 ,this.logic_uScriptAct_LaunchSound_looped_426 ,this.logic_uScriptAct_LaunchSound_isFade_426);
    }

    /// <summary>
    /// Resume for node 426 sends the same nine inputs as its Pause.
    /// </summary>
    private void Relay_ResumeAllSounds_426()
    {
        if ( this.local_425_UnityEngine_GameObject_previous != this.local_425_UnityEngine_GameObject )
        {
            this.local_425_UnityEngine_GameObject_previous = this.local_425_UnityEngine_GameObject ;
        }

        this.logic_uScriptAct_LaunchSound_soundSource_426 = this.local_425_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_426.ResumeAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_426 ,this.logic_uScriptAct_LaunchSound_soundType_426 ,this.logic_uScriptAct_LaunchSound_volume_426 ,this.logic_uScriptAct_LaunchSound_dummyPosition_426 ,this.logic_uScriptAct_LaunchSound_inObject_426 ,this.logic_uScriptAct_LaunchSound_minPitch_426 ,this.logic_uScriptAct_LaunchSound_maxPitch_426 ,this.logic_uScriptAct_LaunchSound_looped_426 ,this.logic_uScriptAct_LaunchSound_isFade_426);
    }

    /// <summary>
    /// Play for node 426 uses the same input fields that Relay_Stop_426 later sends, so Stop is
    /// issued with the settings Play used unless a field changes in between.
    /// </summary>
    private void Relay_Play_426()
    {
        if ( this.local_425_UnityEngine_GameObject_previous != this.local_425_UnityEngine_GameObject )
        {
            this.local_425_UnityEngine_GameObject_previous = this.local_425_UnityEngine_GameObject ;
        }

        this.logic_uScriptAct_LaunchSound_soundSource_426 = this.local_425_UnityEngine_GameObject ;

        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_426.Play( this.logic_uScriptAct_LaunchSound_soundSource_426 ,this.logic_uScriptAct_LaunchSound_soundType_426 ,this.logic_uScriptAct_LaunchSound_volume_426 ,this.logic_uScriptAct_LaunchSound_dummyPosition_426 ,this.logic_uScriptAct_LaunchSound_inObject_426 ,this.logic_uScriptAct_LaunchSound_minPitch_426 ,this.logic_uScriptAct_LaunchSound_maxPitch_426 ,this.logic_uScriptAct_LaunchSound_looped_426 ,this.logic_uScriptAct_LaunchSound_isFade_426);
    }

    /// <summary>
    /// The start event of node 428 only stops sound action 426, using that node's current inputs.
    /// </summary>
    private void Relay_OnConvStart_428()
    {
        // The soundSource for this stop is refreshed from local_425 inside Relay_Stop_426, not
        // here.
        Relay_Stop_426();
    }

    /// <summary>
    /// The end event of node 428 does nothing.
    /// </summary>
    private void Relay_OnConvEnd_428()
    {
    }

    /// <summary>
    /// A second, separate trigger for the same stop. If both start events fire, Stop runs twice
    /// with the same arguments.
    /// </summary>
    private void Relay_OnConvStart_430()
    {
        Relay_Stop_426();
    }

    /// <summary>
    /// The end event of node 430 does nothing.
    /// </summary>
    private void Relay_OnConvEnd_430()
    {
    }

    /// <summary>
    /// OnOut, OffOut and ToggleOut of node 431 are empty, so a TurnOn leads to no further relay
    /// within these methods.
    /// </summary>
    private void Relay_OnOut_431()
    {
    }

    private void Relay_OffOut_431()
    {
    }

    private void Relay_ToggleOut_431()
    {
    }

    /// <summary>
    /// Fills the toggle action's Target array with twelve GameObject locals and its ComponentName
    /// array with one string, then calls TurnOn with both arrays.
    /// </summary>
    private void Relay_TurnOn_431()
    {


        // Write index for the array being filled. It advances after each write and is reset to 0
        // before the second array is filled.
        int iBranchVariable_0 = 0;


        // Syncs local_434's _previous field before the local is written into the array. The same
        // sync comes before each of the twelve targets.
        if ( this.local_434_UnityEngine_GameObject_previous != this.local_434_UnityEngine_GameObject )
        {
            this.local_434_UnityEngine_GameObject_previous = this.local_434_UnityEngine_GameObject ;
        }

        // The array grows one slot only when the index reaches its length. If Target starts empty,
        // each of the twelve writes first resizes it (1, 2, ..., 12). If it already has twelve or
        // more slots, no resize happens and the slots are overwritten in place.
        if ( this.logic_uScriptAct_ToggleComponent_Target_431.Length <= iBranchVariable_0 )
        {
            // Array.Resize keeps the existing elements and adds a null slot at the end, which the
            // next line fills.
            System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_Target_431, iBranchVariable_0 + 1);
        }

        // Writes, then advances: the index becomes 1, pointing at the slot for local_440.
        this.logic_uScriptAct_ToggleComponent_Target_431[iBranchVariable_0++] = this.local_434_UnityEngine_GameObject ;

        // Targets go in the order 434, 440, 436, 438, 437, 439, 435, 433, 432, 443, 442, 441. This
        // is not ascending, and TurnOn receives them in exactly this order.
        if ( this.local_440_UnityEngine_GameObject_previous != this.local_440_UnityEngine_GameObject )
        {
            this.local_440_UnityEngine_GameObject_previous = this.local_440_UnityEngine_GameObject ;
        }

        if ( this.logic_uScriptAct_ToggleComponent_Target_431.Length <= iBranchVariable_0 )
        {
            System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_Target_431, iBranchVariable_0 + 1);
        }

        // After this write the index is 2. Each following block repeats the sync, grow and write
        // steps for the next local.
        this.logic_uScriptAct_ToggleComponent_Target_431[iBranchVariable_0++] = this.local_440_UnityEngine_GameObject ;

        if ( this.local_436_UnityEngine_GameObject_previous != this.local_436_UnityEngine_GameObject )
        {
            this.local_436_UnityEngine_GameObject_previous = this.local_436_UnityEngine_GameObject ;
        }

        if ( this.logic_uScriptAct_ToggleComponent_Target_431.Length <= iBranchVariable_0 )
        {
            System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_Target_431, iBranchVariable_0 + 1);
        }

        this.logic_uScriptAct_ToggleComponent_Target_431[iBranchVariable_0++] = this.local_436_UnityEngine_GameObject ;

        if ( this.local_438_UnityEngine_GameObject_previous != this.local_438_UnityEngine_GameObject )
        {
            this.local_438_UnityEngine_GameObject_previous = this.local_438_UnityEngine_GameObject ;
        }

        if ( this.logic_uScriptAct_ToggleComponent_Target_431.Length <= iBranchVariable_0 )
        {
            System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_Target_431, iBranchVariable_0 + 1);
        }

        this.logic_uScriptAct_ToggleComponent_Target_431[iBranchVariable_0++] = this.local_438_UnityEngine_GameObject ;

        if ( this.local_437_UnityEngine_GameObject_previous != this.local_437_UnityEngine_GameObject )
        {
            this.local_437_UnityEngine_GameObject_previous = this.local_437_UnityEngine_GameObject ;
        }

        if ( this.logic_uScriptAct_ToggleComponent_Target_431.Length <= iBranchVariable_0 )
        {
            System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_Target_431, iBranchVariable_0 + 1);
        }

        this.logic_uScriptAct_ToggleComponent_Target_431[iBranchVariable_0++] = this.local_437_UnityEngine_GameObject ;

        if ( this.local_439_UnityEngine_GameObject_previous != this.local_439_UnityEngine_GameObject )
        {
            this.local_439_UnityEngine_GameObject_previous = this.local_439_UnityEngine_GameObject ;
        }

        if ( this.logic_uScriptAct_ToggleComponent_Target_431.Length <= iBranchVariable_0 )
        {
            System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_Target_431, iBranchVariable_0 + 1);
        }

        // The sixth target, local_439, lands at index 5.
        this.logic_uScriptAct_ToggleComponent_Target_431[iBranchVariable_0++] = this.local_439_UnityEngine_GameObject ;

        if ( this.local_435_UnityEngine_GameObject_previous != this.local_435_UnityEngine_GameObject )
        {
            this.local_435_UnityEngine_GameObject_previous = this.local_435_UnityEngine_GameObject ;
        }

        if ( this.logic_uScriptAct_ToggleComponent_Target_431.Length <= iBranchVariable_0 )
        {
            System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_Target_431, iBranchVariable_0 + 1);
        }

        this.logic_uScriptAct_ToggleComponent_Target_431[iBranchVariable_0++] = this.local_435_UnityEngine_GameObject ;

        if ( this.local_433_UnityEngine_GameObject_previous != this.local_433_UnityEngine_GameObject )
        {
            this.local_433_UnityEngine_GameObject_previous = this.local_433_UnityEngine_GameObject ;
        }

        if ( this.logic_uScriptAct_ToggleComponent_Target_431.Length <= iBranchVariable_0 )
        {
            System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_Target_431, iBranchVariable_0 + 1);
        }

        this.logic_uScriptAct_ToggleComponent_Target_431[iBranchVariable_0++] = this.local_433_UnityEngine_GameObject ;

        if ( this.local_432_UnityEngine_GameObject_previous != this.local_432_UnityEngine_GameObject )
        {
            this.local_432_UnityEngine_GameObject_previous = this.local_432_UnityEngine_GameObject ;
        }

        if ( this.logic_uScriptAct_ToggleComponent_Target_431.Length <= iBranchVariable_0 )
        {
            System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_Target_431, iBranchVariable_0 + 1);
        }

        // local_432 is written at index 8, and three more targets follow.
        this.logic_uScriptAct_ToggleComponent_Target_431[iBranchVariable_0++] = this.local_432_UnityEngine_GameObject ;

        if ( this.local_443_UnityEngine_GameObject_previous != this.local_443_UnityEngine_GameObject )
        {
            this.local_443_UnityEngine_GameObject_previous = this.local_443_UnityEngine_GameObject ;
        }

        if ( this.logic_uScriptAct_ToggleComponent_Target_431.Length <= iBranchVariable_0 )
        {
            System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_Target_431, iBranchVariable_0 + 1);
        }

        // After this write the index is 10, and two targets remain.
        this.logic_uScriptAct_ToggleComponent_Target_431[iBranchVariable_0++] = this.local_443_UnityEngine_GameObject ;

        if ( this.local_442_UnityEngine_GameObject_previous != this.local_442_UnityEngine_GameObject )
        {
            this.local_442_UnityEngine_GameObject_previous = this.local_442_UnityEngine_GameObject ;
        }

        if ( this.logic_uScriptAct_ToggleComponent_Target_431.Length <= iBranchVariable_0 )
        {
            System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_Target_431, iBranchVariable_0 + 1);
        }

        this.logic_uScriptAct_ToggleComponent_Target_431[iBranchVariable_0++] = this.local_442_UnityEngine_GameObject ;

        if ( this.local_441_UnityEngine_GameObject_previous != this.local_441_UnityEngine_GameObject )
        {
            this.local_441_UnityEngine_GameObject_previous = this.local_441_UnityEngine_GameObject ;
        }

        if ( this.logic_uScriptAct_ToggleComponent_Target_431.Length <= iBranchVariable_0 )
        {
            System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_Target_431, iBranchVariable_0 + 1);
        }

        // The last target goes to index 11, leaving the index at 12. Target now has at least
        // twelve slots; slots past index 11 from a longer starting array keep the values they
        // held.
        this.logic_uScriptAct_ToggleComponent_Target_431[iBranchVariable_0++] = this.local_441_UnityEngine_GameObject ;


        // Resetting the index makes the component name array fill from slot 0, independent of the
        // twelve targets.
        iBranchVariable_0 = 0;
        // The same grow-on-demand rule applies: an empty array becomes length 1, and a longer one
        // keeps its extra entries unchanged.
        if ( this.logic_uScriptAct_ToggleComponent_ComponentName_431.Length <= iBranchVariable_0 )
        {System.Array.Resize( ref this.logic_uScriptAct_ToggleComponent_ComponentName_431, iBranchVariable_0 + 1);}
        // Only one name, local_444, is supplied, at index 0.
        this.logic_uScriptAct_ToggleComponent_ComponentName_431[iBranchVariable_0++] = this.local_444_System_String ;
        // Both arrays are passed as they stand after filling: twelve targets and a name array
        // whose first entry is local_444.
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.TurnOn( this.logic_uScriptAct_ToggleComponent_Target_431 ,this.logic_uScriptAct_ToggleComponent_ComponentName_431 );
    }

   #endregion


}
