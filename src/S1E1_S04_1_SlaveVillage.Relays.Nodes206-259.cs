/*
 * Relay methods for one scene's node graph: each copies scene objects held in local fields into a
 * node's input fields, calls that node's entry method, and on a true output flag calls the next
 * relay, so control runs as a chain of direct calls. Shared state is the pairs of `local_N` and
 * `local_N_previous` fields. Writing `previous` keeps it equal to the current object, and for the
 * conversation node that check is what moves event subscriptions to a new object. Delay nodes
 * split control into an immediate branch and an after-delay branch. Conversation end handlers,
 * trigger entry and object comparisons start the visible chains.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Toggles the component named by `local_207_System_String` on the object in `local_205`, then
    /// on Out chains to `Relay_TurnOff_270`.
    /// </summary>
    private void Relay_Toggle_206()
    {
        // Only slot 0 is written: if the array is empty it grows to length 1; if it already holds,
        // say, 3 entries, only [0] is replaced and [1] and [2] are still passed to `Toggle`.
        int index = 0;

        if (this.local_205_UnityEngine_GameObject_previous != this.local_205_UnityEngine_GameObject)
        {
            this.local_205_UnityEngine_GameObject_previous = this.local_205_UnityEngine_GameObject;
        }

        if (this.logic_uScriptAct_ToggleComponent_Target_206.Length <= index)
        {
            System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_206, index + 1);
        }

        this.logic_uScriptAct_ToggleComponent_Target_206[index++] = this.local_205_UnityEngine_GameObject;

        // The index is reset so the name array is filled from slot 0 as well, pairing name [0]
        // with target [0].
        index = 0;

        if (this.logic_uScriptAct_ToggleComponent_ComponentName_206.Length <= index)
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_206, index + 1);
        }

        this.logic_uScriptAct_ToggleComponent_ComponentName_206[index++] = this.local_207_System_String;
        // The node is called with the whole arrays, so any extra slots kept from earlier contents
        // take part too.
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.Toggle(this.logic_uScriptAct_ToggleComponent_Target_206, this.logic_uScriptAct_ToggleComponent_ComponentName_206);
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206_Out = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.Out;
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206_Out == true)
        {
            Relay_TurnOff_270();
            return;
        }
    }

    /// <summary>
    /// Moves scene objects to their destinations through the recolocate node. `local_266` is the
    /// destination, `local_267` the player's destination and `local_209` the trigger. On Out it
    /// continues to `Relay_In_259`.
    /// </summary>
    private void Relay_In_208()
    {
        // After this check `previous` always equals the current object; the compare only skips a
        // redundant write.
        if (this.local_266_UnityEngine_GameObject_previous != this.local_266_UnityEngine_GameObject)
        {
            this.local_266_UnityEngine_GameObject_previous = this.local_266_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RecolocateAfterCinematic_Destination_208 = this.local_266_UnityEngine_GameObject;
        if (this.local_267_UnityEngine_GameObject_previous != this.local_267_UnityEngine_GameObject)
        {
            this.local_267_UnityEngine_GameObject_previous = this.local_267_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_208 = this.local_267_UnityEngine_GameObject;
        if (this.local_209_UnityEngine_GameObject_previous != this.local_209_UnityEngine_GameObject)
        {
            this.local_209_UnityEngine_GameObject_previous = this.local_209_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RecolocateAfterCinematic_trigger_208 = this.local_209_UnityEngine_GameObject;
        // State, damping, speed, rotation flags, target player and reset flag are not set here;
        // they come from whatever the fields already hold.
        this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_208.In(this.logic_uScriptAct_RecolocateAfterCinematic_newState_208, this.logic_uScriptAct_RecolocateAfterCinematic_damping_208, this.logic_uScriptAct_RecolocateAfterCinematic_speed_208, this.logic_uScriptAct_RecolocateAfterCinematic_Destination_208, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_208, this.logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_208, this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_208, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_208, this.logic_uScriptAct_RecolocateAfterCinematic_trigger_208, this.logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_208);
        bool logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_208_Out = this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_208.Out;
        // The node's Out flag is read after `In` returns, so the next relay runs in the same call
        // stack only if Out is already true.
        if (logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_208_Out == true)
        {
            Relay_In_259();
            return;
        }
    }

    /// <summary>
    /// Same recolocate step as `Relay_In_208` with objects 268, 265 and 211; on Out it chains to
    /// `Relay_TurnOff_535`.
    /// </summary>
    private void Relay_In_210()
    {
        if (this.local_268_UnityEngine_GameObject_previous != this.local_268_UnityEngine_GameObject)
        {
            this.local_268_UnityEngine_GameObject_previous = this.local_268_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RecolocateAfterCinematic_Destination_210 = this.local_268_UnityEngine_GameObject;
        if (this.local_265_UnityEngine_GameObject_previous != this.local_265_UnityEngine_GameObject)
        {
            this.local_265_UnityEngine_GameObject_previous = this.local_265_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_210 = this.local_265_UnityEngine_GameObject;
        if (this.local_211_UnityEngine_GameObject_previous != this.local_211_UnityEngine_GameObject)
        {
            this.local_211_UnityEngine_GameObject_previous = this.local_211_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RecolocateAfterCinematic_trigger_210 = this.local_211_UnityEngine_GameObject;
        this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_210.In(this.logic_uScriptAct_RecolocateAfterCinematic_newState_210, this.logic_uScriptAct_RecolocateAfterCinematic_damping_210, this.logic_uScriptAct_RecolocateAfterCinematic_speed_210, this.logic_uScriptAct_RecolocateAfterCinematic_Destination_210, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_210, this.logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_210, this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_210, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_210, this.logic_uScriptAct_RecolocateAfterCinematic_trigger_210, this.logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_210);
        bool logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_210_Out = this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_210.Out;
        if (logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_210_Out == true)
        {
            Relay_TurnOff_535();
            return;
        }
    }

    /// <summary>
    /// Recolocate step using objects 215, 214 and 213, started when conversation 216 ends. Its Out
    /// flag is not read, so the chain stops here.
    /// </summary>
    private void Relay_In_212()
    {
        if (this.local_215_UnityEngine_GameObject_previous != this.local_215_UnityEngine_GameObject)
        {
            this.local_215_UnityEngine_GameObject_previous = this.local_215_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RecolocateAfterCinematic_Destination_212 = this.local_215_UnityEngine_GameObject;
        if (this.local_214_UnityEngine_GameObject_previous != this.local_214_UnityEngine_GameObject)
        {
            this.local_214_UnityEngine_GameObject_previous = this.local_214_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_212 = this.local_214_UnityEngine_GameObject;
        if (this.local_213_UnityEngine_GameObject_previous != this.local_213_UnityEngine_GameObject)
        {
            this.local_213_UnityEngine_GameObject_previous = this.local_213_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RecolocateAfterCinematic_trigger_212 = this.local_213_UnityEngine_GameObject;
        this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_212.In(this.logic_uScriptAct_RecolocateAfterCinematic_newState_212, this.logic_uScriptAct_RecolocateAfterCinematic_damping_212, this.logic_uScriptAct_RecolocateAfterCinematic_speed_212, this.logic_uScriptAct_RecolocateAfterCinematic_Destination_212, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_212, this.logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_212, this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_212, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_212, this.logic_uScriptAct_RecolocateAfterCinematic_trigger_212, this.logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_212);
    }

    /// <summary>
    /// Does nothing: the start of conversation 216 has no follow-on.
    /// </summary>
    private void Relay_OnConvStart_216()
    {
    }

    /// <summary>
    /// The end of conversation 216 runs the recolocate step in `Relay_In_212`.
    /// </summary>
    private void Relay_OnConvEnd_216()
    {
        Relay_In_212();
    }

    /// <summary>
    /// Sets an objective from the title, message and notification fields, with no follow-on step.
    /// </summary>
    private void Relay_In_217()
    {
        this.logic_uScriptAct_SetObjective_uScriptAct_SetObjective_217.In(this.logic_uScriptAct_SetObjective_title_217, this.logic_uScriptAct_SetObjective_message_217, this.logic_uScriptAct_SetObjective_showNotification_217);
    }

    /// <summary>
    /// Sets an objective, then on Out runs the recolocate chain in `Relay_In_208`.
    /// </summary>
    private void Relay_In_218()
    {
        this.logic_uScriptAct_SetObjective_uScriptAct_SetObjective_218.In(this.logic_uScriptAct_SetObjective_title_218, this.logic_uScriptAct_SetObjective_message_218, this.logic_uScriptAct_SetObjective_showNotification_218);
        bool logic_uScriptAct_SetObjective_uScriptAct_SetObjective_218_Out = this.logic_uScriptAct_SetObjective_uScriptAct_SetObjective_218.Out;
        if (logic_uScriptAct_SetObjective_uScriptAct_SetObjective_218_Out == true)
        {
            Relay_In_208();
            return;
        }
    }

    /// <summary>
    /// Starts a fade using the colour channels and four timing fields (transparent, to black,
    /// black, back to transparent) and the loading icon flag; nothing runs after it here.
    /// </summary>
    private void Relay_In_219()
    {
        this.logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_219.In(this.logic_uScriptAct_AddFadeToBlack_rColor_219, this.logic_uScriptAct_AddFadeToBlack_gColor_219, this.logic_uScriptAct_AddFadeToBlack_bColor_219, this.logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_219, this.logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_219, this.logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_219, this.logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_219, this.logic_uScriptAct_AddFadeToBlack_showLoadingIcon_219);
    }

    /// <summary>
    /// Starts delay 220. Its immediate branch runs the fade (219), the second delay (222) and
    /// `Relay_In_316`, in that order; the after-delay branch runs `Relay_In_187`.
    /// </summary>
    private void Relay_In_220()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_220.In(this.logic_uScriptAct_Delay_Duration_220);
        // Marks the delay as driven so that `Relay_DrivenDelay_220` has a flag to update on its
        // next call.
        this.logic_uScriptAct_Delay_DrivenDelay_220 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_220_Immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_220_AfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
        // Immediate and AfterDelay are tested separately, so if both are true in one call, both
        // branches run, the immediate one first.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_220_Immediate == true)
        {
            Relay_In_219();
            Relay_In_222();
            Relay_In_316();
        }

        if (logic_uScriptAct_Delay_uScriptAct_Delay_220_AfterDelay == true)
        {
            Relay_In_187();
            return;
        }
    }

    /// <summary>
    /// Advances delay 220 one step and stores the result. While the stored flag is true, the node's
    /// current Immediate and AfterDelay flags are routed to the same targets as in `Relay_In_220`.
    /// </summary>
    private void Relay_DrivenDelay_220()
    {
        // Once `DrivenDelay()` returns false the stored flag becomes false, and this call fires
        // neither branch.
        this.logic_uScriptAct_Delay_DrivenDelay_220 = this.logic_uScriptAct_Delay_uScriptAct_Delay_220.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_220 == true)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate == true)
            {
                Relay_In_219();
                Relay_In_222();
                Relay_In_316();
            }

            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay == true)
            {
                Relay_In_187();
            }

            return;
        }
    }

    /// <summary>
    /// Shows a notification built from the message ID, text, type, background state and override
    /// fields; the chain ends here.
    /// </summary>
    private void Relay_In_221()
    {
        this.logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_221.In(this.logic_uScriptAct_LaunchNotification_messageID_221, this.logic_uScriptAct_LaunchNotification_message_221, this.logic_uScriptAct_LaunchNotification_notificationType_221, this.logic_uScriptAct_LaunchNotification_backgroundState_221, this.logic_uScriptAct_LaunchNotification_overrideTime_221, this.logic_uScriptAct_LaunchNotification_overrideNotification_221);
    }

    /// <summary>
    /// Delay 222, started from the immediate branch of delay 220: at once it stops all sounds
    /// through `Relay_StopAllSounds_521`, and after the delay it shows the notification in
    /// `Relay_In_221`.
    /// </summary>
    private void Relay_In_222()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_222.In(this.logic_uScriptAct_Delay_Duration_222);
        this.logic_uScriptAct_Delay_DrivenDelay_222 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_222_Immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_222.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_222_AfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_222.AfterDelay;
        // Both flags were read before either branch runs, so a relay called here cannot change
        // which branches this call takes.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_222_Immediate == true)
        {
            Relay_StopAllSounds_521();
        }

        if (logic_uScriptAct_Delay_uScriptAct_Delay_222_AfterDelay == true)
        {
            Relay_In_221();
            return;
        }
    }

    /// <summary>
    /// Step function for delay 222, routing its flags to the same targets as `Relay_In_222` while
    /// `DrivenDelay()` keeps returning true.
    /// </summary>
    private void Relay_DrivenDelay_222()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_222 = this.logic_uScriptAct_Delay_uScriptAct_Delay_222.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_222 == true)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_222.Immediate == true)
            {
                Relay_StopAllSounds_521();
            }

            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_222.AfterDelay == true)
            {
                Relay_In_221();
            }

            return;
        }
    }

    /// <summary>
    /// Entering trigger 224 stores the object from the event in `local_226` and then tests it in
    /// `Relay_In_225`.
    /// </summary>
    private void Relay_OnEnterTrigger_224()
    {
        // The event field must already hold the object that caused the event, because it
        // overwrites the local before the comparison uses it.
        this.local_226_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_224;

        if (this.local_226_UnityEngine_GameObject_previous != this.local_226_UnityEngine_GameObject)
        {
            this.local_226_UnityEngine_GameObject_previous = this.local_226_UnityEngine_GameObject;
        }

        Relay_In_225();
    }

    /// <summary>
    /// Leaving the trigger only records the object; no comparison or follow-on runs.
    /// </summary>
    private void Relay_OnExitTrigger_224()
    {
        this.local_226_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_224;

        if (this.local_226_UnityEngine_GameObject_previous != this.local_226_UnityEngine_GameObject)
        {
            this.local_226_UnityEngine_GameObject_previous = this.local_226_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Staying inside the trigger only updates `local_226`, so repeated calls never start the chain
    /// in `Relay_In_225`.
    /// </summary>
    private void Relay_WhileInsideTrigger_224()
    {
        this.local_226_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_224;

        if (this.local_226_UnityEngine_GameObject_previous != this.local_226_UnityEngine_GameObject)
        {
            this.local_226_UnityEngine_GameObject_previous = this.local_226_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Compares the object that entered trigger 224 with the one in `local_223`, using the node's
    /// tag and name flags. On Same it runs `Relay_In_74` and then `Relay_In_311`, in that order.
    /// </summary>
    private void Relay_In_225()
    {
        if (this.local_226_UnityEngine_GameObject_previous != this.local_226_UnityEngine_GameObject)
        {
            this.local_226_UnityEngine_GameObject_previous = this.local_226_UnityEngine_GameObject;
        }

        this.logic_uScriptCon_CompareGameObjects_A_225 = this.local_226_UnityEngine_GameObject;
        if (this.local_223_UnityEngine_GameObject_previous != this.local_223_UnityEngine_GameObject)
        {
            this.local_223_UnityEngine_GameObject_previous = this.local_223_UnityEngine_GameObject;
        }

        this.logic_uScriptCon_CompareGameObjects_B_225 = this.local_223_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.In(this.logic_uScriptCon_CompareGameObjects_A_225, this.logic_uScriptCon_CompareGameObjects_B_225, this.logic_uScriptCon_CompareGameObjects_CompareByTag_225, this.logic_uScriptCon_CompareGameObjects_CompareByName_225);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225_Same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.Same;
        // If the objects differ, nothing runs, so entering the trigger with any other object has
        // no effect.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225_Same == true)
        {
            Relay_In_74();
            Relay_In_311();
            return;
        }
    }

    /// <summary>
    /// Launches the conversation held in `local_228`, first making sure this class listens to that
    /// object's conversation events.
    /// </summary>
    private void Relay_In_227()
    {
        // Subscriptions are moved only when the object has changed since the last call, so calling
        // this twice with the same object does not subscribe twice.
        if (this.local_228_UnityEngine_GameObject_previous != this.local_228_UnityEngine_GameObject)
        {
            // Unity's null comparison also treats a destroyed object as null, so handlers are not
            // removed from an object that no longer exists.
            if (null != this.local_228_UnityEngine_GameObject_previous)
            {
                uScript_ConversationMessage uScriptConvMsgCpntTmp = null;
                uScriptConvMsgCpntTmp = this.local_228_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != uScriptConvMsgCpntTmp)
                {
                    // Handlers are removed from the old object before `previous` is overwritten,
                    // because after that the old object is no longer referenced here.
                    uScriptConvMsgCpntTmp.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_232);
                    uScriptConvMsgCpntTmp.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_232);
                }
            }

            // From here `previous` names the newly subscribed object, which the next call compares
            // against.
            this.local_228_UnityEngine_GameObject_previous = this.local_228_UnityEngine_GameObject;
            if (null != this.local_228_UnityEngine_GameObject)
            {
                uScript_ConversationMessage uScriptConvMsgCpntTmp = null;
                uScriptConvMsgCpntTmp = this.local_228_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                // If the object has no conversation message component, one is added, so the
                // handlers always have a component to attach to on a non-null object.
                if (null == uScriptConvMsgCpntTmp)
                {
                    uScriptConvMsgCpntTmp = this.local_228_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }

                if (null != uScriptConvMsgCpntTmp)
                {
                    // These handlers lead to `Relay_OnConvStart_232` and `Relay_OnConvEnd_232`;
                    // the end event continues the chain in `Relay_In_231`.
                    uScriptConvMsgCpntTmp.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_232);
                    uScriptConvMsgCpntTmp.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_232);
                }
            }
        }

        // The conversation is launched after the subscriptions are in place, so its start and end
        // events can reach the handlers.
        this.logic_uScriptAct_LaunchConversation_conver_227 = this.local_228_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_227.In(this.logic_uScriptAct_LaunchConversation_conver_227);
    }

    /// <summary>
    /// Recolocate step run when conversation 232 ends, with objects 230 and 229 and the trigger in
    /// `local_42`. On Out it turns off the object in `Relay_TurnOff_242`, which in turn leads to
    /// `Relay_In_409`.
    /// </summary>
    private void Relay_In_231()
    {
        if (this.local_230_UnityEngine_GameObject_previous != this.local_230_UnityEngine_GameObject)
        {
            this.local_230_UnityEngine_GameObject_previous = this.local_230_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RecolocateAfterCinematic_Destination_231 = this.local_230_UnityEngine_GameObject;
        if (this.local_229_UnityEngine_GameObject_previous != this.local_229_UnityEngine_GameObject)
        {
            this.local_229_UnityEngine_GameObject_previous = this.local_229_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_231 = this.local_229_UnityEngine_GameObject;
        if (this.local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject)
        {
            this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RecolocateAfterCinematic_trigger_231 = this.local_42_UnityEngine_GameObject;
        this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_231.In(this.logic_uScriptAct_RecolocateAfterCinematic_newState_231, this.logic_uScriptAct_RecolocateAfterCinematic_damping_231, this.logic_uScriptAct_RecolocateAfterCinematic_speed_231, this.logic_uScriptAct_RecolocateAfterCinematic_Destination_231, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_231, this.logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_231, this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_231, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_231, this.logic_uScriptAct_RecolocateAfterCinematic_trigger_231, this.logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_231);
        bool logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_231_Out = this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_231.Out;
        if (logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_231_Out == true)
        {
            Relay_TurnOff_242();
            return;
        }
    }

    /// <summary>
    /// Does nothing: conversation 232 has no follow-on at its start.
    /// </summary>
    private void Relay_OnConvStart_232()
    {
    }

    /// <summary>
    /// The end of the conversation launched in `Relay_In_227` continues here into the recolocate
    /// step.
    /// </summary>
    private void Relay_OnConvEnd_232()
    {
        Relay_In_231();
    }

    /// <summary>
    /// Does nothing: the finish of dialog 238 has no follow-on.
    /// </summary>
    private void Relay_Finished_238()
    {
    }

    /// <summary>
    /// Launches a non-cinematic dialog by ID with the head-look and touchable flags for its finish.
    /// On Out it continues to `Relay_TurnOff_537`.
    /// </summary>
    private void Relay_In_238()
    {
        this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_238.In(this.logic_uScriptAct_LaunchNonCinematicDialog_dialogID_238, this.logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_238, this.logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_238);
        bool logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_238_Out = this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_238.Out;
        // Out is read right after `In`, so the turn-off runs in the same call, not when the dialog
        // ends.
        if (logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_238_Out == true)
        {
            Relay_TurnOff_537();
            return;
        }
    }

    /// <summary>
    /// Does nothing: the finish of dialog 239 has no follow-on.
    /// </summary>
    private void Relay_Finished_239()
    {
    }

    /// <summary>
    /// Same as `Relay_In_238` for dialog 239, chaining to `Relay_TurnOff_529` on Out.
    /// </summary>
    private void Relay_In_239()
    {
        this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239.In(this.logic_uScriptAct_LaunchNonCinematicDialog_dialogID_239, this.logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_239, this.logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_239);
        bool logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239_Out = this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239.Out;
        if (logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239_Out == true)
        {
            Relay_TurnOff_529();
            return;
        }
    }

    /// <summary>
    /// Does nothing, as do the other two output relays of toggle node 242.
    /// </summary>
    private void Relay_OnOut_242()
    {
    }

    private void Relay_OffOut_242()
    {
    }

    private void Relay_ToggleOut_242()
    {
    }

    /// <summary>
    /// Turns on the object in `local_241`, with children handled by the IgnoreChildren flag. On Out
    /// it runs `Relay_In_409`, as the turn-off and toggle relays of this node also do.
    /// </summary>
    private void Relay_TurnOn_242()
    {
        int index = 0;

        if (this.local_241_UnityEngine_GameObject_previous != this.local_241_UnityEngine_GameObject)
        {
            this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
        }

        // Only slot 0 is set, with the same grow-to-1 rule as the other single-target arrays.
        if (this.logic_uScriptAct_Toggle_Target_242.Length <= index)
        {
            System.Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_242, index + 1);
        }

        this.logic_uScriptAct_Toggle_Target_242[index++] = this.local_241_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_242.TurnOn(this.logic_uScriptAct_Toggle_Target_242, this.logic_uScriptAct_Toggle_IgnoreChildren_242);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_242_Out = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_242.Out;
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_242_Out == true)
        {
            Relay_In_409();
            return;
        }
    }

    /// <summary>
    /// Turns off the object in `local_241`; this is the variant reached from the recolocate step in
    /// `Relay_In_231`.
    /// </summary>
    private void Relay_TurnOff_242()
    {
        int index = 0;

        if (this.local_241_UnityEngine_GameObject_previous != this.local_241_UnityEngine_GameObject)
        {
            this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
        }

        if (this.logic_uScriptAct_Toggle_Target_242.Length <= index)
        {
            System.Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_242, index + 1);
        }

        this.logic_uScriptAct_Toggle_Target_242[index++] = this.local_241_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_242.TurnOff(this.logic_uScriptAct_Toggle_Target_242, this.logic_uScriptAct_Toggle_IgnoreChildren_242);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_242_Out = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_242.Out;
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_242_Out == true)
        {
            Relay_In_409();
            return;
        }
    }

    /// <summary>
    /// Flips the active state of the object in `local_241`, then runs `Relay_In_409` on Out.
    /// </summary>
    private void Relay_Toggle_242()
    {
        int index = 0;

        if (this.local_241_UnityEngine_GameObject_previous != this.local_241_UnityEngine_GameObject)
        {
            this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
        }

        if (this.logic_uScriptAct_Toggle_Target_242.Length <= index)
        {
            System.Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_242, index + 1);
        }

        this.logic_uScriptAct_Toggle_Target_242[index++] = this.local_241_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_242.Toggle(this.logic_uScriptAct_Toggle_Target_242, this.logic_uScriptAct_Toggle_IgnoreChildren_242);
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_242_Out = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_242.Out;
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_242_Out == true)
        {
            Relay_In_409();
            return;
        }
    }

    /// <summary>
    /// Compares the objects in `local_243` and `local_245` with the node's tag and name flags. On
    /// Same it runs `Relay_In_63`; if they differ, nothing runs.
    /// </summary>
    private void Relay_In_244()
    {
        if (this.local_243_UnityEngine_GameObject_previous != this.local_243_UnityEngine_GameObject)
        {
            this.local_243_UnityEngine_GameObject_previous = this.local_243_UnityEngine_GameObject;
        }

        this.logic_uScriptCon_CompareGameObjects_A_244 = this.local_243_UnityEngine_GameObject;
        if (this.local_245_UnityEngine_GameObject_previous != this.local_245_UnityEngine_GameObject)
        {
            this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
        }

        this.logic_uScriptCon_CompareGameObjects_B_244 = this.local_245_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.In(this.logic_uScriptCon_CompareGameObjects_A_244, this.logic_uScriptCon_CompareGameObjects_B_244, this.logic_uScriptCon_CompareGameObjects_CompareByTag_244, this.logic_uScriptCon_CompareGameObjects_CompareByName_244);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244_Same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.Same;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244_Same == true)
        {
            Relay_In_63();
            return;
        }
    }

    /// <summary>
    /// Compares `local_246` with `local_248` and on Same runs `Relay_In_95`.
    /// </summary>
    private void Relay_In_247()
    {
        if (this.local_246_UnityEngine_GameObject_previous != this.local_246_UnityEngine_GameObject)
        {
            this.local_246_UnityEngine_GameObject_previous = this.local_246_UnityEngine_GameObject;
        }

        this.logic_uScriptCon_CompareGameObjects_A_247 = this.local_246_UnityEngine_GameObject;
        if (this.local_248_UnityEngine_GameObject_previous != this.local_248_UnityEngine_GameObject)
        {
            this.local_248_UnityEngine_GameObject_previous = this.local_248_UnityEngine_GameObject;
        }

        this.logic_uScriptCon_CompareGameObjects_B_247 = this.local_248_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.In(this.logic_uScriptCon_CompareGameObjects_A_247, this.logic_uScriptCon_CompareGameObjects_B_247, this.logic_uScriptCon_CompareGameObjects_CompareByTag_247, this.logic_uScriptCon_CompareGameObjects_CompareByName_247);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247_Same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.Same;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247_Same == true)
        {
            Relay_In_95();
            return;
        }
    }

    /// <summary>
    /// Does nothing, as do the other two output relays of toggle node 251.
    /// </summary>
    private void Relay_OnOut_251()
    {
    }

    private void Relay_OffOut_251()
    {
    }

    private void Relay_ToggleOut_251()
    {
    }

    /// <summary>
    /// Turns on the object in `local_252`. Unlike node 242, none of the three actions of node 251
    /// reads Out, so nothing follows.
    /// </summary>
    private void Relay_TurnOn_251()
    {
        int index = 0;

        if (this.local_252_UnityEngine_GameObject_previous != this.local_252_UnityEngine_GameObject)
        {
            this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
        }

        if (this.logic_uScriptAct_Toggle_Target_251.Length <= index)
        {
            System.Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_251, index + 1);
        }

        this.logic_uScriptAct_Toggle_Target_251[index++] = this.local_252_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_251.TurnOn(this.logic_uScriptAct_Toggle_Target_251, this.logic_uScriptAct_Toggle_IgnoreChildren_251);
    }

    /// <summary>
    /// Turns off the object in `local_252`, with no follow-on.
    /// </summary>
    private void Relay_TurnOff_251()
    {
        int index = 0;

        if (this.local_252_UnityEngine_GameObject_previous != this.local_252_UnityEngine_GameObject)
        {
            this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
        }

        if (this.logic_uScriptAct_Toggle_Target_251.Length <= index)
        {
            System.Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_251, index + 1);
        }

        this.logic_uScriptAct_Toggle_Target_251[index++] = this.local_252_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_251.TurnOff(this.logic_uScriptAct_Toggle_Target_251, this.logic_uScriptAct_Toggle_IgnoreChildren_251);
    }

    /// <summary>
    /// Flips the object in `local_252`, with no follow-on.
    /// </summary>
    private void Relay_Toggle_251()
    {
        int index = 0;

        if (this.local_252_UnityEngine_GameObject_previous != this.local_252_UnityEngine_GameObject)
        {
            this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
        }

        if (this.logic_uScriptAct_Toggle_Target_251.Length <= index)
        {
            System.Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_251, index + 1);
        }

        this.logic_uScriptAct_Toggle_Target_251[index++] = this.local_252_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_251.Toggle(this.logic_uScriptAct_Toggle_Target_251, this.logic_uScriptAct_Toggle_IgnoreChildren_251);
    }

    /// <summary>
    /// Does nothing: animation 253 has no finish step here.
    /// </summary>
    private void Relay_Finished_253()
    {
    }

    /// <summary>
    /// Plays the animation named in `local_30_System_String` on the object in `local_255`, with the
    /// speed, wrap mode and stop-others fields.
    /// </summary>
    private void Relay_In_253()
    {
        int index = 0;

        if (this.local_255_UnityEngine_GameObject_previous != this.local_255_UnityEngine_GameObject)
        {
            this.local_255_UnityEngine_GameObject_previous = this.local_255_UnityEngine_GameObject;
        }

        if (this.logic_uScriptAct_PlayAnimation_Target_253.Length <= index)
        {
            System.Array.Resize<GameObject>(ref this.logic_uScriptAct_PlayAnimation_Target_253, index + 1);
        }

        this.logic_uScriptAct_PlayAnimation_Target_253[index++] = this.local_255_UnityEngine_GameObject;
        // The animation name is copied from the shared string local each call, so a change to
        // `local_30` takes effect on the next call.
        this.logic_uScriptAct_PlayAnimation_Animation_253 = this.local_30_System_String;
        this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_253.In(this.logic_uScriptAct_PlayAnimation_Target_253, this.logic_uScriptAct_PlayAnimation_Animation_253, this.logic_uScriptAct_PlayAnimation_SpeedFactor_253, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_253, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_253);
    }

    /// <summary>
    /// Does nothing: animation 256 has no finish step here.
    /// </summary>
    private void Relay_Finished_256()
    {
    }

    /// <summary>
    /// Plays the animation named in `local_54_System_String` on the entity in `local_254` with the
    /// default, blending, loop and controller flags. On Out it continues to `Relay_In_309`.
    /// </summary>
    private void Relay_In_256()
    {
        if (this.local_254_UnityEngine_GameObject_previous != this.local_254_UnityEngine_GameObject)
        {
            this.local_254_UnityEngine_GameObject_previous = this.local_254_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_PlayAnimationOnEntity_entity_256 = this.local_254_UnityEngine_GameObject;
        this.logic_uScriptAct_PlayAnimationOnEntity_animString_256 = this.local_54_System_String;
        this.logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256.In(this.logic_uScriptAct_PlayAnimationOnEntity_entity_256, this.logic_uScriptAct_PlayAnimationOnEntity_animString_256, this.logic_uScriptAct_PlayAnimationOnEntity_byDefault_256, this.logic_uScriptAct_PlayAnimationOnEntity_doBlending_256, this.logic_uScriptAct_PlayAnimationOnEntity_isLoop_256, this.logic_uScriptAct_PlayAnimationOnEntity_disabledController_256);
        bool logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256_Out = this.logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256.Out;
        if (logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256_Out == true)
        {
            Relay_In_309();
            return;
        }
    }

    /// <summary>
    /// Sets the camera trigger to the object in `local_258`, then on Out chains to
    /// `Relay_TurnOff_206`.
    /// </summary>
    private void Relay_In_257()
    {
        if (this.local_258_UnityEngine_GameObject_previous != this.local_258_UnityEngine_GameObject)
        {
            this.local_258_UnityEngine_GameObject_previous = this.local_258_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SetCameraTrigger_trigger_257 = this.local_258_UnityEngine_GameObject;
        this.logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_257.In(this.logic_uScriptAct_SetCameraTrigger_trigger_257);
        bool logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_257_Out = this.logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_257.Out;
        if (logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_257_Out == true)
        {
            Relay_TurnOff_206();
            return;
        }
    }

    /// <summary>
    /// Does nothing: the finish of node 259 has no follow-on.
    /// </summary>
    private void Relay_Finished_259()
    {
    }
}
