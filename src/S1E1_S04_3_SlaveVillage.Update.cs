/*
 * Advances a uScript logic graph by one step per call. On the first call it runs SyncUnityHooks,
 * and on every call it runs SyncEventListeners, then records in m_RegisteredForEvents that the
 * hooks are in place. Next it ticks 22 node objects unconditionally: dialog launchers, rotators
 * and animation players. Finally it walks 104 boolean fields, one per delay node and two per
 * send-to-point node, and calls the matching Relay_ method for each field that is true. Those
 * relays therefore keep running on every call while their flags stay set, and no flag is cleared
 * here.
 */
using UnityEngine;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic {
    /// <summary>
    /// Nothing in this method reads time or schedules itself. The delay and send-to-point relays
    /// below only make progress if Update is called over and over, for example once per frame,
    /// because each call checks every flag exactly once.
    /// </summary>
    public void Update ( ) {
        // SyncUnityHooks runs only while m_RegisteredForEvents is false. The flag is set to true
        // further down and this method never clears it, so this runs on the first call and
        // afterwards only if something else resets the flag.
        if ( !m_RegisteredForEvents ) {
            SyncUnityHooks( );
        }

        // Unlike SyncUnityHooks, SyncEventListeners runs on every call, so the first call runs
        // both syncs, SyncUnityHooks first. It also runs before any node is ticked or any relay
        // flag is read.
        SyncEventListeners( );

        // This is set only after both syncs and after the check above, so the first call still
        // sees false. Moving this assignment above the check would mean SyncUnityHooks never runs.
        m_RegisteredForEvents = true;
        // These Update calls run on every call with no condition, in the fixed order listed: 13
        // dialog launchers, 3 rotators and one animation player, interleaved, then 5 entity
        // animation nodes. All of them finish before any relay flag is read. So if a node's Update
        // sets one of the flags below, that relay runs later in this same call.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_7.Update( );
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_36.Update( );
        logic_uScriptAct_Rotate_uScriptAct_Rotate_116.Update( );
        logic_uScriptAct_Rotate_uScriptAct_Rotate_124.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_125.Update( );
        logic_uScriptAct_Rotate_uScriptAct_Rotate_152.Update( );
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_262.Update( );
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_263.Update( );
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_264.Update( );
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_265.Update( );
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_266.Update( );
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_267.Update( );
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_268.Update( );
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_269.Update( );
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_270.Update( );
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_271.Update( );
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_272.Update( );
        // Like the calls above, these entity animation updates ignore the relay flags. They run
        // even on a call where no delay or send-to-point relay fires.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_343.Update( );
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_345.Update( );
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_347.Update( );
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_674.Update( );
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_705.Update( );
        // From here on, each boolean field gates one relay, and the checks run strictly in the
        // listed order. They are independent, with no else, so any number of relays can run in one
        // call. Order matters when a relay sets another flag. If Relay_DrivenDelay_65 set the _70
        // flag true, Relay_DrivenDelay_70 would run in this same call because its check comes
        // later. A flag whose check has already passed waits for the next call.
        if ( logic_uScriptAct_Delay_DrivenDelay_65 ) {
            Relay_DrivenDelay_65( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_70 ) {
            Relay_DrivenDelay_70( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_72 ) {
            Relay_DrivenDelay_72( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_78 ) {
            Relay_DrivenDelay_78( );
        }

        // Each send-to-point node has two flags, DrivenSendTo and SendTo, each with its own relay,
        // checked in that order. Both are tested on every call, so when both are true both relays
        // run, DrivenSendTo first. The same pair pattern repeats for every send-to-point node
        // below.
        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_98 ) {
            Relay_DrivenSendTo_98( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_98 ) {
            Relay_SendTo_98( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_102 ) {
            Relay_DrivenSendTo_102( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_102 ) {
            Relay_SendTo_102( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_103 ) {
            Relay_DrivenSendTo_103( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_103 ) {
            Relay_SendTo_103( );
        }

        // A delay node has only its DrivenDelay flag, with no second check. Its relay therefore
        // runs at most once per call of this method.
        if ( logic_uScriptAct_Delay_DrivenDelay_115 ) {
            Relay_DrivenDelay_115( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_120 ) {
            Relay_DrivenDelay_120( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_165 ) {
            Relay_DrivenDelay_165( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_175 ) {
            Relay_DrivenDelay_175( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_176 ) {
            Relay_DrivenDelay_176( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_177 ) {
            Relay_DrivenDelay_177( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_193 ) {
            Relay_DrivenDelay_193( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_252 ) {
            Relay_DrivenSendTo_252( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_252 ) {
            Relay_SendTo_252( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_253 ) {
            Relay_DrivenDelay_253( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_259 ) {
            Relay_DrivenSendTo_259( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_259 ) {
            Relay_SendTo_259( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_260 ) {
            Relay_DrivenSendTo_260( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_260 ) {
            Relay_SendTo_260( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_277 ) {
            Relay_DrivenDelay_277( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_282 ) {
            Relay_DrivenDelay_282( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_284 ) {
            Relay_DrivenDelay_284( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_311 ) {
            Relay_DrivenSendTo_311( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_311 ) {
            Relay_SendTo_311( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_312 ) {
            Relay_DrivenSendTo_312( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_312 ) {
            Relay_SendTo_312( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_319 ) {
            Relay_DrivenSendTo_319( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_319 ) {
            Relay_SendTo_319( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_325 ) {
            Relay_DrivenSendTo_325( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_325 ) {
            Relay_SendTo_325( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_326 ) {
            Relay_DrivenSendTo_326( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_326 ) {
            Relay_SendTo_326( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_327 ) {
            Relay_DrivenSendTo_327( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_327 ) {
            Relay_SendTo_327( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_335 ) {
            Relay_DrivenSendTo_335( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_335 ) {
            Relay_SendTo_335( );
        }

        // The checks run in ascending order of their numeric suffix, not grouped by node type.
        // Delay and send-to-point checks are therefore interleaved, as with 253 sitting between
        // the 252 and 259 pairs.
        if ( logic_uScriptAct_Delay_DrivenDelay_388 ) {
            Relay_DrivenDelay_388( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_395 ) {
            Relay_DrivenDelay_395( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_417 ) {
            Relay_DrivenDelay_417( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_461 ) {
            Relay_DrivenDelay_461( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_468 ) {
            Relay_DrivenDelay_468( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_474 ) {
            Relay_DrivenDelay_474( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_485 ) {
            Relay_DrivenDelay_485( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_491 ) {
            Relay_DrivenSendTo_491( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_491 ) {
            Relay_SendTo_491( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_493 ) {
            Relay_DrivenSendTo_493( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_493 ) {
            Relay_SendTo_493( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_496 ) {
            Relay_DrivenSendTo_496( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_496 ) {
            Relay_SendTo_496( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_501 ) {
            Relay_DrivenSendTo_501( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_501 ) {
            Relay_SendTo_501( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_506 ) {
            Relay_DrivenSendTo_506( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_506 ) {
            Relay_SendTo_506( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_507 ) {
            Relay_DrivenSendTo_507( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_507 ) {
            Relay_SendTo_507( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_513 ) {
            Relay_DrivenSendTo_513( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_513 ) {
            Relay_SendTo_513( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_517 ) {
            Relay_DrivenSendTo_517( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_517 ) {
            Relay_SendTo_517( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_518 ) {
            Relay_DrivenSendTo_518( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_518 ) {
            Relay_SendTo_518( );
        }

        // These are eight delay checks in a row, suffixes 629 to 680. Each is independent, so all
        // eight relays fire in one call if their flags are all true at the same time.
        if ( logic_uScriptAct_Delay_DrivenDelay_629 ) {
            Relay_DrivenDelay_629( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_646 ) {
            Relay_DrivenDelay_646( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_647 ) {
            Relay_DrivenDelay_647( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_656 ) {
            Relay_DrivenDelay_656( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_667 ) {
            Relay_DrivenDelay_667( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_678 ) {
            Relay_DrivenDelay_678( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_679 ) {
            Relay_DrivenDelay_679( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_680 ) {
            Relay_DrivenDelay_680( );
        }

        // Suffixes 720 to 753 alternate closely between send-to-point pairs and delay checks. For
        // example, if a flag for 727 is turned on while the relay for 722 runs, that relay is
        // picked up in this same call, since its check comes later.
        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_720 ) {
            Relay_DrivenSendTo_720( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_720 ) {
            Relay_SendTo_720( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_721 ) {
            Relay_DrivenSendTo_721( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_721 ) {
            Relay_SendTo_721( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_722 ) {
            Relay_DrivenDelay_722( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_724 ) {
            Relay_DrivenDelay_724( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_725 ) {
            Relay_DrivenSendTo_725( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_725 ) {
            Relay_SendTo_725( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_727 ) {
            Relay_DrivenDelay_727( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_729 ) {
            Relay_DrivenSendTo_729( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_729 ) {
            Relay_SendTo_729( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_731 ) {
            Relay_DrivenSendTo_731( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_731 ) {
            Relay_SendTo_731( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_732 ) {
            Relay_DrivenSendTo_732( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_732 ) {
            Relay_SendTo_732( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_735 ) {
            Relay_DrivenDelay_735( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_738 ) {
            Relay_DrivenSendTo_738( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_738 ) {
            Relay_SendTo_738( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_740 ) {
            Relay_DrivenSendTo_740( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_740 ) {
            Relay_SendTo_740( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_742 ) {
            Relay_DrivenSendTo_742( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_742 ) {
            Relay_SendTo_742( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_745 ) {
            Relay_DrivenSendTo_745( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_745 ) {
            Relay_SendTo_745( );
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_747 ) {
            Relay_DrivenDelay_747( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_749 ) {
            Relay_DrivenSendTo_749( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_749 ) {
            Relay_SendTo_749( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_752 ) {
            Relay_DrivenSendTo_752( );
        }

        if ( logic_uScriptAct_SendNPCToPoint_SendTo_752 ) {
            Relay_SendTo_752( );
        }

        // This is the last check of the call. Any flag set during this call for a check already
        // passed, or left true by its own relay, is read again on the following call. The method
        // returns without clearing any flag.
        if ( logic_uScriptAct_Delay_DrivenDelay_753 ) {
            Relay_DrivenDelay_753( );
        }
    }
}
