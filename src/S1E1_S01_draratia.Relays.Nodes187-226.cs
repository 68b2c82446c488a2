/*
 * Relay methods for one range of nodes in a visual-script graph, where each relay hands values to
 * one logic node, runs it and then passes control on. A relay copies the current local GameObject
 * or string fields into that node's argument fields and calls its entry method (In, StartEmitting
 * or StopEmitting). It then reads the node's Out, AfterDelay or Same flag and, if the flag is set,
 * calls the next relay directly, so a whole chain runs on one call stack. Each local has a
 * *_previous copy that records the last object seen. For locals that hold trigger objects, a
 * change of object moves three event handlers from the old object's uScript_Triggers component to
 * the new one. The two delay nodes have a second entry, Relay_DrivenDelay_*, which finishes a wait
 * that In started.
 */
using System;
using UnityEngine;

public partial class S1E1_S01_draratia : uScriptLogic
{
    /// <summary>
    /// Points camera-trigger node 187 at local_85 and continues to Relay_In_89 when Out is set.
    /// Before that, it moves the *_87 enter, exit and while-inside handlers onto local_85 if
    /// local_85 has changed since the last call.
    /// </summary>
    private void Relay_In_187()
    {
        // Rebinding runs only when the object differs from the one recorded last time. Repeat
        // calls with the same object skip straight to the camera node, so the handlers are not
        // subscribed a second time. On the first call, previous is null, so any non-null object
        // counts as a change.
        if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject)
        {
            // Detaching from the old object keeps its trigger events from still reaching this
            // graph once local_85 points elsewhere. When there was no earlier object, this step is
            // skipped.
            if (null != local_85_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = (uScript_Triggers)local_85_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != component)
                {
                    // Removal with a freshly built delegate still works, because C# delegates
                    // compare equal when they wrap the same method on the same instance.
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_87);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_87);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_87);
                }
            }
            // The new object is recorded before subscribing, so the next call compares against it.
            // If local_85 is now null, nothing is subscribed and the handlers stay detached.
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
            if (null != local_85_UnityEngine_GameObject)
            {
                uScript_Triggers component = (uScript_Triggers)local_85_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                // Adds the component when the object lacks one, so that TimesToTrigger and the
                // subscriptions below always have a target.
                if (null == component)
                {
                    component = (uScript_Triggers)local_85_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    // Copied from node 87's event settings each time the watched object changes,
                    // not on every call.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_87;
                }
                // This lookup returns the component found or added just above, so both variables
                // refer to the same component.
                uScript_Triggers component1 = (uScript_Triggers)local_85_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component1)
                {
                    component1 = (uScript_Triggers)local_85_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component1)
                {
                    component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_87);
                    component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_87);
                    component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_87);
                }
            }
        }
        // Runs on every call, whether or not the object changed. If local_85 is null, the camera
        // node receives null.
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_187 = local_85_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_187.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_187, logic_uScrtptAct_ActivateCameraTrigger_state_187);
        bool isMoreToCome = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_187.Out;
        // When Out is false, the chain stops here and Relay_In_89 is not reached.
        if (isMoreToCome)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Same rebinding and camera activation as Relay_In_187, here for local_20 with the *_10
    /// handlers and state_188. A set Out leads to Relay_In_14.
    /// </summary>
    private void Relay_In_188()
    {
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject)
        {
            if (null != local_20_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = (uScript_Triggers)local_20_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != component)
                {
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_10);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_10);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_10);
                }
            }
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            if (null != local_20_UnityEngine_GameObject)
            {
                uScript_Triggers component = (uScript_Triggers)local_20_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = (uScript_Triggers)local_20_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_10;
                }
                uScript_Triggers component1 = (uScript_Triggers)local_20_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component1)
                {
                    component1 = (uScript_Triggers)local_20_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component1)
                {
                    component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_10);
                    component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_10);
                    component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_10);
                }
            }
        }
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_188 = local_20_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_188.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_188, logic_uScrtptAct_ActivateCameraTrigger_state_188);
        bool isMoreToCome = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_188.Out;
        if (isMoreToCome)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Same rebinding and camera activation as Relay_In_187, here for local_25 with the *_22
    /// handlers and state_189. A set Out leads to Relay_In_244.
    /// </summary>
    private void Relay_In_189()
    {
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject)
        {
            if (null != local_25_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = (uScript_Triggers)local_25_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != component)
                {
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_22);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_22);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_22);
                }
            }
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
            if (null != local_25_UnityEngine_GameObject)
            {
                uScript_Triggers component = (uScript_Triggers)local_25_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = (uScript_Triggers)local_25_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_22;
                }
                uScript_Triggers component1 = (uScript_Triggers)local_25_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component1)
                {
                    component1 = (uScript_Triggers)local_25_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component1)
                {
                    component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_22);
                    component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_22);
                    component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_22);
                }
            }
        }
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_189 = local_25_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_189.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_189, logic_uScrtptAct_ActivateCameraTrigger_state_189);
        bool isMoreToCome = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_189.Out;
        if (isMoreToCome)
        {
            Relay_In_244();
        }
    }

    /// <summary>
    /// Same rebinding and camera activation as Relay_In_187, here for local_50 with the *_53
    /// handlers and state_190. A set Out leads to Relay_In_251.
    /// </summary>
    private void Relay_In_190()
    {
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject)
        {
            if (null != local_50_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = (uScript_Triggers)local_50_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != component)
                {
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_53);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_53);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_53);
                }
            }
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
            if (null != local_50_UnityEngine_GameObject)
            {
                uScript_Triggers component = (uScript_Triggers)local_50_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = (uScript_Triggers)local_50_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_53;
                }
                uScript_Triggers component1 = (uScript_Triggers)local_50_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component1)
                {
                    component1 = (uScript_Triggers)local_50_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component1)
                {
                    component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_53);
                    component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_53);
                    component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_53);
                }
            }
        }
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_190 = local_50_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_190.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_190, logic_uScrtptAct_ActivateCameraTrigger_state_190);
        bool isMoreToCome = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_190.Out;
        if (isMoreToCome)
        {
            Relay_In_251();
        }
    }

    /// <summary>
    /// Has an empty body, so calling this relay for node 191 starts nothing further.
    /// </summary>
    private void Relay_Finished_191()
    {
    }

    /// <summary>
    /// Starts dialog node 191 using its stored dialog ID and the two flags for after it finishes.
    /// No output flag is read afterwards, so the chain ends here.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_191.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_191, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_191, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_191);
    }

    /// <summary>
    /// Starts delay 192 with its stored Duration and marks it as armed. If AfterDelay is already
    /// set right after In returns, the dialog in Relay_In_191 starts at once. Otherwise
    /// Relay_DrivenDelay_192 continues it on a later call.
    /// </summary>
    private void Relay_In_192()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_192.In(logic_uScriptAct_Delay_Duration_192);
        // Set after In so the polling relay below treats this delay as running.
        logic_uScriptAct_Delay_DrivenDelay_192 = true;
        bool isMoreToCome = logic_uScriptAct_Delay_uScriptAct_Delay_192.AfterDelay;
        if (isMoreToCome)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Each call overwrites the flag with the result of DrivenDelay(). The dialog is started only
    /// when that result and AfterDelay are both true on the same call. A false result leaves the
    /// flag false until Relay_In_192 sets it again.
    /// </summary>
    private void Relay_DrivenDelay_192()
    {
        logic_uScriptAct_Delay_DrivenDelay_192 = logic_uScriptAct_Delay_uScriptAct_Delay_192.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_192 && logic_uScriptAct_Delay_uScriptAct_Delay_192.AfterDelay)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Has an empty body, so calling this relay for node 194 starts nothing further.
    /// </summary>
    private void Relay_Finished_194()
    {
    }

    /// <summary>
    /// Plays the animation named by the string local_195 on local_193, using node 194's four stored
    /// option flags. When Out is set, it calls Relay_In_185 and then Relay_In_266, one after the
    /// other on the same stack. Anything 185 changes is therefore already in place when 266 runs.
    /// </summary>
    private void Relay_In_194()
    {
        // Only the previous copy is kept up to date here; no trigger subscriptions are tied to
        // this local.
        if (local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject)
        {
            local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_194 = local_193_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimationOnEntity_animString_194 = local_195_System_String;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_194.In(logic_uScriptAct_PlayAnimationOnEntity_entity_194, logic_uScriptAct_PlayAnimationOnEntity_animString_194, logic_uScriptAct_PlayAnimationOnEntity_byDefault_194, logic_uScriptAct_PlayAnimationOnEntity_doBlending_194, logic_uScriptAct_PlayAnimationOnEntity_isLoop_194, logic_uScriptAct_PlayAnimationOnEntity_disabledController_194);
        bool isMoreToCome = logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_194.Out;
        if (isMoreToCome)
        {
            Relay_In_185();
            Relay_In_266();
        }
    }

    /// <summary>
    /// On entry, stores the entering object from the event field into local_199 and then calls
    /// Relay_In_197. That relay compares local_199 against local_200, so only a matching object
    /// moves the graph on.
    /// </summary>
    private void Relay_OnEnterTrigger_196()
    {
        local_199_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_196;
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
        Relay_In_197();
    }

    /// <summary>
    /// On exit, local_199 is updated but nothing else runs, so leaving the trigger has no further
    /// effect here.
    /// </summary>
    private void Relay_OnExitTrigger_196()
    {
        local_199_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_196;
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Called while an object stays inside the trigger. It keeps local_199 current but starts no
    /// other relay.
    /// </summary>
    private void Relay_WhileInsideTrigger_196()
    {
        local_199_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_196;
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Compares local_199 (A) with local_200 (B), using the CompareByTag and CompareByName flags
    /// stored for node 197. Control goes on to Relay_In_198 only when Same is set. For example, if
    /// another object enters and does not match local_200, the chain ends here.
    /// </summary>
    private void Relay_In_197()
    {
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_197 = local_199_UnityEngine_GameObject;
        if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject)
        {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_197 = local_200_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.In(logic_uScriptCon_CompareGameObjects_A_197, logic_uScriptCon_CompareGameObjects_B_197, logic_uScriptCon_CompareGameObjects_CompareByTag_197, logic_uScriptCon_CompareGameObjects_CompareByName_197);
        bool isTrue = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.Same;
        if (isTrue)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Same rebinding and camera activation as Relay_In_187, here for local_201 with the *_196
    /// handlers and state_198. A set Out leads to Relay_In_18.
    /// </summary>
    private void Relay_In_198()
    {
        if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject)
        {
            if (null != local_201_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = (uScript_Triggers)local_201_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != component)
                {
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_196);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_196);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_196);
                }
            }
            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
            if (null != local_201_UnityEngine_GameObject)
            {
                uScript_Triggers component = (uScript_Triggers)local_201_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = (uScript_Triggers)local_201_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_196;
                }
                uScript_Triggers component1 = (uScript_Triggers)local_201_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component1)
                {
                    component1 = (uScript_Triggers)local_201_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component1)
                {
                    component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_196);
                    component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_196);
                    component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_196);
                }
            }
        }
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_198 = local_201_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_198.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_198, logic_uScrtptAct_ActivateCameraTrigger_state_198);
        bool isMoreToCome = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_198.Out;
        if (isMoreToCome)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Teleports local_203 to local_204. When Out is set, it goes on to Relay_In_124.
    /// </summary>
    private void Relay_In_202()
    {
        // The target array is a field that persists between calls. Because the index starts at 0
        // on each call, only slot 0 is written here.
        int count = 0;
        if (local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject)
        {
            local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
        }
        // For example, on the first call the array has length 0, so it is resized to length 1 and
        // slot 0 receives local_203. On later calls the length is at least 1, so no resize happens
        // and slot 0 is simply overwritten.
        if (logic_uScriptAct_Teleport_Target_202.Length <= count)
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_202, count + 1);
        logic_uScriptAct_Teleport_Target_202[count++] = local_203_UnityEngine_GameObject;
        if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject)
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
        // The destination is a single object, unlike the target array.
        logic_uScriptAct_Teleport_Destination_202 = local_204_UnityEngine_GameObject;
        // The node receives the whole target array together with its stored UpdateRotation flag.
        logic_uScriptAct_Teleport_uScriptAct_Teleport_202.In(logic_uScriptAct_Teleport_Target_202, logic_uScriptAct_Teleport_Destination_202, logic_uScriptAct_Teleport_UpdateRotation_202);
        bool isMoreToCome = logic_uScriptAct_Teleport_uScriptAct_Teleport_202.Out;
        if (isMoreToCome)
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Works like Relay_In_192 but for delay 206, and continues to Relay_In_409.
    /// </summary>
    private void Relay_In_206()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_206.In(logic_uScriptAct_Delay_Duration_206);
        logic_uScriptAct_Delay_DrivenDelay_206 = true;
        bool isMoreToCome = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
        if (isMoreToCome)
        {
            Relay_In_409();
        }
    }

    /// <summary>
    /// Works like Relay_DrivenDelay_192 but for delay 206, and continues to Relay_In_409 when both
    /// flags hold.
    /// </summary>
    private void Relay_DrivenDelay_206()
    {
        logic_uScriptAct_Delay_DrivenDelay_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_206 && logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay)
        {
            Relay_In_409();
        }
    }

    /// <summary>
    /// Puts local_207 into slot 0 of node 208's target array, resizing it from length 0 to 1 on the
    /// first use. It then starts emission, passing the stored ClearParticles flag. StartEmitting
    /// and StopEmitting share this array and flag, and both continue to Relay_In_239.
    /// </summary>
    private void Relay_StartEmitting_208()
    {
        int count = 0;
        if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject)
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ParticleSystem_Target_208.Length <= count)
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ParticleSystem_Target_208, count + 1);
        logic_uScriptAct_ParticleSystem_Target_208[count++] = local_207_UnityEngine_GameObject;
        logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_208.StartEmitting(logic_uScriptAct_ParticleSystem_Target_208, logic_uScriptAct_ParticleSystem_ClearParticles_208);
        bool isMoreToCome = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_208.Out;
        if (isMoreToCome)
        {
            Relay_In_239();
        }
    }

    /// <summary>
    /// Mirrors Relay_StartEmitting_208 but calls StopEmitting. The same target array is refilled
    /// from local_207 first, so stopping affects the object currently held there.
    /// </summary>
    private void Relay_StopEmitting_208()
    {
        int count = 0;
        if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject)
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ParticleSystem_Target_208.Length <= count)
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ParticleSystem_Target_208, count + 1);
        logic_uScriptAct_ParticleSystem_Target_208[count++] = local_207_UnityEngine_GameObject;
        logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_208.StopEmitting(logic_uScriptAct_ParticleSystem_Target_208, logic_uScriptAct_ParticleSystem_ClearParticles_208);
        bool isMoreToCome = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_208.Out;
        if (isMoreToCome)
        {
            Relay_In_239();
        }
    }

    /// <summary>
    /// Launches the conversation held in local_210. When Out is set, it goes on to Relay_True_449.
    /// </summary>
    private void Relay_In_209()
    {
        if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject)
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_209 = local_210_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_209.In(logic_uScriptAct_LaunchConversation_conver_209);
        bool isMoreToCome = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_209.Out;
        if (isMoreToCome)
        {
            Relay_True_449();
        }
    }

    /// <summary>
    /// The conversation's start event leads to Relay_In_284.
    /// </summary>
    private void Relay_OnConvStart_211()
    {
        Relay_In_284();
    }

    /// <summary>
    /// The conversation's end event leads to Relay_In_272.
    /// </summary>
    private void Relay_OnConvEnd_211()
    {
        Relay_In_272();
    }

    /// <summary>
    /// Wall-hug node 213 has three outcomes. Starting a hug sets the camera trigger from local_214,
    /// and ending one sets it from local_393. A failed hug does nothing.
    /// </summary>
    private void Relay_OnWallHugStart_213()
    {
        Relay_In_215();
    }

    /// <summary>
    /// Ending the hug switches the camera to local_393 and then continues the chain through
    /// Relay_In_216.
    /// </summary>
    private void Relay_OnWallHugEnd_213()
    {
        Relay_In_216();
    }

    /// <summary>
    /// Has an empty body, so a failed hug for node 213 changes no camera trigger.
    /// </summary>
    private void Relay_OnWallHugFailed_213()
    {
    }

    /// <summary>
    /// Sets camera trigger node 215 to local_214. No output flag is read, so nothing follows.
    /// </summary>
    private void Relay_In_215()
    {
        if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject)
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_215 = local_214_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_215.In(logic_uScriptAct_SetCameraTrigger_trigger_215);
    }

    /// <summary>
    /// Sets camera trigger node 216 to local_393. When Out is set, it continues to Relay_In_403.
    /// </summary>
    private void Relay_In_216()
    {
        if (local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject)
        {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_216 = local_393_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_216.In(logic_uScriptAct_SetCameraTrigger_trigger_216);
        bool isMoreToCome = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_216.Out;
        if (isMoreToCome)
        {
            Relay_In_403();
        }
    }

    /// <summary>
    /// Wall-hug node 217 follows the same split as node 213: start leads to Relay_In_218 and end
    /// leads to Relay_In_219.
    /// </summary>
    private void Relay_OnWallHugStart_217()
    {
        Relay_In_218();
    }

    /// <summary>
    /// Ending the hug goes to Relay_In_219, which sets the camera trigger from local_394 and can
    /// continue to Relay_In_405.
    /// </summary>
    private void Relay_OnWallHugEnd_217()
    {
        Relay_In_219();
    }

    /// <summary>
    /// Has an empty body, so a failed hug for node 217 starts nothing.
    /// </summary>
    private void Relay_OnWallHugFailed_217()
    {
    }

    /// <summary>
    /// Sets camera trigger node 218 to local_220, with no continuation after it.
    /// </summary>
    private void Relay_In_218()
    {
        if (local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject)
        {
            local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_218 = local_220_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_218.In(logic_uScriptAct_SetCameraTrigger_trigger_218);
    }

    /// <summary>
    /// Sets camera trigger node 219 to local_394. When Out is set, it continues to Relay_In_405.
    /// </summary>
    private void Relay_In_219()
    {
        if (local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject)
        {
            local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_219 = local_394_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_219.In(logic_uScriptAct_SetCameraTrigger_trigger_219);
        bool isMoreToCome = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_219.Out;
        if (isMoreToCome)
        {
            Relay_In_405();
        }
    }

    /// <summary>
    /// Sets camera trigger node 222 to local_392. When Out is set, it continues to Relay_In_268.
    /// </summary>
    private void Relay_In_222()
    {
        if (local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject)
        {
            local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_222 = local_392_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_222.In(logic_uScriptAct_SetCameraTrigger_trigger_222);
        bool isMoreToCome = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_222.Out;
        if (isMoreToCome)
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Teleports local_224 to local_225, filling slot 0 of the target array as in Relay_In_202.
    /// When Out is set, it starts Relay_In_209. That relay launches a conversation and can then
    /// reach Relay_True_449, all within this one call.
    /// </summary>
    private void Relay_In_223()
    {
        int count = 0;
        if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject)
        {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
        }
        // A length-0 array is grown to length 1. An existing array keeps its length, and slot 0 is
        // replaced.
        if (logic_uScriptAct_Teleport_Target_223.Length <= count)
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_223, count + 1);
        logic_uScriptAct_Teleport_Target_223[count++] = local_224_UnityEngine_GameObject;
        if (local_225_UnityEngine_GameObject_previous != local_225_UnityEngine_GameObject)
        {
            local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_223 = local_225_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_223.In(logic_uScriptAct_Teleport_Target_223, logic_uScriptAct_Teleport_Destination_223, logic_uScriptAct_Teleport_UpdateRotation_223);
        bool isMoreToCome = logic_uScriptAct_Teleport_uScriptAct_Teleport_223.Out;
        if (isMoreToCome)
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Teleports local_241 to local_228 in the same way as Relay_In_202. When Out is set, it starts
    /// particle emission through Relay_StartEmitting_240.
    /// </summary>
    private void Relay_In_226()
    {
        int count = 0;
        if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject)
        {
            local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
        }
        // Only slot 0 is ever assigned here. On the first call an empty array becomes length 1
        // before local_241 is stored.
        if (logic_uScriptAct_Teleport_Target_226.Length <= count)
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_226, count + 1);
        logic_uScriptAct_Teleport_Target_226[count++] = local_241_UnityEngine_GameObject;
        if (local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject)
        {
            local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
        }
        // Assigned on every call, so changes to local_228 between calls take effect on the next
        // teleport.
        logic_uScriptAct_Teleport_Destination_226 = local_228_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_226.In(logic_uScriptAct_Teleport_Target_226, logic_uScriptAct_Teleport_Destination_226, logic_uScriptAct_Teleport_UpdateRotation_226);
        bool isMoreToCome = logic_uScriptAct_Teleport_uScriptAct_Teleport_226.Out;
        if (isMoreToCome)
        {
            Relay_StartEmitting_240();
        }
    }
}
