/*
 * Event handlers of the draratia level graph: each takes an event raised for a graph node and
 * passes it on to that node's Relay_ method, which carries the graph's flow onward. The number at
 * the end of a handler's name is the node's, and it must match the relay it calls. Trigger
 * handlers first copy the GameObject carried in TriggerEventArgs into the node's event field,
 * which the relay reads, so that step has to come before the call. Level, conversation and combat
 * handlers carry no data and forward at once; their sender and arguments are not read.
 */
using System;
using UnityEngine;

public partial class S1E1_S01_draratia : uScriptLogic
{

        /// <summary>
        /// Matches the (object, EventArgs) handler shape so it can be attached to a level event;
        /// the sender and arguments are ignored.
        /// </summary>
        private void Instance_OnLevelStart_1(object o, System.EventArgs e)
        {
            Relay_OnLevelStart_1();
        }

        private void Instance_OnLevelEnd_1(object o, System.EventArgs e)
        {
            Relay_OnLevelEnd_1();
        }

        /// <summary>
        /// Start and end of the conversation at node 5 each go to their own relay, so the graph can
        /// act on either edge.
        /// </summary>
        private void Instance_OnConvStart_5(object o, System.EventArgs e)
        {
            Relay_OnConvStart_5();
        }

        private void Instance_OnConvEnd_5(object o, System.EventArgs e)
        {
            Relay_OnConvEnd_5();
        }

        /// <summary>
        /// The entering object is stored before the relay runs; without it the relay would read
        /// whatever object the last event at node 10 left in the field.
        /// </summary>
        private void Instance_OnEnterTrigger_10(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
            Relay_OnEnterTrigger_10();
        }

        /// <summary>
        /// Exit reuses the same field as enter, so after an exit it holds the object that left.
        /// </summary>
        private void Instance_OnExitTrigger_10(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
            Relay_OnExitTrigger_10();
        }

        /// <summary>
        /// Each call overwrites the stored object with the one in this event, then relays.
        /// </summary>
        private void Instance_WhileInsideTrigger_10(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
            Relay_WhileInsideTrigger_10();
        }

        private void Instance_OnEnterTrigger_22(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_22 = e.GameObject;
            Relay_OnEnterTrigger_22();
        }

        private void Instance_OnExitTrigger_22(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_22 = e.GameObject;
            Relay_OnExitTrigger_22();
        }

        private void Instance_WhileInsideTrigger_22(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_22 = e.GameObject;
            Relay_WhileInsideTrigger_22();
        }

        /// <summary>
        /// Combat node 29 has three outcomes, begin, pre-finish and finish, each forwarded to its
        /// own relay without data.
        /// </summary>
        private void Instance_OnCombatBegin_29(object o, System.EventArgs e)
        {
            Relay_OnCombatBegin_29();
        }

        private void Instance_OnCombatFinish_29(object o, System.EventArgs e)
        {
            Relay_OnCombatFinish_29();
        }

        private void Instance_OnCombatPreFinish_29(object o, System.EventArgs e)
        {
            Relay_OnCombatPreFinish_29();
        }

        private void Instance_OnConvStart_45(object o, System.EventArgs e)
        {
            Relay_OnConvStart_45();
        }

        private void Instance_OnConvEnd_45(object o, System.EventArgs e)
        {
            Relay_OnConvEnd_45();
        }

        /// <summary>
        /// Enter, exit and inside events of trigger 53 share one event field, so the relay of each
        /// reads whichever object was stored last.
        /// </summary>
        private void Instance_OnEnterTrigger_53(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_53 = e.GameObject;
            Relay_OnEnterTrigger_53();
        }

        private void Instance_OnExitTrigger_53(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_53 = e.GameObject;
            Relay_OnExitTrigger_53();
        }

        private void Instance_WhileInsideTrigger_53(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_53 = e.GameObject;
            Relay_WhileInsideTrigger_53();
        }

        /// <summary>
        /// Same three combat relays as node 29, for the combat at node 56.
        /// </summary>
        private void Instance_OnCombatBegin_56(object o, System.EventArgs e)
        {
            Relay_OnCombatBegin_56();
        }

        private void Instance_OnCombatFinish_56(object o, System.EventArgs e)
        {
            Relay_OnCombatFinish_56();
        }

        private void Instance_OnCombatPreFinish_56(object o, System.EventArgs e)
        {
            Relay_OnCombatPreFinish_56();
        }

        /// <summary>
        /// Triggers 67, 70 and 82 follow the same store-then-relay pattern as trigger 10.
        /// </summary>
        private void Instance_OnEnterTrigger_67(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_67 = e.GameObject;
            Relay_OnEnterTrigger_67();
        }

        private void Instance_OnExitTrigger_67(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_67 = e.GameObject;
            Relay_OnExitTrigger_67();
        }

        private void Instance_WhileInsideTrigger_67(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_67 = e.GameObject;
            Relay_WhileInsideTrigger_67();
        }

        private void Instance_OnEnterTrigger_70(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_70 = e.GameObject;
            Relay_OnEnterTrigger_70();
        }

        private void Instance_OnExitTrigger_70(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_70 = e.GameObject;
            Relay_OnExitTrigger_70();
        }

        private void Instance_WhileInsideTrigger_70(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_70 = e.GameObject;
            Relay_WhileInsideTrigger_70();
        }

        private void Instance_OnEnterTrigger_82(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_82 = e.GameObject;
            Relay_OnEnterTrigger_82();
        }

        private void Instance_OnExitTrigger_82(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_82 = e.GameObject;
            Relay_OnExitTrigger_82();
        }

        private void Instance_WhileInsideTrigger_82(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_82 = e.GameObject;
            Relay_WhileInsideTrigger_82();
        }

        /// <summary>
        /// Trigger 87 relays entering and leaving, each after storing the object that caused it.
        /// </summary>
        private void Instance_OnEnterTrigger_87(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_87 = e.GameObject;
            Relay_OnEnterTrigger_87();
        }

        private void Instance_OnExitTrigger_87(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_87 = e.GameObject;
            Relay_OnExitTrigger_87();
        }

}
