/*
 * Drives sound and alarm reactions in a visual-script graph. Each relay method copies instance
 * fields into one action or condition node, calls it, and, depending on that node's output flag,
 * calls the next relay. Conversation events carry a message that is compared with a stored string.
 * A match stops sound 198, stops sound 209 and then plays 239, or plays the alarm sound 217. A
 * true Out from the alarm starts delay 215, and when it elapses local_Alarm_System_Boolean decides
 * whether the alarm plays again, forming a repeat loop. Relays pass state only through shared
 * fields, so call order decides which values each node sees.
 */
using UnityEngine;
using System;

public partial class S1E1_S01_cheyenne2001_Planta01 : uScriptLogic
{
    /// <summary>
    /// Runs the ChangeSound action of LaunchSound node 198 on the object held in
    /// local_199_UnityEngine_GameObject. When the node reports Out, it clears the alarm flag
    /// through Relay_False_225.
    /// </summary>
    private void Relay_ChangeSound_198()
    {
        // Brings the previous-value field level with the current object. After this block both
        // fields hold the same reference either way; the comparison only skips a write when they
        // already match.
        if (this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject)
        {
            this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
        }
        // The source is copied in on every call, so an object placed in local_199 since the last
        // call is the one acted on. The other eight arguments are node settings that no relay here
        // refreshes.
        this.logic_uScriptAct_LaunchSound_soundSource_198 = this.local_199_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.ChangeSound(this.logic_uScriptAct_LaunchSound_soundSource_198, this.logic_uScriptAct_LaunchSound_soundType_198, this.logic_uScriptAct_LaunchSound_volume_198, this.logic_uScriptAct_LaunchSound_dummyPosition_198, this.logic_uScriptAct_LaunchSound_inObject_198, this.logic_uScriptAct_LaunchSound_minPitch_198, this.logic_uScriptAct_LaunchSound_maxPitch_198, this.logic_uScriptAct_LaunchSound_looped_198, this.logic_uScriptAct_LaunchSound_isFade_198);
        // Out is read from the node after the call returns. When it is true, the alarm flag
        // becomes false, so any later wait on delay 215 ends without replaying the alarm.
        bool test_0 = this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.Out;
        if (test_0 == true)
        {
            Relay_False_225();
        }
    }

