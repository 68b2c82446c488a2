/*
 * Connects scene objects to reusable action nodes by relaying values and calls between them. Most
 * Relay_ methods copy the current GameObject or string fields into an action's argument fields and
 * then call that action's In, TurnOn, TurnOff or Toggle. Some then read an output flag (Out,
 * AfterDelay or Same) and, when it is true, call another relay in the same call stack. This builds
 * chains: conversation 256 leads to turning off node 255, conversation ends 284 and 288 lead to
 * repositioning nodes 282 and 290, animation 304 leads to 305, delay 313 leads to 298, and string
 * comparison 324 leads to 330. Node 255 also moves the trigger event subscriptions of handler set
 * 254 whenever its target object changes, tracked through the _previous fields.
 */
using System;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Component = UnityEngine.Component;
using GameObject = UnityEngine.GameObject;
using LogType = UnityEngine.LogType;
using Rect = UnityEngine.Rect;
using RectOffset = UnityEngine.RectOffset;
using WrapMode = UnityEngine.WrapMode;
using Screen = UnityEngine.Screen;
using Mathf = UnityEngine.Mathf;
using Time = UnityEngine.Time;
using Color = UnityEngine.Color;
using Input = UnityEngine.Input;
using Application = UnityEngine.Application;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using RangeAttribute = UnityEngine.RangeAttribute;

