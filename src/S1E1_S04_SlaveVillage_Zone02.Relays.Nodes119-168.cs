/*
 * Routes events of a node graph for one scene zone: trigger entries, conversation starts and ends,
 * and toggle requests each arrive at a relay method. That relay reads the node's inputs from
 * fields and calls that node's action object. Toggle relays share one pattern. They bring each
 * source object's previous-value field up to date, write the source objects into the node's
 * persistent target array (growing it when needed), and pass that array with the node's
 * ignore-children flag to TurnOn, TurnOff or Toggle. Trigger and conversation relays chain into
 * other relays in a fixed order, so the first call finishes before the second starts. Only node
 * 137's relays test their action's Out flag before continuing, into Relay_In_214.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
        /// <summary>
        /// Fills slot 0 of node 119's target array with local_120's object and passes the array to
        /// TurnOn. The array field must be non-null beforehand, since its Length is read before any
        /// write.
        /// </summary>
        private void Relay_TurnOn_119()
        {
            // i counts the slots written so far and is also the next slot to fill; with one source
            // object it ends at 1.
            int i = 0;
            // After this step the previous field always holds the current object, whether or not
            // they differed. The inequality uses UnityEngine.Object's overloaded operator rather
            // than plain reference comparison.
            if (this.local_120_UnityEngine_GameObject_previous != this.local_120_UnityEngine_GameObject)
            {
                this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
            }

            // Grows the array only when it has no slot at index i. A length-0 array becomes length
            // 1 here, while a longer array is kept as it is, so any entries past slot 0 keep their
            // old values and are passed to the action along with slot 0.
            if (logic_uScriptAct_Toggle_Target_119.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_119, i + 1);
            }

            // The post-increment writes slot i and then advances i, ready for a further source
            // object; here none follows.
            logic_uScriptAct_Toggle_Target_119[i++] = local_120_UnityEngine_GameObject;
            // The resized array stays in the field, so later calls on this node reuse it instead
            // of growing it again.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_119.TurnOn(logic_uScriptAct_Toggle_Target_119, logic_uScriptAct_Toggle_IgnoreChildren_119);
            return;
        }

        /// <summary>
        /// Same array preparation as Relay_TurnOn_119, ending in TurnOff. Both relays write the
        /// same field, so it holds whatever the last call left there.
        /// </summary>
        private void Relay_TurnOff_119()
        {
            int i = 0;
            if (this.local_120_UnityEngine_GameObject_previous != this.local_120_UnityEngine_GameObject)
            {
                this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_119.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_119, i + 1);
            }

            logic_uScriptAct_Toggle_Target_119[i++] = local_120_UnityEngine_GameObject;
            // TurnOff receives the same ignore-children field as TurnOn and Toggle, so changing
            // that field changes all three relays of node 119.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_119.TurnOff(logic_uScriptAct_Toggle_Target_119, logic_uScriptAct_Toggle_IgnoreChildren_119);
            return;
        }

        /// <summary>
        /// Third entry point of node 119, sharing its target array and ignore-children flag; only
        /// the final action call differs.
        /// </summary>
        private void Relay_Toggle_119()
        {
            int i = 0;
            if (this.local_120_UnityEngine_GameObject_previous != this.local_120_UnityEngine_GameObject)
            {
                this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_119.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_119, i + 1);
            }

            logic_uScriptAct_Toggle_Target_119[i++] = local_120_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_119.Toggle(logic_uScriptAct_Toggle_Target_119, logic_uScriptAct_Toggle_IgnoreChildren_119);
            return;
        }

        /// <summary>
        /// Entering trigger 123 starts the dialog launch of node 124 straight away. The exit and
        /// stay events of this trigger have empty bodies, so they start nothing.
        /// </summary>
        private void Relay_OnEnterTrigger_123()
        {
            this.Relay_In_124();
        }

        private void Relay_OnExitTrigger_123()
        {
        }

        private void Relay_WhileInsideTrigger_123()
        {
        }

        /// <summary>
        /// Passes node 124's dialog ID and its two after-finish flags, all read from fields at call
        /// time, to the dialog action's In.
        /// </summary>
        private void Relay_In_124()
        {
            this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_124.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_124, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_124, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_124);
        }

        /// <summary>
        /// Trigger 126 follows the same pattern as trigger 123, routing only its enter event, here
        /// to the dialog launch of node 127.
        /// </summary>
        private void Relay_OnEnterTrigger_126()
        {
            this.Relay_In_127();
        }

        private void Relay_OnExitTrigger_126()
        {
        }

        private void Relay_WhileInsideTrigger_126()
        {
        }

        /// <summary>
        /// Dialog launch for node 127, reading that node's own dialog ID and flag fields.
        /// </summary>
        private void Relay_In_127()
        {
            this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_127.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_127, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_127, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_127);
        }

        /// <summary>
        /// Trigger 130's enter event runs the dialog launch of node 131; its other two events do
        /// nothing.
        /// </summary>
        private void Relay_OnEnterTrigger_130()
        {
            this.Relay_In_131();
        }

        private void Relay_OnExitTrigger_130()
        {
        }

        private void Relay_WhileInsideTrigger_130()
        {
        }

        /// <summary>
        /// Dialog launch for node 131, using that node's own input fields.
        /// </summary>
        private void Relay_In_131()
        {
            this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_131.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_131, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_131, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_131);
        }

        /// <summary>
        /// Node 132's output relays are empty, so finishing any of its actions starts nothing
        /// further.
        /// </summary>
        private void Relay_OnOut_132()
        {
        }

        private void Relay_OffOut_132()
        {
        }

        private void Relay_ToggleOut_132()
        {
        }

        /// <summary>
        /// Two sources feed node 132: local_133 goes to slot 0 and local_134 to slot 1. Traced from
        /// an empty array, the first check resizes it to length 1 and i becomes 1; the second check
        /// resizes it to length 2 and i becomes 2. TurnOn then receives both objects in that order.
        /// </summary>
        private void Relay_TurnOn_132()
        {
            int i = 0;
            if (this.local_133_UnityEngine_GameObject_previous != this.local_133_UnityEngine_GameObject)
            {
                this.local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_132.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1);
            }

            logic_uScriptAct_Toggle_Target_132[i++] = local_133_UnityEngine_GameObject;
            // The second source repeats the previous-field sync and grow-when-needed steps, now
            // with i at 1.
            if (this.local_134_UnityEngine_GameObject_previous != this.local_134_UnityEngine_GameObject)
            {
                this.local_134_UnityEngine_GameObject_previous = this.local_134_UnityEngine_GameObject;
            }

            // With i at 1, an array of length 1 is grown to 2, while one of length 2 or more is
            // reused unchanged.
            if (logic_uScriptAct_Toggle_Target_132.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1);
            }

            logic_uScriptAct_Toggle_Target_132[i++] = local_134_UnityEngine_GameObject;
            // Both objects reach TurnOn in a single call, in slot order local_133 then local_134.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_132.TurnOn(logic_uScriptAct_Toggle_Target_132, logic_uScriptAct_Toggle_IgnoreChildren_132);
            return;
        }

        /// <summary>
        /// Builds the same two-slot array as Relay_TurnOn_132 and hands it to TurnOff.
        /// </summary>
        private void Relay_TurnOff_132()
        {
            int i = 0;
            if (this.local_133_UnityEngine_GameObject_previous != this.local_133_UnityEngine_GameObject)
            {
                this.local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_132.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1);
            }

            logic_uScriptAct_Toggle_Target_132[i++] = local_133_UnityEngine_GameObject;
            if (this.local_134_UnityEngine_GameObject_previous != this.local_134_UnityEngine_GameObject)
            {
                this.local_134_UnityEngine_GameObject_previous = this.local_134_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_132.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1);
            }

            logic_uScriptAct_Toggle_Target_132[i++] = local_134_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_132.TurnOff(logic_uScriptAct_Toggle_Target_132, logic_uScriptAct_Toggle_IgnoreChildren_132);
            return;
        }

        /// <summary>
        /// Builds node 132's two-slot array and hands it to Toggle, with the same ignore-children
        /// field as the other two relays.
        /// </summary>
        private void Relay_Toggle_132()
        {
            int i = 0;
            if (this.local_133_UnityEngine_GameObject_previous != this.local_133_UnityEngine_GameObject)
            {
                this.local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_132.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1);
            }

            logic_uScriptAct_Toggle_Target_132[i++] = local_133_UnityEngine_GameObject;
            if (this.local_134_UnityEngine_GameObject_previous != this.local_134_UnityEngine_GameObject)
            {
                this.local_134_UnityEngine_GameObject_previous = this.local_134_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_132.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1);
            }

            logic_uScriptAct_Toggle_Target_132[i++] = local_134_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_132.Toggle(logic_uScriptAct_Toggle_Target_132, logic_uScriptAct_Toggle_IgnoreChildren_132);
            return;
        }

        /// <summary>
        /// Passes node 135's mode field to the controller-mode action's In; nothing is chained
        /// after it.
        /// </summary>
        private void Relay_In_135()
        {
            this.logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_135.In(logic_uScriptAct_SetPlayerControllerMode_mode_135);
        }

        /// <summary>
        /// Node 137's output relays are empty. Its continuation instead happens inside its action
        /// relays, which check the action's Out flag.
        /// </summary>
        private void Relay_OnOut_137()
        {
        }

        private void Relay_OffOut_137()
        {
        }

        private void Relay_ToggleOut_137()
        {
        }

        /// <summary>
        /// Builds a two-slot array from local_138 and local_365 and calls TurnOn. It then continues
        /// to Relay_In_214 only when the action's Out flag is true afterwards.
        /// </summary>
        private void Relay_TurnOn_137()
        {
            int i = 0;
            if (this.local_138_UnityEngine_GameObject_previous != this.local_138_UnityEngine_GameObject)
            {
                this.local_138_UnityEngine_GameObject_previous = this.local_138_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_137.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_137, i + 1);
            }

            logic_uScriptAct_Toggle_Target_137[i++] = local_138_UnityEngine_GameObject;
            if (this.local_365_UnityEngine_GameObject_previous != this.local_365_UnityEngine_GameObject)
            {
                this.local_365_UnityEngine_GameObject_previous = this.local_365_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_137.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_137, i + 1);
            }

            logic_uScriptAct_Toggle_Target_137[i++] = local_365_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_137.TurnOn(logic_uScriptAct_Toggle_Target_137, logic_uScriptAct_Toggle_IgnoreChildren_137);
            // Out is read only after TurnOn returns; when it is false the chain stops here and
            // Relay_In_214 does not run.
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_137.Out == true)
            {
                this.Relay_In_214();
            }
            return;
        }

        /// <summary>
        /// Same two-slot build as Relay_TurnOn_137 with TurnOff as the action; it also continues to
        /// Relay_In_214 only when Out is true.
        /// </summary>
        private void Relay_TurnOff_137()
        {
            int i = 0;
            if (this.local_138_UnityEngine_GameObject_previous != this.local_138_UnityEngine_GameObject)
            {
                this.local_138_UnityEngine_GameObject_previous = this.local_138_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_137.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_137, i + 1);
            }

            logic_uScriptAct_Toggle_Target_137[i++] = local_138_UnityEngine_GameObject;
            if (this.local_365_UnityEngine_GameObject_previous != this.local_365_UnityEngine_GameObject)
            {
                this.local_365_UnityEngine_GameObject_previous = this.local_365_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_137.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_137, i + 1);
            }

            logic_uScriptAct_Toggle_Target_137[i++] = local_365_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_137.TurnOff(logic_uScriptAct_Toggle_Target_137, logic_uScriptAct_Toggle_IgnoreChildren_137);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_137.Out == true)
            {
                this.Relay_In_214();
            }
            return;
        }

        /// <summary>
        /// Toggle variant of node 137, keeping the same Out check before Relay_In_214.
        /// </summary>
        private void Relay_Toggle_137()
        {
            int i = 0;
            if (this.local_138_UnityEngine_GameObject_previous != this.local_138_UnityEngine_GameObject)
            {
                this.local_138_UnityEngine_GameObject_previous = this.local_138_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_137.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_137, i + 1);
            }

            logic_uScriptAct_Toggle_Target_137[i++] = local_138_UnityEngine_GameObject;
            if (this.local_365_UnityEngine_GameObject_previous != this.local_365_UnityEngine_GameObject)
            {
                this.local_365_UnityEngine_GameObject_previous = this.local_365_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_137.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_137, i + 1);
            }

            logic_uScriptAct_Toggle_Target_137[i++] = local_365_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_137.Toggle(logic_uScriptAct_Toggle_Target_137, logic_uScriptAct_Toggle_IgnoreChildren_137);
            if (logic_uScriptAct_Toggle_uScriptAct_Toggle_137.Out == true)
            {
                this.Relay_In_214();
            }
            return;
        }

        /// <summary>
        /// Entering trigger 139 first sets the controller mode through node 141, then turns off
        /// node 142's target. Swapping the two calls would run the toggle before the mode change.
        /// </summary>
        private void Relay_OnEnterTrigger_139()
        {
            this.Relay_In_141();
            this.Relay_TurnOff_142();
        }

        private void Relay_OnExitTrigger_139()
        {
        }

        private void Relay_WhileInsideTrigger_139()
        {
        }

        /// <summary>
        /// Passes node 141's mode field to the controller-mode action; this is the first step
        /// reached from trigger 139.
        /// </summary>
        private void Relay_In_141()
        {
            this.logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_141.In(logic_uScriptAct_SetPlayerControllerMode_mode_141);
        }

        /// <summary>
        /// Node 142's output relays are empty, so its actions end the chain started by trigger 139.
        /// </summary>
        private void Relay_OnOut_142()
        {
        }

        private void Relay_OffOut_142()
        {
        }

        private void Relay_ToggleOut_142()
        {
        }

        /// <summary>
        /// Single-source build for node 142 from local_143, following the same steps as node 119's
        /// relays.
        /// </summary>
        private void Relay_TurnOn_142()
        {
            int i = 0;
            if (this.local_143_UnityEngine_GameObject_previous != this.local_143_UnityEngine_GameObject)
            {
                this.local_143_UnityEngine_GameObject_previous = this.local_143_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_142.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1);
            }

            logic_uScriptAct_Toggle_Target_142[i++] = local_143_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOn(logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142);
            return;
        }

        /// <summary>
        /// Reached from Relay_OnEnterTrigger_139. It writes local_143's object to slot 0, growing
        /// an empty array to length 1, and calls TurnOff.
        /// </summary>
        private void Relay_TurnOff_142()
        {
            int i = 0;
            if (this.local_143_UnityEngine_GameObject_previous != this.local_143_UnityEngine_GameObject)
            {
                this.local_143_UnityEngine_GameObject_previous = this.local_143_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_142.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1);
            }

            logic_uScriptAct_Toggle_Target_142[i++] = local_143_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOff(logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142);
            return;
        }

        /// <summary>
        /// Toggle counterpart for node 142, sharing its target array and flag.
        /// </summary>
        private void Relay_Toggle_142()
        {
            int i = 0;
            if (this.local_143_UnityEngine_GameObject_previous != this.local_143_UnityEngine_GameObject)
            {
                this.local_143_UnityEngine_GameObject_previous = this.local_143_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_142.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1);
            }

            logic_uScriptAct_Toggle_Target_142[i++] = local_143_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Toggle(logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142);
            return;
        }

        /// <summary>
        /// The start of conversation 144 does nothing; only its end event chains onward, into the
        /// dialog launch of node 146.
        /// </summary>
        private void Relay_OnConvStart_144()
        {
        }

        private void Relay_OnConvEnd_144()
        {
            this.Relay_In_146();
        }

        /// <summary>
        /// Dialog launch for node 146, using that node's ID and flag fields.
        /// </summary>
        private void Relay_In_146()
        {
            this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_146.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_146, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_146, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_146);
        }

        /// <summary>
        /// Entering trigger 150 launches the conversation of node 153 and then turns off node 154's
        /// target, in that order.
        /// </summary>
        private void Relay_OnEnterTrigger_150()
        {
            this.Relay_In_153();
            this.Relay_TurnOff_154();
        }

        private void Relay_OnExitTrigger_150()
        {
        }

        private void Relay_WhileInsideTrigger_150()
        {
        }

        /// <summary>
        /// Uses local_152's object as the conversation input. The previous field is synced first,
        /// then the object is copied into the node's conver field and passed to the action.
        /// </summary>
        private void Relay_In_153()
        {
            if (this.local_152_UnityEngine_GameObject_previous != this.local_152_UnityEngine_GameObject)
            {
                this.local_152_UnityEngine_GameObject_previous = this.local_152_UnityEngine_GameObject;
            }

            // Keeping the input in a field means the last value given to this node can still be
            // read after the call.
            this.logic_uScriptAct_LaunchConversation_conver_153 = local_152_UnityEngine_GameObject;
            this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_153.In(logic_uScriptAct_LaunchConversation_conver_153);
        }

        private void Relay_OnOut_154()
        {
        }

        private void Relay_OffOut_154()
        {
        }

        private void Relay_ToggleOut_154()
        {
        }

        /// <summary>
        /// Single-source build for node 154 from local_155.
        /// </summary>
        private void Relay_TurnOn_154()
        {
            int i = 0;
            if (this.local_155_UnityEngine_GameObject_previous != this.local_155_UnityEngine_GameObject)
            {
                this.local_155_UnityEngine_GameObject_previous = this.local_155_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_154.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_154, i + 1);
            }

            logic_uScriptAct_Toggle_Target_154[i++] = local_155_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_154.TurnOn(logic_uScriptAct_Toggle_Target_154, logic_uScriptAct_Toggle_IgnoreChildren_154);
            return;
        }

        /// <summary>
        /// Reached from Relay_OnEnterTrigger_150 after the conversation launch. It writes
        /// local_155's object to slot 0 and calls TurnOff.
        /// </summary>
        private void Relay_TurnOff_154()
        {
            int i = 0;
            if (this.local_155_UnityEngine_GameObject_previous != this.local_155_UnityEngine_GameObject)
            {
                this.local_155_UnityEngine_GameObject_previous = this.local_155_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_154.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_154, i + 1);
            }

            logic_uScriptAct_Toggle_Target_154[i++] = local_155_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_154.TurnOff(logic_uScriptAct_Toggle_Target_154, logic_uScriptAct_Toggle_IgnoreChildren_154);
            return;
        }

        private void Relay_Toggle_154()
        {
            int i = 0;
            if (this.local_155_UnityEngine_GameObject_previous != this.local_155_UnityEngine_GameObject)
            {
                this.local_155_UnityEngine_GameObject_previous = this.local_155_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_154.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_154, i + 1);
            }

            logic_uScriptAct_Toggle_Target_154[i++] = local_155_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_154.Toggle(logic_uScriptAct_Toggle_Target_154, logic_uScriptAct_Toggle_IgnoreChildren_154);
            return;
        }

        /// <summary>
        /// Only the end of conversation 156 chains onward: it runs Relay_In_198 and then
        /// Relay_In_202.
        /// </summary>
        private void Relay_OnConvStart_156()
        {
        }

        private void Relay_OnConvEnd_156()
        {
            this.Relay_In_198();
            this.Relay_In_202();
        }

        /// <summary>
        /// Entering trigger 160 only turns off node 162's target; it launches no dialog and changes
        /// no mode.
        /// </summary>
        private void Relay_OnEnterTrigger_160()
        {
            this.Relay_TurnOff_162();
        }

        private void Relay_OnExitTrigger_160()
        {
        }

        private void Relay_WhileInsideTrigger_160()
        {
        }

        /// <summary>
        /// Node 162's output relays are empty, so its actions lead nowhere further.
        /// </summary>
        private void Relay_OnOut_162()
        {
        }

        private void Relay_OffOut_162()
        {
        }

        private void Relay_ToggleOut_162()
        {
        }

        /// <summary>
        /// Single-source build for node 162 from local_161.
        /// </summary>
        private void Relay_TurnOn_162()
        {
            int i = 0;
            if (this.local_161_UnityEngine_GameObject_previous != this.local_161_UnityEngine_GameObject)
            {
                this.local_161_UnityEngine_GameObject_previous = this.local_161_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_162.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_162, i + 1);
            }

            logic_uScriptAct_Toggle_Target_162[i++] = local_161_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_162.TurnOn(logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_IgnoreChildren_162);
            return;
        }

        /// <summary>
        /// Called from Relay_OnEnterTrigger_160. It fills slot 0 from local_161 and calls TurnOff.
        /// </summary>
        private void Relay_TurnOff_162()
        {
            int i = 0;
            if (this.local_161_UnityEngine_GameObject_previous != this.local_161_UnityEngine_GameObject)
            {
                this.local_161_UnityEngine_GameObject_previous = this.local_161_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_162.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_162, i + 1);
            }

            logic_uScriptAct_Toggle_Target_162[i++] = local_161_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_162.TurnOff(logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_IgnoreChildren_162);
            return;
        }

        /// <summary>
        /// Toggle counterpart for node 162, using the same array and ignore-children field.
        /// </summary>
        private void Relay_Toggle_162()
        {
            int i = 0;
            if (this.local_161_UnityEngine_GameObject_previous != this.local_161_UnityEngine_GameObject)
            {
                this.local_161_UnityEngine_GameObject_previous = this.local_161_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_162.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_162, i + 1);
            }

            logic_uScriptAct_Toggle_Target_162[i++] = local_161_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_162.Toggle(logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_IgnoreChildren_162);
            return;
        }

        /// <summary>
        /// Node 163's output relays are empty, so its action relays end their chain.
        /// </summary>
        private void Relay_OnOut_163()
        {
        }

        private void Relay_OffOut_163()
        {
        }

        private void Relay_ToggleOut_163()
        {
        }

        /// <summary>
        /// Two sources, local_164 in slot 0 and local_197 in slot 1. As with node 132, an empty
        /// array grows to length 2, and the filled array is then passed to TurnOn.
        /// </summary>
        private void Relay_TurnOn_163()
        {
            int i = 0;
            if (this.local_164_UnityEngine_GameObject_previous != this.local_164_UnityEngine_GameObject)
            {
                this.local_164_UnityEngine_GameObject_previous = this.local_164_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_163.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_163, i + 1);
            }

            logic_uScriptAct_Toggle_Target_163[i++] = local_164_UnityEngine_GameObject;
            // The second source is synced and written at i equal to 1, after local_164 has taken
            // slot 0.
            if (this.local_197_UnityEngine_GameObject_previous != this.local_197_UnityEngine_GameObject)
            {
                this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_163.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_163, i + 1);
            }

            logic_uScriptAct_Toggle_Target_163[i++] = local_197_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_163.TurnOn(logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163);
            return;
        }

        /// <summary>
        /// Builds node 163's two-slot array the same way and passes it to TurnOff.
        /// </summary>
        private void Relay_TurnOff_163()
        {
            int i = 0;
            if (this.local_164_UnityEngine_GameObject_previous != this.local_164_UnityEngine_GameObject)
            {
                this.local_164_UnityEngine_GameObject_previous = this.local_164_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_163.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_163, i + 1);
            }

            logic_uScriptAct_Toggle_Target_163[i++] = local_164_UnityEngine_GameObject;
            if (this.local_197_UnityEngine_GameObject_previous != this.local_197_UnityEngine_GameObject)
            {
                this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_163.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_163, i + 1);
            }

            logic_uScriptAct_Toggle_Target_163[i++] = local_197_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_163.TurnOff(logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163);
            return;
        }

        /// <summary>
        /// Builds node 163's two-slot array the same way and passes it to Toggle.
        /// </summary>
        private void Relay_Toggle_163()
        {
            int i = 0;
            if (this.local_164_UnityEngine_GameObject_previous != this.local_164_UnityEngine_GameObject)
            {
                this.local_164_UnityEngine_GameObject_previous = this.local_164_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_163.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_163, i + 1);
            }

            logic_uScriptAct_Toggle_Target_163[i++] = local_164_UnityEngine_GameObject;
            if (this.local_197_UnityEngine_GameObject_previous != this.local_197_UnityEngine_GameObject)
            {
                this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_163.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_163, i + 1);
            }

            logic_uScriptAct_Toggle_Target_163[i++] = local_197_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_163.Toggle(logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163);
            return;
        }

        /// <summary>
        /// Conversation 166 acts on both of its events; its start runs Relay_In_201.
        /// </summary>
        private void Relay_OnConvStart_166()
        {
            this.Relay_In_201();
        }

        /// <summary>
        /// At the end of conversation 166, node 168's two targets are passed to TurnOn before
        /// Relay_In_230 runs.
        /// </summary>
        private void Relay_OnConvEnd_166()
        {
            this.Relay_TurnOn_168();
            this.Relay_In_230();
        }

        private void Relay_OnOut_168()
        {
        }

        private void Relay_OffOut_168()
        {
        }

        private void Relay_ToggleOut_168()
        {
        }

        /// <summary>
        /// Builds node 168's array with local_167 in slot 0 and local_392 in slot 1 and passes it
        /// to TurnOn. This is the relay reached from Relay_OnConvEnd_166.
        /// </summary>
        private void Relay_TurnOn_168()
        {
            int i = 0;
            if (this.local_167_UnityEngine_GameObject_previous != this.local_167_UnityEngine_GameObject)
            {
                this.local_167_UnityEngine_GameObject_previous = this.local_167_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_168.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_168, i + 1);
            }

            logic_uScriptAct_Toggle_Target_168[i++] = local_167_UnityEngine_GameObject;
            // Second source of node 168: with i at 1, the array is grown to length 2 if it is
            // shorter.
            if (this.local_392_UnityEngine_GameObject_previous != this.local_392_UnityEngine_GameObject)
            {
                this.local_392_UnityEngine_GameObject_previous = this.local_392_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_168.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_168, i + 1);
            }

            logic_uScriptAct_Toggle_Target_168[i++] = local_392_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_168.TurnOn(logic_uScriptAct_Toggle_Target_168, logic_uScriptAct_Toggle_IgnoreChildren_168);
            return;
        }

        /// <summary>
        /// TurnOff counterpart for node 168, sharing its target array and ignore-children flag.
        /// Because both relays rewrite slots 0 and 1, either call leaves the same two objects
        /// there.
        /// </summary>
        private void Relay_TurnOff_168()
        {
            int i = 0;
            if (this.local_167_UnityEngine_GameObject_previous != this.local_167_UnityEngine_GameObject)
            {
                this.local_167_UnityEngine_GameObject_previous = this.local_167_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_168.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_168, i + 1);
            }

            logic_uScriptAct_Toggle_Target_168[i++] = local_167_UnityEngine_GameObject;
            if (this.local_392_UnityEngine_GameObject_previous != this.local_392_UnityEngine_GameObject)
            {
                this.local_392_UnityEngine_GameObject_previous = this.local_392_UnityEngine_GameObject;
            }

            if (logic_uScriptAct_Toggle_Target_168.Length <= i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_168, i + 1);
            }

            logic_uScriptAct_Toggle_Target_168[i++] = local_392_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_168.TurnOff(logic_uScriptAct_Toggle_Target_168, logic_uScriptAct_Toggle_IgnoreChildren_168);
            return;
        }
}