    /// <summary>
    /// Same pattern as Relay_ChangeSound_198 but calls Stop. Relay_In_200 reaches this relay when a
    /// conversation message matches local_205_System_String.
    /// </summary>
    private void Relay_Stop_198()
    {
        if (this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject)
        {
            this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_198 = this.local_199_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.Stop(this.logic_uScriptAct_LaunchSound_soundSource_198, this.logic_uScriptAct_LaunchSound_soundType_198, this.logic_uScriptAct_LaunchSound_volume_198, this.logic_uScriptAct_LaunchSound_dummyPosition_198, this.logic_uScriptAct_LaunchSound_inObject_198, this.logic_uScriptAct_LaunchSound_minPitch_198, this.logic_uScriptAct_LaunchSound_maxPitch_198, this.logic_uScriptAct_LaunchSound_looped_198, this.logic_uScriptAct_LaunchSound_isFade_198);
        // A true Out clears local_Alarm_System_Boolean, so stopping this sound also ends the alarm
        // repeat. Trace: matching message, then Stop, then Out true, then Relay_False_225; a delay
        // 215 still pending then finds the flag false in Relay_In_223.
        bool test_0 = this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.Out;
        if (test_0 == true)
        {
            Relay_False_225();
        }
    }

    /// <summary>
    /// StopAllSounds on node 198, with the same source refresh and the same Out-driven alarm clear
    /// as the other node-198 relays.
    /// </summary>
    private void Relay_StopAllSounds_198()
    {
        if (this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject)
        {
            this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_198 = this.local_199_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.StopAllSounds(this.logic_uScriptAct_LaunchSound_soundSource_198, this.logic_uScriptAct_LaunchSound_soundType_198, this.logic_uScriptAct_LaunchSound_volume_198, this.logic_uScriptAct_LaunchSound_dummyPosition_198, this.logic_uScriptAct_LaunchSound_inObject_198, this.logic_uScriptAct_LaunchSound_minPitch_198, this.logic_uScriptAct_LaunchSound_maxPitch_198, this.logic_uScriptAct_LaunchSound_looped_198, this.logic_uScriptAct_LaunchSound_isFade_198);
        // As with every node-198 action, only a true Out clears the flag. When Out is false,
        // local_Alarm_System_Boolean keeps its value and the alarm loop keeps running.
        bool test_0 = this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.Out;
        if (test_0 == true)
        {
            Relay_False_225();
        }
    }

    /// <summary>
    /// PauseAllSounds on node 198. A true Out clears the alarm flag, so pausing through this node
    /// also stops the alarm from repeating.
    /// </summary>
    private void Relay_PauseAllSounds_198()
    {
        if (this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject)
        {
            this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_198 = this.local_199_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.PauseAllSounds(this.logic_uScriptAct_LaunchSound_soundSource_198, this.logic_uScriptAct_LaunchSound_soundType_198, this.logic_uScriptAct_LaunchSound_volume_198, this.logic_uScriptAct_LaunchSound_dummyPosition_198, this.logic_uScriptAct_LaunchSound_inObject_198, this.logic_uScriptAct_LaunchSound_minPitch_198, this.logic_uScriptAct_LaunchSound_maxPitch_198, this.logic_uScriptAct_LaunchSound_looped_198, this.logic_uScriptAct_LaunchSound_isFade_198);
        // The flag clear follows Out, not the kind of action, so pause, resume and play on this
        // node all end the alarm loop when Out is true.
        bool test_0 = this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.Out;
        if (test_0 == true)
        {
            Relay_False_225();
        }
    }

    /// <summary>
    /// ResumeAllSounds on node 198. It follows the same field flow: the source is taken from
    /// local_199, and a true Out leads to Relay_False_225.
    /// </summary>
    private void Relay_ResumeAllSounds_198()
    {
        if (this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject)
        {
            this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_198 = this.local_199_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.ResumeAllSounds(this.logic_uScriptAct_LaunchSound_soundSource_198, this.logic_uScriptAct_LaunchSound_soundType_198, this.logic_uScriptAct_LaunchSound_volume_198, this.logic_uScriptAct_LaunchSound_dummyPosition_198, this.logic_uScriptAct_LaunchSound_inObject_198, this.logic_uScriptAct_LaunchSound_minPitch_198, this.logic_uScriptAct_LaunchSound_maxPitch_198, this.logic_uScriptAct_LaunchSound_looped_198, this.logic_uScriptAct_LaunchSound_isFade_198);
        bool test_0 = this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.Out;
        if (test_0 == true)
        {
            Relay_False_225();
        }
    }

    /// <summary>
    /// Play on node 198. Even starting this sound clears the alarm flag when Out is true, because
    /// all six node-198 relays share the same continuation.
    /// </summary>
    private void Relay_Play_198()
    {
        if (this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject)
        {
            this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_198 = this.local_199_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.Play(this.logic_uScriptAct_LaunchSound_soundSource_198, this.logic_uScriptAct_LaunchSound_soundType_198, this.logic_uScriptAct_LaunchSound_volume_198, this.logic_uScriptAct_LaunchSound_dummyPosition_198, this.logic_uScriptAct_LaunchSound_inObject_198, this.logic_uScriptAct_LaunchSound_minPitch_198, this.logic_uScriptAct_LaunchSound_maxPitch_198, this.logic_uScriptAct_LaunchSound_looped_198, this.logic_uScriptAct_LaunchSound_isFade_198);
        bool test_0 = this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.Out;
        if (test_0 == true)
        {
            Relay_False_225();
        }
    }

    /// <summary>
    /// Compares the latest conversation message in local_202 with the expected string in local_205.
    /// Only when the node reports Same does it stop sound 198; on a mismatch the chain ends with
    /// nothing changed.
    /// </summary>
    private void Relay_In_200()
    {
        this.logic_uScriptCon_CompareString_A_200 = this.local_202_System_String;
        this.logic_uScriptCon_CompareString_B_200 = this.local_205_System_String;
        // The A and B fields are overwritten just before the call, so the node always compares the
        // current message, not one from an earlier event.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_200.In(this.logic_uScriptCon_CompareString_A_200, this.logic_uScriptCon_CompareString_B_200);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_200.Same;
        if (test_0 == true)
        {
            Relay_Stop_198();
        }
    }

    /// <summary>
    /// Stores the event's message in local_202 before running the comparison. Relay_In_200 reads
    /// that field rather than a parameter, so this assignment must come first.
    /// </summary>
    private void Relay_OnConvEvent_204()
    {
        this.local_202_System_String = (System.String)event_UnityEngine_GameObject_Message_204;
        Relay_In_200();
    }

    /// <summary>
    /// Node 206 acts on the object in local_207. None of its six relays reads Out, so each action
    /// here ends its chain without touching the alarm flag.
    /// </summary>
    private void Relay_ChangeSound_206()
    {
        if (this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject)
        {
            this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
        }
        // Refreshes the source from local_207 on each call. The other arguments keep whatever
        // values the node's fields already hold.
        this.logic_uScriptAct_LaunchSound_soundSource_206 = this.local_207_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_206.ChangeSound(this.logic_uScriptAct_LaunchSound_soundSource_206, this.logic_uScriptAct_LaunchSound_soundType_206, this.logic_uScriptAct_LaunchSound_volume_206, this.logic_uScriptAct_LaunchSound_dummyPosition_206, this.logic_uScriptAct_LaunchSound_inObject_206, this.logic_uScriptAct_LaunchSound_minPitch_206, this.logic_uScriptAct_LaunchSound_maxPitch_206, this.logic_uScriptAct_LaunchSound_looped_206, this.logic_uScriptAct_LaunchSound_isFade_206);
    }

    /// <summary>
    /// Stop on node 206. No relay shown here calls it, and it continues to nothing.
    /// </summary>
    private void Relay_Stop_206()
    {
        if (this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject)
        {
            this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_206 = this.local_207_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_206.Stop(this.logic_uScriptAct_LaunchSound_soundSource_206, this.logic_uScriptAct_LaunchSound_soundType_206, this.logic_uScriptAct_LaunchSound_volume_206, this.logic_uScriptAct_LaunchSound_dummyPosition_206, this.logic_uScriptAct_LaunchSound_inObject_206, this.logic_uScriptAct_LaunchSound_minPitch_206, this.logic_uScriptAct_LaunchSound_maxPitch_206, this.logic_uScriptAct_LaunchSound_looped_206, this.logic_uScriptAct_LaunchSound_isFade_206);
    }

    /// <summary>
    /// StopAllSounds on node 206, with the same source refresh and no continuation.
    /// </summary>
    private void Relay_StopAllSounds_206()
    {
        if (this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject)
        {
            this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_206 = this.local_207_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_206.StopAllSounds(this.logic_uScriptAct_LaunchSound_soundSource_206, this.logic_uScriptAct_LaunchSound_soundType_206, this.logic_uScriptAct_LaunchSound_volume_206, this.logic_uScriptAct_LaunchSound_dummyPosition_206, this.logic_uScriptAct_LaunchSound_inObject_206, this.logic_uScriptAct_LaunchSound_minPitch_206, this.logic_uScriptAct_LaunchSound_maxPitch_206, this.logic_uScriptAct_LaunchSound_looped_206, this.logic_uScriptAct_LaunchSound_isFade_206);
    }

    /// <summary>
    /// PauseAllSounds on node 206; the chain ends after the call.
    /// </summary>
    private void Relay_PauseAllSounds_206()
    {
        if (this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject)
        {
            this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_206 = this.local_207_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_206.PauseAllSounds(this.logic_uScriptAct_LaunchSound_soundSource_206, this.logic_uScriptAct_LaunchSound_soundType_206, this.logic_uScriptAct_LaunchSound_volume_206, this.logic_uScriptAct_LaunchSound_dummyPosition_206, this.logic_uScriptAct_LaunchSound_inObject_206, this.logic_uScriptAct_LaunchSound_minPitch_206, this.logic_uScriptAct_LaunchSound_maxPitch_206, this.logic_uScriptAct_LaunchSound_looped_206, this.logic_uScriptAct_LaunchSound_isFade_206);
    }

    /// <summary>
    /// ResumeAllSounds on node 206; the chain ends after the call.
    /// </summary>
    private void Relay_ResumeAllSounds_206()
    {
        if (this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject)
        {
            this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_206 = this.local_207_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_206.ResumeAllSounds(this.logic_uScriptAct_LaunchSound_soundSource_206, this.logic_uScriptAct_LaunchSound_soundType_206, this.logic_uScriptAct_LaunchSound_volume_206, this.logic_uScriptAct_LaunchSound_dummyPosition_206, this.logic_uScriptAct_LaunchSound_inObject_206, this.logic_uScriptAct_LaunchSound_minPitch_206, this.logic_uScriptAct_LaunchSound_maxPitch_206, this.logic_uScriptAct_LaunchSound_looped_206, this.logic_uScriptAct_LaunchSound_isFade_206);
    }

    /// <summary>
    /// Play on node 206; it does not read Out, so it does not start any delay or flag change.
    /// </summary>
    private void Relay_Play_206()
    {
        if (this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject)
        {
            this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_206 = this.local_207_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_206.Play(this.logic_uScriptAct_LaunchSound_soundSource_206, this.logic_uScriptAct_LaunchSound_soundType_206, this.logic_uScriptAct_LaunchSound_volume_206, this.logic_uScriptAct_LaunchSound_dummyPosition_206, this.logic_uScriptAct_LaunchSound_inObject_206, this.logic_uScriptAct_LaunchSound_minPitch_206, this.logic_uScriptAct_LaunchSound_maxPitch_206, this.logic_uScriptAct_LaunchSound_looped_206, this.logic_uScriptAct_LaunchSound_isFade_206);
    }

    /// <summary>
    /// Node 209 acts on the object in local_208. Like node 206, none of its relays checks Out, so
    /// the node's result never steers control.
    /// </summary>
    private void Relay_ChangeSound_209()
    {
        if (this.local_208_UnityEngine_GameObject_previous != this.local_208_UnityEngine_GameObject)
        {
            this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
        }
        // Source refresh from local_208. A new object placed in that field is used from the next
        // call on.
        this.logic_uScriptAct_LaunchSound_soundSource_209 = this.local_208_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_209.ChangeSound(this.logic_uScriptAct_LaunchSound_soundSource_209, this.logic_uScriptAct_LaunchSound_soundType_209, this.logic_uScriptAct_LaunchSound_volume_209, this.logic_uScriptAct_LaunchSound_dummyPosition_209, this.logic_uScriptAct_LaunchSound_inObject_209, this.logic_uScriptAct_LaunchSound_minPitch_209, this.logic_uScriptAct_LaunchSound_maxPitch_209, this.logic_uScriptAct_LaunchSound_looped_209, this.logic_uScriptAct_LaunchSound_isFade_209);
    }

    /// <summary>
    /// Stop on node 209, reached from Relay_In_212 when a conversation message matches
    /// local_211_System_String.
    /// </summary>
    private void Relay_Stop_209()
    {
        if (this.local_208_UnityEngine_GameObject_previous != this.local_208_UnityEngine_GameObject)
        {
            this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_209 = this.local_208_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_209.Stop(this.logic_uScriptAct_LaunchSound_soundSource_209, this.logic_uScriptAct_LaunchSound_soundType_209, this.logic_uScriptAct_LaunchSound_volume_209, this.logic_uScriptAct_LaunchSound_dummyPosition_209, this.logic_uScriptAct_LaunchSound_inObject_209, this.logic_uScriptAct_LaunchSound_minPitch_209, this.logic_uScriptAct_LaunchSound_maxPitch_209, this.logic_uScriptAct_LaunchSound_looped_209, this.logic_uScriptAct_LaunchSound_isFade_209);
    }

    /// <summary>
    /// StopAllSounds on node 209; the chain ends after the call.
    /// </summary>
    private void Relay_StopAllSounds_209()
    {
        if (this.local_208_UnityEngine_GameObject_previous != this.local_208_UnityEngine_GameObject)
        {
            this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_209 = this.local_208_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_209.StopAllSounds(this.logic_uScriptAct_LaunchSound_soundSource_209, this.logic_uScriptAct_LaunchSound_soundType_209, this.logic_uScriptAct_LaunchSound_volume_209, this.logic_uScriptAct_LaunchSound_dummyPosition_209, this.logic_uScriptAct_LaunchSound_inObject_209, this.logic_uScriptAct_LaunchSound_minPitch_209, this.logic_uScriptAct_LaunchSound_maxPitch_209, this.logic_uScriptAct_LaunchSound_looped_209, this.logic_uScriptAct_LaunchSound_isFade_209);
    }

    /// <summary>
    /// PauseAllSounds on node 209; the chain ends after the call.
    /// </summary>
    private void Relay_PauseAllSounds_209()
    {
        if (this.local_208_UnityEngine_GameObject_previous != this.local_208_UnityEngine_GameObject)
        {
            this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_209 = this.local_208_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_209.PauseAllSounds(this.logic_uScriptAct_LaunchSound_soundSource_209, this.logic_uScriptAct_LaunchSound_soundType_209, this.logic_uScriptAct_LaunchSound_volume_209, this.logic_uScriptAct_LaunchSound_dummyPosition_209, this.logic_uScriptAct_LaunchSound_inObject_209, this.logic_uScriptAct_LaunchSound_minPitch_209, this.logic_uScriptAct_LaunchSound_maxPitch_209, this.logic_uScriptAct_LaunchSound_looped_209, this.logic_uScriptAct_LaunchSound_isFade_209);
    }

    /// <summary>
    /// ResumeAllSounds on node 209; the chain ends after the call.
    /// </summary>
    private void Relay_ResumeAllSounds_209()
    {
        if (this.local_208_UnityEngine_GameObject_previous != this.local_208_UnityEngine_GameObject)
        {
            this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_209 = this.local_208_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_209.ResumeAllSounds(this.logic_uScriptAct_LaunchSound_soundSource_209, this.logic_uScriptAct_LaunchSound_soundType_209, this.logic_uScriptAct_LaunchSound_volume_209, this.logic_uScriptAct_LaunchSound_dummyPosition_209, this.logic_uScriptAct_LaunchSound_inObject_209, this.logic_uScriptAct_LaunchSound_minPitch_209, this.logic_uScriptAct_LaunchSound_maxPitch_209, this.logic_uScriptAct_LaunchSound_looped_209, this.logic_uScriptAct_LaunchSound_isFade_209);
    }

    /// <summary>
    /// Play on node 209. Relay_In_212 stops this node, but no relay shown here plays it.
    /// </summary>
    private void Relay_Play_209()
    {
        if (this.local_208_UnityEngine_GameObject_previous != this.local_208_UnityEngine_GameObject)
        {
            this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_209 = this.local_208_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_209.Play(this.logic_uScriptAct_LaunchSound_soundSource_209, this.logic_uScriptAct_LaunchSound_soundType_209, this.logic_uScriptAct_LaunchSound_volume_209, this.logic_uScriptAct_LaunchSound_dummyPosition_209, this.logic_uScriptAct_LaunchSound_inObject_209, this.logic_uScriptAct_LaunchSound_minPitch_209, this.logic_uScriptAct_LaunchSound_maxPitch_209, this.logic_uScriptAct_LaunchSound_looped_209, this.logic_uScriptAct_LaunchSound_isFade_209);
    }

    /// <summary>
    /// Copies the event message into local_213 first, because Relay_In_212 reads the message only
    /// from that field.
    /// </summary>
    private void Relay_OnConvEvent_210()
    {
        this.local_213_System_String = (System.String)event_UnityEngine_GameObject_Message_210;
        Relay_In_212();
    }

    /// <summary>
    /// Compares the message in local_213 with the expected string in local_211. On Same, it swaps
    /// sounds: node 209 stops and Relay_Play_239 runs. On a mismatch nothing happens.
    /// </summary>
    private void Relay_In_212()
    {
        this.logic_uScriptCon_CompareString_A_212 = this.local_213_System_String;
        this.logic_uScriptCon_CompareString_B_212 = this.local_211_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_212.In(this.logic_uScriptCon_CompareString_A_212, this.logic_uScriptCon_CompareString_B_212);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_212.Same;
        if (test_0 == true)
        {
            // The order is fixed: the stop runs before Relay_Play_239 on each match. Neither
            // call's outcome is checked here, so the second runs whatever the first did.
            Relay_Stop_209();
            Relay_Play_239();
        }
    }

    /// <summary>
    /// Starts delay node 215 with the stored Duration and marks it as driven. Later
    /// Relay_DrivenDelay_215 calls then poll it. If the node already reports AfterDelay right after
    /// In, the alarm check runs at once.
    /// </summary>
    private void Relay_In_215()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_215.In(this.logic_uScriptAct_Delay_Duration_215);
        // The flag is set to true after In, so the next Relay_DrivenDelay_215 call asks the node
        // for its state. That relay then overwrites the flag with the result of DrivenDelay().
        this.logic_uScriptAct_Delay_DrivenDelay_215 = true;
        bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
        if (test_1 == true)
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// Polls delay node 215. It stores the result of DrivenDelay() and continues to Relay_In_223
    /// only when that result and AfterDelay are both true. A false result blocks the alarm check
    /// even if AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_215()
    {
        // The stored flag is replaced on every poll, so one false result leaves it false until
        // Relay_In_215 runs again.
        this.logic_uScriptAct_Delay_DrivenDelay_215 = this.logic_uScriptAct_Delay_uScriptAct_Delay_215.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_215 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay == true)
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// Node 217 is the alarm sound on local_216. Each of its relays loads the volume from
    /// local_AlarmVolume_System_Single just before the call, and a true Out starts delay 215.
    /// </summary>
    private void Relay_ChangeSound_217()
    {
        if (this.local_216_UnityEngine_GameObject_previous != this.local_216_UnityEngine_GameObject)
        {
            this.local_216_UnityEngine_GameObject_previous = this.local_216_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_217 = this.local_216_UnityEngine_GameObject;
        // The volume is refreshed on every call, not only at start. A change to
        // local_AlarmVolume_System_Single between repeats takes effect on the next pass of the
        // loop.
        this.logic_uScriptAct_LaunchSound_volume_217 = this.local_AlarmVolume_System_Single;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.ChangeSound(this.logic_uScriptAct_LaunchSound_soundSource_217, this.logic_uScriptAct_LaunchSound_soundType_217, this.logic_uScriptAct_LaunchSound_volume_217, this.logic_uScriptAct_LaunchSound_dummyPosition_217, this.logic_uScriptAct_LaunchSound_inObject_217, this.logic_uScriptAct_LaunchSound_minPitch_217, this.logic_uScriptAct_LaunchSound_maxPitch_217, this.logic_uScriptAct_LaunchSound_looped_217, this.logic_uScriptAct_LaunchSound_isFade_217);
        // A true Out hands control to the delay. This is the step that turns a single action into
        // the timed repeat loop.
        bool test_0 = this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.Out;
        if (test_0 == true)
        {
            Relay_In_215();
        }
    }

    /// <summary>
    /// Even a Stop that reports Out restarts delay 215. Whether the alarm then plays again depends
    /// only on local_Alarm_System_Boolean when the wait ends.
    /// </summary>
    private void Relay_Stop_217()
    {
        if (this.local_216_UnityEngine_GameObject_previous != this.local_216_UnityEngine_GameObject)
        {
            this.local_216_UnityEngine_GameObject_previous = this.local_216_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_217 = this.local_216_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_volume_217 = this.local_AlarmVolume_System_Single;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.Stop(this.logic_uScriptAct_LaunchSound_soundSource_217, this.logic_uScriptAct_LaunchSound_soundType_217, this.logic_uScriptAct_LaunchSound_volume_217, this.logic_uScriptAct_LaunchSound_dummyPosition_217, this.logic_uScriptAct_LaunchSound_inObject_217, this.logic_uScriptAct_LaunchSound_minPitch_217, this.logic_uScriptAct_LaunchSound_maxPitch_217, this.logic_uScriptAct_LaunchSound_looped_217, this.logic_uScriptAct_LaunchSound_isFade_217);
        bool test_0 = this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.Out;
        if (test_0 == true)
        {
            Relay_In_215();
        }
    }

    /// <summary>
    /// StopAllSounds on the alarm node. A true Out schedules the same delayed flag check as Play
    /// does.
    /// </summary>
    private void Relay_StopAllSounds_217()
    {
        if (this.local_216_UnityEngine_GameObject_previous != this.local_216_UnityEngine_GameObject)
        {
            this.local_216_UnityEngine_GameObject_previous = this.local_216_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_217 = this.local_216_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_volume_217 = this.local_AlarmVolume_System_Single;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.StopAllSounds(this.logic_uScriptAct_LaunchSound_soundSource_217, this.logic_uScriptAct_LaunchSound_soundType_217, this.logic_uScriptAct_LaunchSound_volume_217, this.logic_uScriptAct_LaunchSound_dummyPosition_217, this.logic_uScriptAct_LaunchSound_inObject_217, this.logic_uScriptAct_LaunchSound_minPitch_217, this.logic_uScriptAct_LaunchSound_maxPitch_217, this.logic_uScriptAct_LaunchSound_looped_217, this.logic_uScriptAct_LaunchSound_isFade_217);
        bool test_0 = this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.Out;
        if (test_0 == true)
        {
            Relay_In_215();
        }
    }

    /// <summary>
    /// PauseAllSounds on the alarm node, with the volume refresh and the delay start on Out.
    /// </summary>
    private void Relay_PauseAllSounds_217()
    {
        if (this.local_216_UnityEngine_GameObject_previous != this.local_216_UnityEngine_GameObject)
        {
            this.local_216_UnityEngine_GameObject_previous = this.local_216_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_217 = this.local_216_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_volume_217 = this.local_AlarmVolume_System_Single;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.PauseAllSounds(this.logic_uScriptAct_LaunchSound_soundSource_217, this.logic_uScriptAct_LaunchSound_soundType_217, this.logic_uScriptAct_LaunchSound_volume_217, this.logic_uScriptAct_LaunchSound_dummyPosition_217, this.logic_uScriptAct_LaunchSound_inObject_217, this.logic_uScriptAct_LaunchSound_minPitch_217, this.logic_uScriptAct_LaunchSound_maxPitch_217, this.logic_uScriptAct_LaunchSound_looped_217, this.logic_uScriptAct_LaunchSound_isFade_217);
        bool test_0 = this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.Out;
        if (test_0 == true)
        {
            Relay_In_215();
        }
    }

    /// <summary>
    /// ResumeAllSounds on the alarm node, with the volume refresh and the delay start on Out.
    /// </summary>
    private void Relay_ResumeAllSounds_217()
    {
        if (this.local_216_UnityEngine_GameObject_previous != this.local_216_UnityEngine_GameObject)
        {
            this.local_216_UnityEngine_GameObject_previous = this.local_216_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_217 = this.local_216_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_volume_217 = this.local_AlarmVolume_System_Single;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.ResumeAllSounds(this.logic_uScriptAct_LaunchSound_soundSource_217, this.logic_uScriptAct_LaunchSound_soundType_217, this.logic_uScriptAct_LaunchSound_volume_217, this.logic_uScriptAct_LaunchSound_dummyPosition_217, this.logic_uScriptAct_LaunchSound_inObject_217, this.logic_uScriptAct_LaunchSound_minPitch_217, this.logic_uScriptAct_LaunchSound_maxPitch_217, this.logic_uScriptAct_LaunchSound_looped_217, this.logic_uScriptAct_LaunchSound_isFade_217);
        bool test_0 = this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.Out;
        if (test_0 == true)
        {
            Relay_In_215();
        }
    }

    /// <summary>
    /// Entry point of the alarm loop, reached from Relay_In_219 and from Relay_In_223. Trace: Play,
    /// then Out true, then Relay_In_215 waits Duration, then AfterDelay, then Relay_In_223, where a
    /// true flag leads to Play again.
    /// </summary>
    private void Relay_Play_217()
    {
        if (this.local_216_UnityEngine_GameObject_previous != this.local_216_UnityEngine_GameObject)
        {
            this.local_216_UnityEngine_GameObject_previous = this.local_216_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchSound_soundSource_217 = this.local_216_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchSound_volume_217 = this.local_AlarmVolume_System_Single;
        this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.Play(this.logic_uScriptAct_LaunchSound_soundSource_217, this.logic_uScriptAct_LaunchSound_soundType_217, this.logic_uScriptAct_LaunchSound_volume_217, this.logic_uScriptAct_LaunchSound_dummyPosition_217, this.logic_uScriptAct_LaunchSound_inObject_217, this.logic_uScriptAct_LaunchSound_minPitch_217, this.logic_uScriptAct_LaunchSound_maxPitch_217, this.logic_uScriptAct_LaunchSound_looped_217, this.logic_uScriptAct_LaunchSound_isFade_217);
        // Without this check the alarm would play once and never schedule the next round.
        bool test_0 = this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.Out;
        if (test_0 == true)
        {
            Relay_In_215();
        }
    }

    /// <summary>
    /// Stores the event's message in local_221 before the comparison, which reads that field.
    /// </summary>
    private void Relay_OnConvEvent_218()
    {
        this.local_221_System_String = (System.String)event_UnityEngine_GameObject_Message_218;
        Relay_In_219();
    }

    /// <summary>
    /// Compares local_221 with local_222 and plays the alarm once on Same. This first play does not
    /// test local_Alarm_System_Boolean. A matching message always sounds the alarm, and only the
    /// repeats depend on the flag.
    /// </summary>
    private void Relay_In_219()
    {
        this.logic_uScriptCon_CompareString_A_219 = this.local_221_System_String;
        this.logic_uScriptCon_CompareString_B_219 = this.local_222_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_219.In(this.logic_uScriptCon_CompareString_A_219, this.logic_uScriptCon_CompareString_B_219);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_219.Same;
        if (test_0 == true)
        {
            Relay_Play_217();
        }
    }

    /// <summary>
    /// Gate of the repeat loop. It passes local_Alarm_System_Boolean to a bool condition node and
    /// replays the alarm only on its True output. With the flag false the chain stops here, ending
    /// the loop after the wait during which the flag was cleared.
    /// </summary>
    private void Relay_In_223()
    {
        // The flag is read at the moment the delay ends, not when the delay started. Clearing it
        // during the wait is enough to stop the next play.
        this.logic_uScriptCon_CompareBool_Bool_223 = this.local_Alarm_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(this.logic_uScriptCon_CompareBool_Bool_223);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.True;
        if (test_0 == true)
        {
            Relay_Play_217();
        }
    }

    /// <summary>
    /// Sets the shared alarm flag to true through SetBool node 225. It reads no Out and calls
    /// nothing next, so it does not start the alarm by itself; the loop still needs Relay_Play_217.
    /// </summary>
    private void Relay_True_225()
    {
        // The node writes its Target field through the out parameter. The cast then copies that
        // value into the flag that Relay_In_223 tests.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_225.True(out this.logic_uScriptAct_SetBool_Target_225);
        this.local_Alarm_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_225;
    }

    /// <summary>
    /// Called by every node-198 relay whose action reports Out. It makes the next alarm check fail,
    /// so the repeat stops.
    /// </summary>
    private void Relay_False_225()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_225.False(out this.logic_uScriptAct_SetBool_Target_225);
        this.local_Alarm_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_225;
    }

    /// <summary>
    /// Sets the alarm flag to true through a second SetBool node. Unlike node 225, it then
    /// continues to Relay_In_3 when its Out is true.
    /// </summary>
    private void Relay_True_228()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True(out this.logic_uScriptAct_SetBool_Target_228);
        this.local_Alarm_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_228;
        // Only this node's Out controls the continuation. The flag is already written before the
        // test, so Relay_In_3 sees the new value.
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out;
        if (test_0 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Sets the alarm flag to false through node 228, then continues to Relay_In_3 on Out. The flag
    /// change happens before that continuation.
    /// </summary>
    private void Relay_False_228()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.False(out this.logic_uScriptAct_SetBool_Target_228);
        this.local_Alarm_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_228;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out;
        if (test_0 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// At conversation start, the only effect here is Relay_ChangeSound_232. No flag or string
    /// field is changed by this relay.
    /// </summary>
    private void Relay_OnConvStart_229()
    {
        Relay_ChangeSound_232();
    }

    /// <summary>
    /// Conversation end triggers nothing from this relay, so any alarm loop running at that point
    /// keeps going until the flag is cleared.
    /// </summary>
    private void Relay_OnConvEnd_229()
    {
    }
}