public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic
{
    /// <summary>
    /// Before turning the target on, checks whether local_257 changed since the last relay on node
    /// 255. If it did, the _254 trigger handlers are moved from the old object's uScript_Triggers
    /// to the new one's. The target then goes into slot 0 of the target array, and the toggle
    /// action's TurnOn is called with the IgnoreChildren setting.
    /// </summary>
    void Relay_TurnOn_255()
    {
        int index = 0;
        // If the value is unchanged, the whole block is skipped, so the same handlers are never
        // subscribed a second time to an object they already listen on.
        if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject)
        {
            // The as-cast yields null for anything that is not a GameObject, and Unity's
            // overloaded null comparison also treats a destroyed GameObject as null, so no
            // component lookup is attempted on either.
            if (null != (local_257_UnityEngine_GameObject_previous as GameObject))
            {
                var component = ((GameObject)local_257_UnityEngine_GameObject_previous).GetComponent<uScript_Triggers>();
                if (null != component)
                {
                    // Detaching all three handlers from the old object stops its enter, exit and
                    // while-inside events from reaching this graph after the target has moved
                    // elsewhere.
                    component.OnEnterTrigger -= Instance_OnEnterTrigger_254;
                    component.OnExitTrigger -= Instance_OnExitTrigger_254;
                    component.WhileInsideTrigger -= Instance_WhileInsideTrigger_254;
                }
            }
            // The new value is recorded before subscribing, so the next relay on node 255 sees the
            // two fields equal and leaves the wiring alone.
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
            if (null != (local_257_UnityEngine_GameObject_previous as GameObject))
            {
                // The trigger component is created if the new object lacks one, then its
                // TimesToTrigger is copied from the event's field, so the count set for handler
                // set 254 follows the target to each new object.
                var component = ((GameObject)local_257_UnityEngine_GameObject_previous).GetComponent<uScript_Triggers>();
                if (null == component)
                    component = ((GameObject)local_257_UnityEngine_GameObject_previous).AddComponent<uScript_Triggers>();
                if (null != component)
                    component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_254;
                // Handlers are attached to the component on the new object, so trigger events from
                // it reach Instance_OnEnterTrigger_254, Instance_OnExitTrigger_254 and
                // Instance_WhileInsideTrigger_254.
                var component2 = ((GameObject)local_257_UnityEngine_GameObject_previous).GetComponent<uScript_Triggers>();
                if (null == component2)
                    component2 = ((GameObject)local_257_UnityEngine_GameObject_previous).AddComponent<uScript_Triggers>();
                if (null != component2)
                {
                    component2.OnEnterTrigger += Instance_OnEnterTrigger_254;
                    component2.OnExitTrigger += Instance_OnExitTrigger_254;
                    component2.WhileInsideTrigger += Instance_WhileInsideTrigger_254;
                }
            }
        }
        // The array only grows when it is too short for slot 0. For example, a length-0 array
        // becomes length 1. A length-3 array keeps its size; only element 0 is replaced, and
        // elements 1 and 2 are passed on with whatever they held before.
        if (logic_uScriptAct_Toggle_Target_255.Length <= index) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_255, index + 1);
        // The explicit cast throws if the field holds something other than a GameObject. A null
        // value passes through as null into the array.
        logic_uScriptAct_Toggle_Target_255[index++] = (GameObject)local_257_UnityEngine_GameObject;
        // IgnoreChildren is read from its field unchanged on every call, so any change to it must
        // happen before this relay runs.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_255.TurnOn(logic_uScriptAct_Toggle_Target_255, logic_uScriptAct_Toggle_IgnoreChildren_255);
        return;
    }

    /// <summary>
    /// Same trigger rewiring and slot-0 target setup as Relay_TurnOn_255, but it ends with TurnOff.
    /// Relay_In_256 calls this method when its conversation action reports Out.
    /// </summary>
    void Relay_TurnOff_255()
    {
        int index = 0;
        if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject)
        {
            if (null != (local_257_UnityEngine_GameObject_previous as GameObject))
            {
                var component = ((GameObject)local_257_UnityEngine_GameObject_previous).GetComponent<uScript_Triggers>();
                if (null != component)
                {
                    component.OnEnterTrigger -= Instance_OnEnterTrigger_254;
                    component.OnExitTrigger -= Instance_OnExitTrigger_254;
                    component.WhileInsideTrigger -= Instance_WhileInsideTrigger_254;
                }
            }
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
            if (null != (local_257_UnityEngine_GameObject_previous as GameObject))
            {
                var component = ((GameObject)local_257_UnityEngine_GameObject_previous).GetComponent<uScript_Triggers>();
                if (null == component)
                    component = ((GameObject)local_257_UnityEngine_GameObject_previous).AddComponent<uScript_Triggers>();
                if (null != component)
                    component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_254;
                var component2 = ((GameObject)local_257_UnityEngine_GameObject_previous).GetComponent<uScript_Triggers>();
                if (null == component2)
                    component2 = ((GameObject)local_257_UnityEngine_GameObject_previous).AddComponent<uScript_Triggers>();
                if (null != component2)
                {
                    component2.OnEnterTrigger += Instance_OnEnterTrigger_254;
                    component2.OnExitTrigger += Instance_OnExitTrigger_254;
                    component2.WhileInsideTrigger += Instance_WhileInsideTrigger_254;
                }
            }
        }
        if (logic_uScriptAct_Toggle_Target_255.Length <= index) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_255, index + 1);
        logic_uScriptAct_Toggle_Target_255[index++] = (GameObject)local_257_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_255.TurnOff(logic_uScriptAct_Toggle_Target_255, logic_uScriptAct_Toggle_IgnoreChildren_255);
        return;
    }

    /// <summary>
    /// Same rewiring and target setup as the other two node-255 relays, but it ends with Toggle, so
    /// the effect depends on the target's state at the moment of the call.
    /// </summary>
    void Relay_Toggle_255()
    {
        int index = 0;
        if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject)
        {
            if (null != (local_257_UnityEngine_GameObject_previous as GameObject))
            {
                var component = ((GameObject)local_257_UnityEngine_GameObject_previous).GetComponent<uScript_Triggers>();
                if (null != component)
                {
                    component.OnEnterTrigger -= Instance_OnEnterTrigger_254;
                    component.OnExitTrigger -= Instance_OnExitTrigger_254;
                    component.WhileInsideTrigger -= Instance_WhileInsideTrigger_254;
                }
            }
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
            if (null != (local_257_UnityEngine_GameObject_previous as GameObject))
            {
                var component = ((GameObject)local_257_UnityEngine_GameObject_previous).GetComponent<uScript_Triggers>();
                if (null == component)
                    component = ((GameObject)local_257_UnityEngine_GameObject_previous).AddComponent<uScript_Triggers>();
                if (null != component)
                    component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_254;
                var component2 = ((GameObject)local_257_UnityEngine_GameObject_previous).GetComponent<uScript_Triggers>();
                if (null == component2)
                    component2 = ((GameObject)local_257_UnityEngine_GameObject_previous).AddComponent<uScript_Triggers>();
                if (null != component2)
                {
                    component2.OnEnterTrigger += Instance_OnEnterTrigger_254;
                    component2.OnExitTrigger += Instance_OnExitTrigger_254;
                    component2.WhileInsideTrigger += Instance_WhileInsideTrigger_254;
                }
            }
        }
        if (logic_uScriptAct_Toggle_Target_255.Length <= index) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_255, index + 1);
        logic_uScriptAct_Toggle_Target_255[index++] = (GameObject)local_257_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_255.Toggle(logic_uScriptAct_Toggle_Target_255, logic_uScriptAct_Toggle_IgnoreChildren_255);
        return;
    }

    /// <summary>
    /// Passes the local_258 object to the conversation action. If that action's Out flag is true
    /// right after In returns, it turns off the node-255 target, which also refreshes that node's
    /// trigger wiring.
    /// </summary>
    void Relay_In_256()
    {
        // Only the _previous bookkeeping is updated here; unlike node 255, no subscriptions depend
        // on this value.
        if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject)
        {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_256 = (GameObject)local_258_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_256.In(logic_uScriptAct_LaunchConversation_conver_256);
        {
            // Out is read right after In returns, within the same call, so only a value the action
            // has set during In leads to the turn-off.
            bool test = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_256.Out;
            if (test == true)
            {
                Relay_TurnOff_255();
            }
        }
        return;
    }

    /// <summary>
    /// Empty relay: nothing is connected to the finished output of animation node 268.
    /// </summary>
    void Relay_Finished_268()
    {
        return;
    }

    /// <summary>
    /// Puts local_269 in slot 0 of the target array and starts the animation action. The clip name,
    /// speed factor, wrap mode and stop-others flag come from fields set elsewhere, not from a
    /// string local as in nodes 298 to 305.
    /// </summary>
    void Relay_In_268()
    {
        int index = 0;
        if (local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject)
        {
            local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayAnimation_Target_268.Length <= index) System.Array.Resize(ref logic_uScriptAct_PlayAnimation_Target_268, index + 1);
        logic_uScriptAct_PlayAnimation_Target_268[index++] = (GameObject)local_269_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_268.In(logic_uScriptAct_PlayAnimation_Target_268, logic_uScriptAct_PlayAnimation_Animation_268, logic_uScriptAct_PlayAnimation_SpeedFactor_268, logic_uScriptAct_PlayAnimation_AnimWrapMode_268, logic_uScriptAct_PlayAnimation_StopOtherAnimations_268);
        return;
    }

    void Relay_Finished_271()
    {
        return;
    }

    /// <summary>
    /// Same pattern as Relay_In_268 for node 271, with local_270 as the target and its own argument
    /// fields.
    /// </summary>
    void Relay_In_271()
    {
        int index = 0;
        if (local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject)
        {
            local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayAnimation_Target_271.Length <= index) System.Array.Resize(ref logic_uScriptAct_PlayAnimation_Target_271, index + 1);
        logic_uScriptAct_PlayAnimation_Target_271[index++] = (GameObject)local_270_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_271.In(logic_uScriptAct_PlayAnimation_Target_271, logic_uScriptAct_PlayAnimation_Animation_271, logic_uScriptAct_PlayAnimation_SpeedFactor_271, logic_uScriptAct_PlayAnimation_AnimWrapMode_271, logic_uScriptAct_PlayAnimation_StopOtherAnimations_271);
        return;
    }

    /// <summary>
    /// The three output relays of toggle node 276 are empty, so nothing follows the turn-on,
    /// turn-off or toggle results.
    /// </summary>
    void Relay_OnOut_276()
    {
    }

    void Relay_OffOut_276()
    {
    }

    void Relay_ToggleOut_276()
    {
    }

    /// <summary>
    /// Unlike node 255, node 276 keeps no trigger subscriptions, so a target change only updates
    /// the _previous field before local_275 goes into slot 0 and TurnOn is called.
    /// </summary>
    void Relay_TurnOn_276()
    {
        int index = 0;
        if (local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject)
        {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_276.Length <= index) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_276, index + 1);
        logic_uScriptAct_Toggle_Target_276[index++] = (GameObject)local_275_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.TurnOn(logic_uScriptAct_Toggle_Target_276, logic_uScriptAct_Toggle_IgnoreChildren_276);
        return;
    }

    /// <summary>
    /// Turn-off counterpart for node 276, with the same slot-0 target setup.
    /// </summary>
    void Relay_TurnOff_276()
    {
        int index = 0;
        if (local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject)
        {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_276.Length <= index) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_276, index + 1);
        logic_uScriptAct_Toggle_Target_276[index++] = (GameObject)local_275_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.TurnOff(logic_uScriptAct_Toggle_Target_276, logic_uScriptAct_Toggle_IgnoreChildren_276);
        return;
    }

    /// <summary>
    /// Toggle counterpart for node 276; whether the object ends up on or off depends on its state
    /// when called.
    /// </summary>
    void Relay_Toggle_276()
    {
        int index = 0;
        if (local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject)
        {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_276.Length <= index) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_276, index + 1);
        logic_uScriptAct_Toggle_Target_276[index++] = (GameObject)local_275_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.Toggle(logic_uScriptAct_Toggle_Target_276, logic_uScriptAct_Toggle_IgnoreChildren_276);
        return;
    }

    /// <summary>
    /// Fills the three object arguments of repositioning node 281 from three locals: local_278
    /// becomes Destination, local_280 becomes DestinationPlayer and local_279 becomes trigger. It
    /// then runs the action, passing all other arguments from their fields as they stand.
    /// </summary>
    void Relay_In_281()
    {
        if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject)
        {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_281 = (GameObject)local_278_UnityEngine_GameObject;
        if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject)
        {
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_281 = (GameObject)local_280_UnityEngine_GameObject;
        if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject)
        {
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_281 = (GameObject)local_279_UnityEngine_GameObject;
        // The argument order is fixed by the action's In signature: newState, damping, speed,
        // Destination, UpdateRotation, TargetPlayer, DestinationPlayer, UpdateRotationPlayer,
        // trigger, resetSCFvalues.
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_281.In(logic_uScriptAct_RecolocateAfterCinematic_newState_281, logic_uScriptAct_RecolocateAfterCinematic_damping_281, logic_uScriptAct_RecolocateAfterCinematic_speed_281, logic_uScriptAct_RecolocateAfterCinematic_Destination_281, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_281, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_281, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_281, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_281, logic_uScriptAct_RecolocateAfterCinematic_trigger_281, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_281);
        return;
    }

    /// <summary>
    /// Repositioning node 282, reached when conversation 284 ends. Its object arguments are
    /// local_286 as Destination, local_287 as DestinationPlayer and local_283 as trigger.
    /// </summary>
    void Relay_In_282()
    {
        if (local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject)
        {
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_282 = (GameObject)local_286_UnityEngine_GameObject;
        if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject)
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_282 = (GameObject)local_287_UnityEngine_GameObject;
        if (local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject)
        {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_282 = (GameObject)local_283_UnityEngine_GameObject;
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_282.In(logic_uScriptAct_RecolocateAfterCinematic_newState_282, logic_uScriptAct_RecolocateAfterCinematic_damping_282, logic_uScriptAct_RecolocateAfterCinematic_speed_282, logic_uScriptAct_RecolocateAfterCinematic_Destination_282, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_282, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_282, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_282, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_282, logic_uScriptAct_RecolocateAfterCinematic_trigger_282, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_282);
        return;
    }

    /// <summary>
    /// Nothing is wired to the start of conversation 284; only its end leads on.
    /// </summary>
    void Relay_OnConvStart_284()
    {
        return;
    }

    /// <summary>
    /// When conversation 284 ends, repositioning node 282 runs straight away, using the object
    /// fields as they are at that moment.
    /// </summary>
    void Relay_OnConvEnd_284()
    {
        Relay_In_282();
        return;
    }

    /// <summary>
    /// Nothing is wired to the start of conversation 288.
    /// </summary>
    void Relay_OnConvStart_288()
    {
        return;
    }

    /// <summary>
    /// When conversation 288 ends, repositioning node 290 runs straight away.
    /// </summary>
    void Relay_OnConvEnd_288()
    {
        Relay_In_290();
        return;
    }

    /// <summary>
    /// Repositioning node 290, with local_293 as Destination, local_292 as DestinationPlayer and
    /// local_289 as trigger. Its other arguments come from their fields unchanged.
    /// </summary>
    void Relay_In_290()
    {
        if (local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject)
        {
            local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_290 = (GameObject)local_293_UnityEngine_GameObject;
        if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject)
        {
            local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_290 = (GameObject)local_292_UnityEngine_GameObject;
        if (local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject)
        {
            local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_290 = (GameObject)local_289_UnityEngine_GameObject;
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_290.In(logic_uScriptAct_RecolocateAfterCinematic_newState_290, logic_uScriptAct_RecolocateAfterCinematic_damping_290, logic_uScriptAct_RecolocateAfterCinematic_speed_290, logic_uScriptAct_RecolocateAfterCinematic_Destination_290, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_290, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_290, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_290, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_290, logic_uScriptAct_RecolocateAfterCinematic_trigger_290, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_290);
        return;
    }

    /// <summary>
    /// Repositioning node 294, with local_297 as Destination, local_296 as DestinationPlayer and
    /// local_295 as trigger. No method here calls it.
    /// </summary>
    void Relay_In_294()
    {
        if (local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject)
        {
            local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_294 = (GameObject)local_297_UnityEngine_GameObject;
        if (local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject)
        {
            local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_294 = (GameObject)local_296_UnityEngine_GameObject;
        if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject)
        {
            local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_294 = (GameObject)local_295_UnityEngine_GameObject;
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_294.In(logic_uScriptAct_RecolocateAfterCinematic_newState_294, logic_uScriptAct_RecolocateAfterCinematic_damping_294, logic_uScriptAct_RecolocateAfterCinematic_speed_294, logic_uScriptAct_RecolocateAfterCinematic_Destination_294, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_294, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_294, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_294, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_294, logic_uScriptAct_RecolocateAfterCinematic_trigger_294, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_294);
        return;
    }

    /// <summary>
    /// Empty relay: nothing follows when animation 298 finishes.
    /// </summary>
    void Relay_Finished_298()
    {
        return;
    }

    /// <summary>
    /// Animation node 298, reached from delay 313. Unlike node 268, the clip name is refreshed from
    /// local_299 on every call, so changing that string changes which clip plays next time.
    /// </summary>
    void Relay_In_298()
    {
        int index = 0;
        if (local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject)
        {
            local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayAnimation_Target_298.Length <= index) System.Array.Resize(ref logic_uScriptAct_PlayAnimation_Target_298, index + 1);
        logic_uScriptAct_PlayAnimation_Target_298[index++] = (GameObject)local_308_UnityEngine_GameObject;
        // The string cast only converts the stored reference; a null string is passed on as null.
        logic_uScriptAct_PlayAnimation_Animation_298 = (System.String)local_299_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_298.In(logic_uScriptAct_PlayAnimation_Target_298, logic_uScriptAct_PlayAnimation_Animation_298, logic_uScriptAct_PlayAnimation_SpeedFactor_298, logic_uScriptAct_PlayAnimation_AnimWrapMode_298, logic_uScriptAct_PlayAnimation_StopOtherAnimations_298);
        return;
    }

    void Relay_Finished_300()
    {
        return;
    }

    /// <summary>
    /// Animation node 300: target from local_309 and clip name from local_301, refreshed on each
    /// call.
    /// </summary>
    void Relay_In_300()
    {
        int index = 0;
        if (local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject)
        {
            local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayAnimation_Target_300.Length <= index) System.Array.Resize(ref logic_uScriptAct_PlayAnimation_Target_300, index + 1);
        logic_uScriptAct_PlayAnimation_Target_300[index++] = (GameObject)local_309_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimation_Animation_300 = (System.String)local_301_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_300.In(logic_uScriptAct_PlayAnimation_Target_300, logic_uScriptAct_PlayAnimation_Animation_300, logic_uScriptAct_PlayAnimation_SpeedFactor_300, logic_uScriptAct_PlayAnimation_AnimWrapMode_300, logic_uScriptAct_PlayAnimation_StopOtherAnimations_300);
        return;
    }

    void Relay_Finished_302()
    {
        return;
    }

    /// <summary>
    /// Animation node 302: target from local_310 and clip name from local_303, refreshed on each
    /// call.
    /// </summary>
    void Relay_In_302()
    {
        int index = 0;
        if (local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject)
        {
            local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayAnimation_Target_302.Length <= index) System.Array.Resize(ref logic_uScriptAct_PlayAnimation_Target_302, index + 1);
        logic_uScriptAct_PlayAnimation_Target_302[index++] = (GameObject)local_310_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimation_Animation_302 = (System.String)local_303_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302.In(logic_uScriptAct_PlayAnimation_Target_302, logic_uScriptAct_PlayAnimation_Animation_302, logic_uScriptAct_PlayAnimation_SpeedFactor_302, logic_uScriptAct_PlayAnimation_AnimWrapMode_302, logic_uScriptAct_PlayAnimation_StopOtherAnimations_302);
        return;
    }

    /// <summary>
    /// Empty relay: the chain from node 304 to 305 runs through Out, not through this finished
    /// output.
    /// </summary>
    void Relay_Finished_304()
    {
        return;
    }

    /// <summary>
    /// Animation node 304: target from local_312 and clip name from local_307. When Out reads true
    /// right after In, Relay_In_305 runs in the same call, so the second clip starts without
    /// waiting for a finished event.
    /// </summary>
    void Relay_In_304()
    {
        int index = 0;
        if (local_312_UnityEngine_GameObject_previous != local_312_UnityEngine_GameObject)
        {
            local_312_UnityEngine_GameObject_previous = local_312_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayAnimation_Target_304.Length <= index) System.Array.Resize(ref logic_uScriptAct_PlayAnimation_Target_304, index + 1);
        logic_uScriptAct_PlayAnimation_Target_304[index++] = (GameObject)local_312_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimation_Animation_304 = (System.String)local_307_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_304.In(logic_uScriptAct_PlayAnimation_Target_304, logic_uScriptAct_PlayAnimation_Animation_304, logic_uScriptAct_PlayAnimation_SpeedFactor_304, logic_uScriptAct_PlayAnimation_AnimWrapMode_304, logic_uScriptAct_PlayAnimation_StopOtherAnimations_304);
        {
            // Out is checked only once here; if it is false at this moment, node 305 is not
            // reached through this path.
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_304.Out;
            if (test == true)
            {
                Relay_In_305();
            }
        }
        return;
    }

    /// <summary>
    /// Empty relay: nothing follows when animation 305 finishes.
    /// </summary>
    void Relay_Finished_305()
    {
        return;
    }

    /// <summary>
    /// Animation node 305, reached from node 304. Its target comes from local_311 and its clip name
    /// from local_306, both refreshed on each call.
    /// </summary>
    void Relay_In_305()
    {
        int index = 0;
        if (local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject)
        {
            local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_PlayAnimation_Target_305.Length <= index) System.Array.Resize(ref logic_uScriptAct_PlayAnimation_Target_305, index + 1);
        logic_uScriptAct_PlayAnimation_Target_305[index++] = (GameObject)local_311_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimation_Animation_305 = (System.String)local_306_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.In(logic_uScriptAct_PlayAnimation_Target_305, logic_uScriptAct_PlayAnimation_Animation_305, logic_uScriptAct_PlayAnimation_SpeedFactor_305, logic_uScriptAct_PlayAnimation_AnimWrapMode_305, logic_uScriptAct_PlayAnimation_StopOtherAnimations_305);
        return;
    }

    /// <summary>
    /// Starts delay 313 with its Duration field and marks the driven-delay flag. If AfterDelay is
    /// already true once In returns, animation 298 runs at once; otherwise Relay_DrivenDelay_313
    /// must be called later to finish the wait.
    /// </summary>
    void Relay_In_313()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_313.In(logic_uScriptAct_Delay_Duration_313);
        // The flag is set after In and is then replaced by the result of DrivenDelay() each time
        // Relay_DrivenDelay_313 runs.
        logic_uScriptAct_Delay_DrivenDelay_313 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_313.AfterDelay;
            if (test == true)
            {
                Relay_In_298();
            }
        }
    }

    /// <summary>
    /// Advances delay 313 by one call to DrivenDelay() and stores the result in the driven-delay
    /// flag.
    /// </summary>
    void Relay_DrivenDelay_313()
    {
        logic_uScriptAct_Delay_DrivenDelay_313 = logic_uScriptAct_Delay_uScriptAct_Delay_313.DrivenDelay();
        // Both values must be true to fire. For example, if DrivenDelay() returns true while
        // AfterDelay is still false, nothing happens this call; when both are true, animation 298
        // runs.
        if (logic_uScriptAct_Delay_DrivenDelay_313 && logic_uScriptAct_Delay_uScriptAct_Delay_313.AfterDelay)
        {
            Relay_In_298();
        }
    }

    /// <summary>
    /// Adds the local_316 object to the inventory using the amount and showNotification fields. The
    /// third argument is a fixed 1 rather than a field, so only the amount field can be changed
    /// without editing this call.
    /// </summary>
    void Relay_In_315()
    {
        if (local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject)
        {
            local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddInventoryItem_Item_315 = (GameObject)local_316_UnityEngine_GameObject;
        logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_315.In(logic_uScriptAct_AddInventoryItem_Item_315, logic_uScriptAct_AddInventoryItem_amount_315, 1, logic_uScriptAct_AddInventoryItem_showNotification_315);
        return;
    }

    /// <summary>
    /// Removes the local_318 object from the inventory using the amount and showNotification fields
    /// of node 317.
    /// </summary>
    void Relay_In_317()
    {
        if (local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject)
        {
            local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveInventoryItem_Item_317 = (GameObject)local_318_UnityEngine_GameObject;
        logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_317.In(logic_uScriptAct_RemoveInventoryItem_Item_317, logic_uScriptAct_RemoveInventoryItem_amount_317, logic_uScriptAct_RemoveInventoryItem_showNotification_317);
        return;
    }

    /// <summary>
    /// Empty relay: nothing follows when entity animation 319 finishes.
    /// </summary>
    void Relay_Finished_319()
    {
        return;
    }

    /// <summary>
    /// Plays animString on the local_320 entity using the byDefault, doBlending and isLoop fields.
    /// The last argument is a fixed false rather than a field.
    /// </summary>
    void Relay_In_319()
    {
        if (local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject)
        {
            local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_319 = (GameObject)local_320_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_319.In(logic_uScriptAct_PlayAnimationOnEntity_entity_319, logic_uScriptAct_PlayAnimationOnEntity_animString_319, logic_uScriptAct_PlayAnimationOnEntity_byDefault_319, logic_uScriptAct_PlayAnimationOnEntity_doBlending_319, logic_uScriptAct_PlayAnimationOnEntity_isLoop_319, false);
        return;
    }

    /// <summary>
    /// Compares the local_331 string, taken as A on every call, with the B field. Only a Same
    /// result leads anywhere, by calling Relay_In_330; a difference ends the chain with no further
    /// action.
    /// </summary>
    void Relay_In_324()
    {
        logic_uScriptCon_CompareString_A_324 = local_331_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_324.In(logic_uScriptCon_CompareString_A_324, logic_uScriptCon_CompareString_B_324);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_324.Same;
            if (test == true)
            {
                Relay_In_330();
            }
        }
        return;
    }
}
