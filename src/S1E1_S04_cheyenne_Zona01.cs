using UnityEngine;

[System.Serializable]
[FriendlyName(@"Untitled", @"")]
[NodePath("Graphs")]

public class S1E1_S04_cheyenne_Zona01 : uScriptLogic
{

   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   GameObject local_1_UnityEngine_GameObject = default(GameObject);
   GameObject local_1_UnityEngine_GameObject_previous = null;
   GameObject local_4_UnityEngine_GameObject = default(GameObject);
   GameObject local_4_UnityEngine_GameObject_previous = null;
   GameObject local_6_UnityEngine_GameObject = default(GameObject);
   GameObject local_6_UnityEngine_GameObject_previous = null;
   GameObject local_7_UnityEngine_GameObject = default(GameObject);
   GameObject local_7_UnityEngine_GameObject_previous = null;
   GameObject local_14_UnityEngine_GameObject = default(GameObject);
   GameObject local_14_UnityEngine_GameObject_previous = null;
   GameObject local_16_UnityEngine_GameObject = default(GameObject);
   GameObject local_16_UnityEngine_GameObject_previous = null;
   GameObject local_19_UnityEngine_GameObject = default(GameObject);
   GameObject local_19_UnityEngine_GameObject_previous = null;
   GameObject local_20_UnityEngine_GameObject = default(GameObject);
   GameObject local_20_UnityEngine_GameObject_previous = null;
   GameObject local_26_UnityEngine_GameObject = default(GameObject);
   GameObject local_26_UnityEngine_GameObject_previous = null;
   GameObject local_27_UnityEngine_GameObject = default(GameObject);
   GameObject local_27_UnityEngine_GameObject_previous = null;
   GameObject local_28_UnityEngine_GameObject = default(GameObject);
   GameObject local_28_UnityEngine_GameObject_previous = null;
   GameObject local_35_UnityEngine_GameObject = default(GameObject);
   GameObject local_35_UnityEngine_GameObject_previous = null;
   GameObject local_36_UnityEngine_GameObject = default(GameObject);
   GameObject local_36_UnityEngine_GameObject_previous = null;
   GameObject local_37_UnityEngine_GameObject = default(GameObject);
   GameObject local_37_UnityEngine_GameObject_previous = null;
   GameObject local_42_UnityEngine_GameObject = default(GameObject);
   GameObject local_42_UnityEngine_GameObject_previous = null;
   GameObject local_46_UnityEngine_GameObject = default(GameObject);
   GameObject local_46_UnityEngine_GameObject_previous = null;
   GameObject local_47_UnityEngine_GameObject = default(GameObject);
   GameObject local_47_UnityEngine_GameObject_previous = null;
   GameObject local_53_UnityEngine_GameObject = default(GameObject);
   GameObject local_53_UnityEngine_GameObject_previous = null;
   GameObject local_55_UnityEngine_GameObject = default(GameObject);
   GameObject local_55_UnityEngine_GameObject_previous = null;
   GameObject local_56_UnityEngine_GameObject = default(GameObject);
   GameObject local_56_UnityEngine_GameObject_previous = null;
   GameObject local_57_UnityEngine_GameObject = default(GameObject);
   GameObject local_57_UnityEngine_GameObject_previous = null;
   GameObject local_58_UnityEngine_GameObject = default(GameObject);
   GameObject local_58_UnityEngine_GameObject_previous = null;
   GameObject local_59_UnityEngine_GameObject = default(GameObject);
   GameObject local_59_UnityEngine_GameObject_previous = null;
   GameObject local_61_UnityEngine_GameObject = default(GameObject);
   GameObject local_61_UnityEngine_GameObject_previous = null;
   GameObject local_63_UnityEngine_GameObject = default(GameObject);
   GameObject local_63_UnityEngine_GameObject_previous = null;
   GameObject local_65_UnityEngine_GameObject = default(GameObject);
   GameObject local_65_UnityEngine_GameObject_previous = null;
   GameObject local_66_UnityEngine_GameObject = default(GameObject);
   GameObject local_66_UnityEngine_GameObject_previous = null;
   GameObject local_68_UnityEngine_GameObject = default(GameObject);
   GameObject local_68_UnityEngine_GameObject_previous = null;
   GameObject local_73_UnityEngine_GameObject = default(GameObject);
   GameObject local_73_UnityEngine_GameObject_previous = null;
   GameObject local_74_UnityEngine_GameObject = default(GameObject);
   GameObject local_74_UnityEngine_GameObject_previous = null;
   GameObject local_75_UnityEngine_GameObject = default(GameObject);
   GameObject local_75_UnityEngine_GameObject_previous = null;
   GameObject local_79_UnityEngine_GameObject = default(GameObject);
   GameObject local_79_UnityEngine_GameObject_previous = null;
   GameObject local_80_UnityEngine_GameObject = default(GameObject);
   GameObject local_80_UnityEngine_GameObject_previous = null;
   GameObject local_82_UnityEngine_GameObject = default(GameObject);
   GameObject local_82_UnityEngine_GameObject_previous = null;
   GameObject local_83_UnityEngine_GameObject = default(GameObject);
   GameObject local_83_UnityEngine_GameObject_previous = null;
   GameObject local_84_UnityEngine_GameObject = default(GameObject);
   GameObject local_84_UnityEngine_GameObject_previous = null;
   float logic_uScriptAct_Destroy_DelayTime_2 = (float)0f;
   GameObject logic_uScriptAct_Teleport_Destination_5 = default(GameObject);
   bool logic_uScriptAct_Teleport_UpdateRotation_5 = (bool)false;
   System.Int32 logic_uScriptAct_AddFadeToBlack_rColor_9 = (int)0;
   System.Int32 logic_uScriptAct_AddFadeToBlack_gColor_9 = (int)0;
   System.Int32 logic_uScriptAct_AddFadeToBlack_bColor_9 = (int)0;
   float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_9 = (float)0f;
   float logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_9 = (float)0f;
   float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_9 = (float)0f;
   bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_9 = (bool)false;
   bool logic_uScriptAct_EnablePlayerController_state_10 = (bool)false;
   bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_12 = (bool)false;
   bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_12 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   GameObject logic_uScriptAct_SetSpeed_gameObject_15 = default(GameObject);
   EntityVelocity logic_uScriptAct_SetSpeed_speed_15 = default(EntityVelocity);
   GameObject logic_uScriptAct_LaunchConversation_conver_18 = default(GameObject);
   GameObject logic_uScriptAct_Teleport_Destination_22 = default(GameObject);
   bool logic_uScriptAct_Teleport_UpdateRotation_22 = (bool)false;
   GameObject logic_uScriptAct_SetCameraTrigger_trigger_23 = default(GameObject);
   GameObject logic_uScriptAct_LaunchConversation_conver_31 = default(GameObject);
   GameObject logic_uScriptAct_SetCameraTrigger_trigger_33 = default(GameObject);
   float logic_uScriptAct_Destroy_DelayTime_38 = (float)0f;
   float logic_uScriptAct_Destroy_DelayTime_39 = (float)0f;
   bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_40 = (bool)false;
   bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_40 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_43 = false;
   GameObject logic_uScriptAct_Teleport_Destination_48 = default(GameObject);
   bool logic_uScriptAct_Teleport_UpdateRotation_48 = (bool)false;
   float logic_uScriptAct_Destroy_DelayTime_51 = (float)0f;
   GameObject logic_uScriptAct_Teleport_Destination_54 = default(GameObject);
   bool logic_uScriptAct_Teleport_UpdateRotation_54 = (bool)false;
   GameObject logic_uScriptAct_Teleport_Destination_60 = default(GameObject);
   bool logic_uScriptAct_Teleport_UpdateRotation_60 = (bool)false;
   GameObject logic_uScriptAct_ChangePatrolState_gameObject_64 = default(GameObject);
   bool logic_uScriptAct_ChangePatrolState_state_64 = (bool)false;
   GameObject logic_uScriptAct_ChangePatrolState_gameObject_69 = default(GameObject);
   GameObject logic_uScriptAct_SetSpeed_gameObject_70 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_78 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_78 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_78 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_78 = (bool)false;
   System.Object logic_uScriptAct_Log_Prefix_81 = "";
   System.Object[] logic_uScriptAct_Log_Target_81 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_81 = "";
   System.Int32 event_UnityEngine_GameObject_TimesToTrigger_17 = (System.Int32)0;
   GameObject event_UnityEngine_GameObject_GameObject_17 = default(GameObject);
   System.Int32 event_UnityEngine_GameObject_TimesToTrigger_30 = (System.Int32)0;
   GameObject event_UnityEngine_GameObject_GameObject_30 = default(GameObject);
   System.Int32 event_UnityEngine_GameObject_TimesToTrigger_67 = (System.Int32)0;
   GameObject event_UnityEngine_GameObject_GameObject_67 = default(GameObject);
   System.Int32 event_UnityEngine_GameObject_TimesToTrigger_72 = (System.Int32)0;
   GameObject event_UnityEngine_GameObject_GameObject_72 = default(GameObject);
   System.Int32 event_UnityEngine_GameObject_TimesToTrigger_76 = (System.Int32)0;
   GameObject event_UnityEngine_GameObject_GameObject_76 = default(GameObject);
   System.Int32 event_UnityEngine_GameObject_TimesToTrigger_77 = (System.Int32)0;
   GameObject event_UnityEngine_GameObject_GameObject_77 = default(GameObject);
   //pointer to script instanced logic node
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_2 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_2 = new GameObject[]{};
   bool logic_uScriptAct_Destroy_Out_2 = true;
   
   //pointer to script instanced logic node
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_5 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_5 = new GameObject[]{};
   bool logic_uScriptAct_Teleport_Out_5 = true;
   
   //pointer to script instanced logic node
   uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_9 = new uScriptAct_AddFadeToBlack( );
   float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_9 = (float)2f;
   bool logic_uScriptAct_AddFadeToBlack_Out_9 = true;
   
   //pointer to script instanced logic node
   uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_10 = new uScriptAct_EnablePlayerController( );
   bool logic_uScriptAct_EnablePlayerController_Out_10 = true;
   
   //pointer to script instanced logic node
   uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_11 = new uScriptAct_EnablePlayerController( );
   bool logic_uScriptAct_EnablePlayerController_state_11 = true;
   bool logic_uScriptAct_EnablePlayerController_Out_11 = true;
   
   //pointer to script instanced logic node
   uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_12 = new uScriptAct_LaunchNonCinematicDialog( );
   System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_12 = (System.Int32)1;
   bool logic_uScriptAct_LaunchNonCinematicDialog_Out_12 = true;
   
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_13 = (float)2f;
   bool logic_uScriptAct_Delay_Immediate_13 = true;
   bool logic_uScriptAct_Delay_AfterDelay_13 = true;
   
   //pointer to script instanced logic node
   uScriptAct_SetSpeed logic_uScriptAct_SetSpeed_uScriptAct_SetSpeed_15 = new uScriptAct_SetSpeed( );
   bool logic_uScriptAct_SetSpeed_Out_15 = true;
   
   //pointer to script instanced logic node
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_18 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_18 = true;
   
   //pointer to script instanced logic node
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_22 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_22 = new GameObject[]{};
   bool logic_uScriptAct_Teleport_Out_22 = true;
   
   //pointer to script instanced logic node
   uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_23 = new uScriptAct_SetCameraTrigger( );
   bool logic_uScriptAct_SetCameraTrigger_Out_23 = true;
   
   //pointer to script instanced logic node
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_31 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_31 = true;
   
   //pointer to script instanced logic node
   uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_33 = new uScriptAct_SetCameraTrigger( );
   bool logic_uScriptAct_SetCameraTrigger_Out_33 = true;
   
   //pointer to script instanced logic node
   uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_34 = new uScriptAct_SetPlayerControllerMode( );
   Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_34 = Controller.Mode.Stealth;
   bool logic_uScriptAct_SetPlayerControllerMode_Out_34 = true;
   
   //pointer to script instanced logic node
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_38 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_38 = new GameObject[]{};
   bool logic_uScriptAct_Destroy_Out_38 = true;
   
   //pointer to script instanced logic node
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_39 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_39 = new GameObject[]{};
   bool logic_uScriptAct_Destroy_Out_39 = true;
   
   //pointer to script instanced logic node
   uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_40 = new uScriptAct_LaunchNonCinematicDialog( );
   System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_40 = (System.Int32)2;
   bool logic_uScriptAct_LaunchNonCinematicDialog_Out_40 = true;
   
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_43 = (float)3f;
   bool logic_uScriptAct_Delay_Immediate_43 = true;
   bool logic_uScriptAct_Delay_AfterDelay_43 = true;
   
   //pointer to script instanced logic node
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_48 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_48 = new GameObject[]{};
   bool logic_uScriptAct_Teleport_Out_48 = true;
   
   //pointer to script instanced logic node
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_51 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_51 = new GameObject[]{};
   bool logic_uScriptAct_Destroy_Out_51 = true;
   
   //pointer to script instanced logic node
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_54 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_54 = new GameObject[]{};
   bool logic_uScriptAct_Teleport_Out_54 = true;
   
   //pointer to script instanced logic node
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_60 = new uScriptAct_Teleport( );
   GameObject[] logic_uScriptAct_Teleport_Target_60 = new GameObject[]{};
   bool logic_uScriptAct_Teleport_Out_60 = true;
   
   //pointer to script instanced logic node
   uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_64 = new uScriptAct_ChangePatrolState( );
   bool logic_uScriptAct_ChangePatrolState_Out_64 = true;
   
   //pointer to script instanced logic node
   uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_69 = new uScriptAct_ChangePatrolState( );
   bool logic_uScriptAct_ChangePatrolState_state_69 = true;
   bool logic_uScriptAct_ChangePatrolState_Out_69 = true;
   
   //pointer to script instanced logic node
   uScriptAct_SetSpeed logic_uScriptAct_SetSpeed_uScriptAct_SetSpeed_70 = new uScriptAct_SetSpeed( );
   EntityVelocity logic_uScriptAct_SetSpeed_speed_70 = (EntityVelocity)EntityVelocity.Run;
   bool logic_uScriptAct_SetSpeed_Out_70 = true;
   
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_78 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_78 = true;
   
   //pointer to script instanced logic node
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_81 = new uScriptAct_Log( );
   bool logic_uScriptAct_Log_Out_81 = true;
   
   
   
   /// <summary>
   /// Resolves every scene object by name and hooks the events this graph reacts to. It runs once
   /// from Start, so objects created or renamed later are not picked up here.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_1_UnityEngine_GameObject ) local_1_UnityEngine_GameObject = GameObject.Find( "NPC_Reference01" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_1_UnityEngine_GameObject_previous ) {
            uScript_EntityInteract findThisEvent = local_1_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            // The old object is unhooked before the new one is hooked, so events from an object no
            // longer in use stop reaching this script.
            if ( null != findThisEvent ) findThisEvent.OnEntityTouch -= Instance_OnEntityTouch_0;
         }
         
         //Reset the listener
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
         
         if ( null != local_1_UnityEngine_GameObject)
         {
            uScript_EntityInteract scriptObject = local_1_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            // The event component is added when missing, so a scene object only needs the right
            // name and does not need the component set up in advance.
            if ( null == scriptObject ) scriptObject = local_1_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            if ( null != scriptObject ) scriptObject.OnEntityTouch += Instance_OnEntityTouch_0;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_4_UnityEngine_GameObject ) local_4_UnityEngine_GameObject = GameObject.Find( "Zona1Escalera01" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_4_UnityEngine_GameObject_previous ) {
            uScript_EntityInteract findThisEvent = local_4_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != findThisEvent ) findThisEvent.OnEntityTouch -= Instance_OnEntityTouch_3;
         }
         
         //Reset the listener
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         
         if ( null != local_4_UnityEngine_GameObject)
         {
            uScript_EntityInteract scriptObject = local_4_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == scriptObject ) scriptObject = local_4_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            if ( null != scriptObject ) scriptObject.OnEntityTouch += Instance_OnEntityTouch_3;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_6_UnityEngine_GameObject ) local_6_UnityEngine_GameObject = GameObject.Find( "Zona1Teleport01" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject )
      {
         //Reset the listener
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
         
         // This object has no events to listen to. It is only used as a node input, so nothing is
         // hooked.
         if ( null != local_6_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_7_UnityEngine_GameObject ) local_7_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject )
      {
         //Reset the listener
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         
         if ( null != local_7_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_14_UnityEngine_GameObject ) local_14_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_14_UnityEngine_GameObject_previous ) {
            uScript_LevelStartEnd findThisEvent = local_14_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            // Start and end are unhooked together because they are always hooked together.
            if ( null != findThisEvent ) findThisEvent.OnLevelStart -= Instance_OnLevelStart_8;
            if ( null != findThisEvent ) findThisEvent.OnLevelEnd -= Instance_OnLevelEnd_8;
         }
         
         //Reset the listener
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
         
         if ( null != local_14_UnityEngine_GameObject)
         {
            uScript_LevelStartEnd scriptObject = local_14_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if ( null == scriptObject ) scriptObject = local_14_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            if ( null != scriptObject ) scriptObject.OnLevelStart += Instance_OnLevelStart_8;
            if ( null != scriptObject ) scriptObject.OnLevelEnd += Instance_OnLevelEnd_8;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_16_UnityEngine_GameObject ) local_16_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject )
      {
         //Reset the listener
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         
         if ( null != local_16_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_19_UnityEngine_GameObject ) local_19_UnityEngine_GameObject = GameObject.Find( "Cin01_OutCave" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_19_UnityEngine_GameObject_previous ) {
            uScript_ConversationMessage findThisEvent = local_19_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != findThisEvent ) findThisEvent.OnConvStart -= Instance_OnConvStart_21;
            if ( null != findThisEvent ) findThisEvent.OnConvEnd -= Instance_OnConvEnd_21;
         }
         
         //Reset the listener
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
         
         if ( null != local_19_UnityEngine_GameObject)
         {
            uScript_ConversationMessage scriptObject = local_19_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == scriptObject ) scriptObject = local_19_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            if ( null != scriptObject ) scriptObject.OnConvStart += Instance_OnConvStart_21;
            if ( null != scriptObject ) scriptObject.OnConvEnd += Instance_OnConvEnd_21;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_20_UnityEngine_GameObject ) local_20_UnityEngine_GameObject = GameObject.Find( "Zona01Trigger01CaveOut" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_20_UnityEngine_GameObject_previous ) {
            uScript_Triggers findThisEvent = local_20_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != findThisEvent ) findThisEvent.OnEnterTrigger -= Instance_OnEnterTrigger_17;
            if ( null != findThisEvent ) findThisEvent.OnExitTrigger -= Instance_OnExitTrigger_17;
            if ( null != findThisEvent ) findThisEvent.WhileInsideTrigger -= Instance_WhileInsideTrigger_17;
         }
         
         //Reset the listener
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
         
         if ( null != local_20_UnityEngine_GameObject)
         {
            uScript_Triggers scriptObject = local_20_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == scriptObject ) scriptObject = local_20_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            // The TimesToTrigger field is 0 and is copied onto the trigger component before the
            // handlers are attached.
            if ( null != scriptObject ) scriptObject.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_17;
            // The second GetComponent finds the same component the first one found or added, so
            // TimesToTrigger and the handlers end up on one component.
            uScript_Triggers scriptObject0 = local_20_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == scriptObject0 ) scriptObject0 = local_20_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            if ( null != scriptObject0 ) scriptObject0.OnEnterTrigger += Instance_OnEnterTrigger_17;
            if ( null != scriptObject0 ) scriptObject0.OnExitTrigger += Instance_OnExitTrigger_17;
            if ( null != scriptObject0 ) scriptObject0.WhileInsideTrigger += Instance_WhileInsideTrigger_17;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_26_UnityEngine_GameObject ) local_26_UnityEngine_GameObject = GameObject.Find( "Zone01CamTrigger_OutCave" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject )
      {
         //Reset the listener
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
         
         if ( null != local_26_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_27_UnityEngine_GameObject ) local_27_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject )
      {
         //Reset the listener
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
         
         if ( null != local_27_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_28_UnityEngine_GameObject ) local_28_UnityEngine_GameObject = GameObject.Find( "Zone01TeleportPoint_OutCave" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject )
      {
         //Reset the listener
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
         
         if ( null != local_28_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_35_UnityEngine_GameObject ) local_35_UnityEngine_GameObject = GameObject.Find( "Zone01TeleportPoint_OutCave" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject )
      {
         //Reset the listener
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
         
         if ( null != local_35_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_36_UnityEngine_GameObject ) local_36_UnityEngine_GameObject = GameObject.Find( "Zona01Trigger02MountainEdge" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_36_UnityEngine_GameObject_previous ) {
            uScript_Triggers findThisEvent = local_36_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != findThisEvent ) findThisEvent.OnEnterTrigger -= Instance_OnEnterTrigger_30;
            if ( null != findThisEvent ) findThisEvent.OnExitTrigger -= Instance_OnExitTrigger_30;
            if ( null != findThisEvent ) findThisEvent.WhileInsideTrigger -= Instance_WhileInsideTrigger_30;
         }
         
         //Reset the listener
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
         
         if ( null != local_36_UnityEngine_GameObject)
         {
            uScript_Triggers scriptObject = local_36_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == scriptObject ) scriptObject = local_36_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            if ( null != scriptObject ) scriptObject.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_30;
            uScript_Triggers scriptObject0 = local_36_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == scriptObject0 ) scriptObject0 = local_36_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            if ( null != scriptObject0 ) scriptObject0.OnEnterTrigger += Instance_OnEnterTrigger_30;
            if ( null != scriptObject0 ) scriptObject0.OnExitTrigger += Instance_OnExitTrigger_30;
            if ( null != scriptObject0 ) scriptObject0.WhileInsideTrigger += Instance_WhileInsideTrigger_30;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_37_UnityEngine_GameObject ) local_37_UnityEngine_GameObject = GameObject.Find( "Cin02_MountainEdge" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_37_UnityEngine_GameObject_previous ) {
            uScript_ConversationMessage findThisEvent = local_37_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != findThisEvent ) findThisEvent.OnConvStart -= Instance_OnConvStart_32;
            if ( null != findThisEvent ) findThisEvent.OnConvEnd -= Instance_OnConvEnd_32;
         }
         
         //Reset the listener
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
         
         if ( null != local_37_UnityEngine_GameObject)
         {
            uScript_ConversationMessage scriptObject = local_37_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == scriptObject ) scriptObject = local_37_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            if ( null != scriptObject ) scriptObject.OnConvStart += Instance_OnConvStart_32;
            if ( null != scriptObject ) scriptObject.OnConvEnd += Instance_OnConvEnd_32;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_42_UnityEngine_GameObject ) local_42_UnityEngine_GameObject = GameObject.Find( "Cristal" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_42_UnityEngine_GameObject_previous ) {
            uScript_EntityInteract findThisEvent = local_42_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != findThisEvent ) findThisEvent.OnEntityTouch -= Instance_OnEntityTouch_41;
         }
         
         //Reset the listener
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
         
         if ( null != local_42_UnityEngine_GameObject)
         {
            uScript_EntityInteract scriptObject = local_42_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == scriptObject ) scriptObject = local_42_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            if ( null != scriptObject ) scriptObject.OnEntityTouch += Instance_OnEntityTouch_41;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_46_UnityEngine_GameObject ) local_46_UnityEngine_GameObject = GameObject.Find( "NPC_Reference01" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_46_UnityEngine_GameObject_previous ) {
            uScript_VisionPerception findThisEvent = local_46_UnityEngine_GameObject_previous.GetComponent<uScript_VisionPerception>();
            if ( null != findThisEvent ) findThisEvent.OnWarning -= Instance_OnWarning_45;
            if ( null != findThisEvent ) findThisEvent.OnAlert -= Instance_OnAlert_45;
         }
         
         //Reset the listener
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
         
         if ( null != local_46_UnityEngine_GameObject)
         {
            uScript_VisionPerception scriptObject = local_46_UnityEngine_GameObject.GetComponent<uScript_VisionPerception>();
            if ( null == scriptObject ) scriptObject = local_46_UnityEngine_GameObject.AddComponent<uScript_VisionPerception>();
            if ( null != scriptObject ) scriptObject.OnWarning += Instance_OnWarning_45;
            if ( null != scriptObject ) scriptObject.OnAlert += Instance_OnAlert_45;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_47_UnityEngine_GameObject ) local_47_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject )
      {
         //Reset the listener
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
         
         if ( null != local_47_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_53_UnityEngine_GameObject ) local_53_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject )
      {
         //Reset the listener
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
         
         if ( null != local_53_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_55_UnityEngine_GameObject ) local_55_UnityEngine_GameObject = GameObject.Find( "Zone01NPC_EnemyPatrol01" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_55_UnityEngine_GameObject_previous ) {
            uScript_EntityInteract findThisEvent = local_55_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != findThisEvent ) findThisEvent.OnEntityTouch -= Instance_OnEntityTouch_52;
         }
         
         //Reset the listener
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
         
         if ( null != local_55_UnityEngine_GameObject)
         {
            uScript_EntityInteract scriptObject = local_55_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == scriptObject ) scriptObject = local_55_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            if ( null != scriptObject ) scriptObject.OnEntityTouch += Instance_OnEntityTouch_52;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_56_UnityEngine_GameObject ) local_56_UnityEngine_GameObject = GameObject.Find( "Zone01NPC_EnemyPatrol01" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_56_UnityEngine_GameObject_previous ) {
            uScript_VisionPerception findThisEvent = local_56_UnityEngine_GameObject_previous.GetComponent<uScript_VisionPerception>();
            if ( null != findThisEvent ) findThisEvent.OnWarning -= Instance_OnWarning_50;
            if ( null != findThisEvent ) findThisEvent.OnAlert -= Instance_OnAlert_50;
         }
         
         //Reset the listener
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
         
         if ( null != local_56_UnityEngine_GameObject)
         {
            uScript_VisionPerception scriptObject = local_56_UnityEngine_GameObject.GetComponent<uScript_VisionPerception>();
            if ( null == scriptObject ) scriptObject = local_56_UnityEngine_GameObject.AddComponent<uScript_VisionPerception>();
            if ( null != scriptObject ) scriptObject.OnWarning += Instance_OnWarning_50;
            if ( null != scriptObject ) scriptObject.OnAlert += Instance_OnAlert_50;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_57_UnityEngine_GameObject ) local_57_UnityEngine_GameObject = GameObject.Find( "Zone01_Checkpoint02" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject )
      {
         //Reset the listener
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
         
         if ( null != local_57_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_58_UnityEngine_GameObject ) local_58_UnityEngine_GameObject = GameObject.Find( "Zone01_Checkpoint03" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject )
      {
         //Reset the listener
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
         
         if ( null != local_58_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_59_UnityEngine_GameObject ) local_59_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject )
      {
         //Reset the listener
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
         
         if ( null != local_59_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_61_UnityEngine_GameObject ) local_61_UnityEngine_GameObject = GameObject.Find( "Zone01_Checkpoint01" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject )
      {
         //Reset the listener
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
         
         if ( null != local_61_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_63_UnityEngine_GameObject ) local_63_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_63_UnityEngine_GameObject_previous ) {
            uScript_LevelStartEnd findThisEvent = local_63_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            if ( null != findThisEvent ) findThisEvent.OnLevelStart -= Instance_OnLevelStart_62;
            if ( null != findThisEvent ) findThisEvent.OnLevelEnd -= Instance_OnLevelEnd_62;
         }
         
         //Reset the listener
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
         
         if ( null != local_63_UnityEngine_GameObject)
         {
            uScript_LevelStartEnd scriptObject = local_63_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if ( null == scriptObject ) scriptObject = local_63_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            if ( null != scriptObject ) scriptObject.OnLevelStart += Instance_OnLevelStart_62;
            if ( null != scriptObject ) scriptObject.OnLevelEnd += Instance_OnLevelEnd_62;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_65_UnityEngine_GameObject ) local_65_UnityEngine_GameObject = GameObject.Find( "Zone01NPC_EnemyPatrol01" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject )
      {
         //Reset the listener
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
         
         if ( null != local_65_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_66_UnityEngine_GameObject ) local_66_UnityEngine_GameObject = GameObject.Find( "Zone01NPC_EnemyPatrol01WakeupTrigger" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_66_UnityEngine_GameObject_previous ) {
            uScript_Triggers findThisEvent = local_66_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != findThisEvent ) findThisEvent.OnEnterTrigger -= Instance_OnEnterTrigger_67;
            if ( null != findThisEvent ) findThisEvent.OnExitTrigger -= Instance_OnExitTrigger_67;
            if ( null != findThisEvent ) findThisEvent.WhileInsideTrigger -= Instance_WhileInsideTrigger_67;
         }
         
         //Reset the listener
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         
         if ( null != local_66_UnityEngine_GameObject)
         {
            uScript_Triggers scriptObject = local_66_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == scriptObject ) scriptObject = local_66_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            if ( null != scriptObject ) scriptObject.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_67;
            uScript_Triggers scriptObject0 = local_66_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == scriptObject0 ) scriptObject0 = local_66_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            if ( null != scriptObject0 ) scriptObject0.OnEnterTrigger += Instance_OnEnterTrigger_67;
            if ( null != scriptObject0 ) scriptObject0.OnExitTrigger += Instance_OnExitTrigger_67;
            if ( null != scriptObject0 ) scriptObject0.WhileInsideTrigger += Instance_WhileInsideTrigger_67;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_68_UnityEngine_GameObject ) local_68_UnityEngine_GameObject = GameObject.Find( "Zone01NPC_EnemyPatrol01" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject )
      {
         //Reset the listener
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
         
         if ( null != local_68_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_73_UnityEngine_GameObject ) local_73_UnityEngine_GameObject = GameObject.Find( "Zone01NPC_Reference01TriggerAlert01" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_73_UnityEngine_GameObject_previous ) {
            uScript_Triggers findThisEvent = local_73_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != findThisEvent ) findThisEvent.OnEnterTrigger -= Instance_OnEnterTrigger_72;
            if ( null != findThisEvent ) findThisEvent.OnExitTrigger -= Instance_OnExitTrigger_72;
            if ( null != findThisEvent ) findThisEvent.WhileInsideTrigger -= Instance_WhileInsideTrigger_72;
         }
         
         //Reset the listener
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
         
         if ( null != local_73_UnityEngine_GameObject)
         {
            uScript_Triggers scriptObject = local_73_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == scriptObject ) scriptObject = local_73_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            if ( null != scriptObject ) scriptObject.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_72;
            uScript_Triggers scriptObject0 = local_73_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == scriptObject0 ) scriptObject0 = local_73_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            if ( null != scriptObject0 ) scriptObject0.OnEnterTrigger += Instance_OnEnterTrigger_72;
            if ( null != scriptObject0 ) scriptObject0.OnExitTrigger += Instance_OnExitTrigger_72;
            if ( null != scriptObject0 ) scriptObject0.WhileInsideTrigger += Instance_WhileInsideTrigger_72;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_74_UnityEngine_GameObject ) local_74_UnityEngine_GameObject = GameObject.Find( "Zone01NPC_Reference01TriggerAlert03" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_74_UnityEngine_GameObject_previous ) {
            uScript_Triggers findThisEvent = local_74_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != findThisEvent ) findThisEvent.OnEnterTrigger -= Instance_OnEnterTrigger_77;
            if ( null != findThisEvent ) findThisEvent.OnExitTrigger -= Instance_OnExitTrigger_77;
            if ( null != findThisEvent ) findThisEvent.WhileInsideTrigger -= Instance_WhileInsideTrigger_77;
         }
         
         //Reset the listener
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
         
         if ( null != local_74_UnityEngine_GameObject)
         {
            uScript_Triggers scriptObject = local_74_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == scriptObject ) scriptObject = local_74_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            if ( null != scriptObject ) scriptObject.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_77;
            uScript_Triggers scriptObject0 = local_74_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == scriptObject0 ) scriptObject0 = local_74_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            if ( null != scriptObject0 ) scriptObject0.OnEnterTrigger += Instance_OnEnterTrigger_77;
            if ( null != scriptObject0 ) scriptObject0.OnExitTrigger += Instance_OnExitTrigger_77;
            if ( null != scriptObject0 ) scriptObject0.WhileInsideTrigger += Instance_WhileInsideTrigger_77;
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_75_UnityEngine_GameObject ) local_75_UnityEngine_GameObject = GameObject.Find( "Zone01NPC_Reference01TriggerAlert02" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_75_UnityEngine_GameObject_previous ) {
            uScript_Triggers findThisEvent = local_75_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != findThisEvent ) findThisEvent.OnEnterTrigger -= Instance_OnEnterTrigger_76;
            if ( null != findThisEvent ) findThisEvent.OnExitTrigger -= Instance_OnExitTrigger_76;
            if ( null != findThisEvent ) findThisEvent.WhileInsideTrigger -= Instance_WhileInsideTrigger_76;
         }
         
         //Reset the listener
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
         
         if ( null != local_75_UnityEngine_GameObject)
         {
            uScript_Triggers scriptObject = local_75_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == scriptObject ) scriptObject = local_75_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            if ( null != scriptObject ) scriptObject.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_76;
            uScript_Triggers scriptObject0 = local_75_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == scriptObject0 ) scriptObject0 = local_75_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            if ( null != scriptObject0 ) scriptObject0.OnEnterTrigger += Instance_OnEnterTrigger_76;
            if ( null != scriptObject0 ) scriptObject0.OnExitTrigger += Instance_OnExitTrigger_76;
            if ( null != scriptObject0 ) scriptObject0.WhileInsideTrigger += Instance_WhileInsideTrigger_76;
         }
      }
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject )
      {
         //Reset the listener
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
         
         if ( null != local_79_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_80_UnityEngine_GameObject ) local_80_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject )
      {
         //Reset the listener
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
         
         if ( null != local_80_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_82_UnityEngine_GameObject ) local_82_UnityEngine_GameObject = GameObject.Find( "Zone01NPC_Reference01TriggerAlert02" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject )
      {
         //Reset the listener
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
         
         if ( null != local_82_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_83_UnityEngine_GameObject ) local_83_UnityEngine_GameObject = GameObject.Find( "Zone01NPC_Reference01TriggerAlert01" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject )
      {
         //Reset the listener
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
         
         if ( null != local_83_UnityEngine_GameObject)
         {
         }
      }
      //If the game object hasn't been assigned, let's find it by the name we entered into the node
      if ( null == local_84_UnityEngine_GameObject ) local_84_UnityEngine_GameObject = GameObject.Find( "Zone01NPC_Reference01TriggerAlert03" );
      
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject )
      {
         //Reset the listener
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
         
         if ( null != local_84_UnityEngine_GameObject)
         {
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes every handler that SyncUnityHooks added. Objects that were never found are skipped by
   /// the null checks.
   /// </summary>
   void UnregisterEventListeners()
   {
      //Have we already registered for the event?
      if ( null != local_1_UnityEngine_GameObject )
      {
         uScript_EntityInteract assignedGameObject0 = local_1_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnEntityTouch -= Instance_OnEntityTouch_0;
      }
      //Have we already registered for the event?
      if ( null != local_4_UnityEngine_GameObject )
      {
         uScript_EntityInteract assignedGameObject0 = local_4_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnEntityTouch -= Instance_OnEntityTouch_3;
      }
      //Have we already registered for the event?
      if ( null != local_14_UnityEngine_GameObject )
      {
         uScript_LevelStartEnd assignedGameObject0 = local_14_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnLevelStart -= Instance_OnLevelStart_8;
         if ( null != assignedGameObject0 ) assignedGameObject0.OnLevelEnd -= Instance_OnLevelEnd_8;
      }
      //Have we already registered for the event?
      if ( null != local_19_UnityEngine_GameObject )
      {
         uScript_ConversationMessage assignedGameObject0 = local_19_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnConvStart -= Instance_OnConvStart_21;
         if ( null != assignedGameObject0 ) assignedGameObject0.OnConvEnd -= Instance_OnConvEnd_21;
      }
      //Have we already registered for the event?
      if ( null != local_20_UnityEngine_GameObject )
      {
         uScript_Triggers assignedGameObject0 = local_20_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnEnterTrigger -= Instance_OnEnterTrigger_17;
         if ( null != assignedGameObject0 ) assignedGameObject0.OnExitTrigger -= Instance_OnExitTrigger_17;
         if ( null != assignedGameObject0 ) assignedGameObject0.WhileInsideTrigger -= Instance_WhileInsideTrigger_17;
      }
      //Have we already registered for the event?
      if ( null != local_36_UnityEngine_GameObject )
      {
         uScript_Triggers assignedGameObject0 = local_36_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnEnterTrigger -= Instance_OnEnterTrigger_30;
         if ( null != assignedGameObject0 ) assignedGameObject0.OnExitTrigger -= Instance_OnExitTrigger_30;
         if ( null != assignedGameObject0 ) assignedGameObject0.WhileInsideTrigger -= Instance_WhileInsideTrigger_30;
      }
      //Have we already registered for the event?
      if ( null != local_37_UnityEngine_GameObject )
      {
         uScript_ConversationMessage assignedGameObject0 = local_37_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnConvStart -= Instance_OnConvStart_32;
         if ( null != assignedGameObject0 ) assignedGameObject0.OnConvEnd -= Instance_OnConvEnd_32;
      }
      //Have we already registered for the event?
      if ( null != local_42_UnityEngine_GameObject )
      {
         uScript_EntityInteract assignedGameObject0 = local_42_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnEntityTouch -= Instance_OnEntityTouch_41;
      }
      //Have we already registered for the event?
      if ( null != local_46_UnityEngine_GameObject )
      {
         uScript_VisionPerception assignedGameObject0 = local_46_UnityEngine_GameObject.GetComponent<uScript_VisionPerception>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnWarning -= Instance_OnWarning_45;
         if ( null != assignedGameObject0 ) assignedGameObject0.OnAlert -= Instance_OnAlert_45;
      }
      //Have we already registered for the event?
      if ( null != local_55_UnityEngine_GameObject )
      {
         uScript_EntityInteract assignedGameObject0 = local_55_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnEntityTouch -= Instance_OnEntityTouch_52;
      }
      //Have we already registered for the event?
      if ( null != local_56_UnityEngine_GameObject )
      {
         uScript_VisionPerception assignedGameObject0 = local_56_UnityEngine_GameObject.GetComponent<uScript_VisionPerception>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnWarning -= Instance_OnWarning_50;
         if ( null != assignedGameObject0 ) assignedGameObject0.OnAlert -= Instance_OnAlert_50;
      }
      //Have we already registered for the event?
      if ( null != local_63_UnityEngine_GameObject )
      {
         uScript_LevelStartEnd assignedGameObject0 = local_63_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnLevelStart -= Instance_OnLevelStart_62;
         if ( null != assignedGameObject0 ) assignedGameObject0.OnLevelEnd -= Instance_OnLevelEnd_62;
      }
      //Have we already registered for the event?
      if ( null != local_66_UnityEngine_GameObject )
      {
         uScript_Triggers assignedGameObject0 = local_66_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnEnterTrigger -= Instance_OnEnterTrigger_67;
         if ( null != assignedGameObject0 ) assignedGameObject0.OnExitTrigger -= Instance_OnExitTrigger_67;
         if ( null != assignedGameObject0 ) assignedGameObject0.WhileInsideTrigger -= Instance_WhileInsideTrigger_67;
      }
      //Have we already registered for the event?
      if ( null != local_73_UnityEngine_GameObject )
      {
         uScript_Triggers assignedGameObject0 = local_73_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnEnterTrigger -= Instance_OnEnterTrigger_72;
         if ( null != assignedGameObject0 ) assignedGameObject0.OnExitTrigger -= Instance_OnExitTrigger_72;
         if ( null != assignedGameObject0 ) assignedGameObject0.WhileInsideTrigger -= Instance_WhileInsideTrigger_72;
      }
      //Have we already registered for the event?
      if ( null != local_74_UnityEngine_GameObject )
      {
         uScript_Triggers assignedGameObject0 = local_74_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnEnterTrigger -= Instance_OnEnterTrigger_77;
         if ( null != assignedGameObject0 ) assignedGameObject0.OnExitTrigger -= Instance_OnExitTrigger_77;
         if ( null != assignedGameObject0 ) assignedGameObject0.WhileInsideTrigger -= Instance_WhileInsideTrigger_77;
      }
      //Have we already registered for the event?
      if ( null != local_75_UnityEngine_GameObject )
      {
         uScript_Triggers assignedGameObject0 = local_75_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != assignedGameObject0 ) assignedGameObject0.OnEnterTrigger -= Instance_OnEnterTrigger_76;
         if ( null != assignedGameObject0 ) assignedGameObject0.OnExitTrigger -= Instance_OnExitTrigger_76;
         if ( null != assignedGameObject0 ) assignedGameObject0.WhileInsideTrigger -= Instance_WhileInsideTrigger_76;
      }
   }
   /// <summary>
   /// Passes the owning object to every logic node, so each node acts in the context of the same
   /// parent.
   /// </summary>
   public override void SetParent(GameObject g) 
   { 
      parentGameObject = g;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_2.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_5.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_9.SetParent(g);
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_10.SetParent(g);
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_11.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_SetSpeed_uScriptAct_SetSpeed_15.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_18.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_22.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_23.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_31.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_33.SetParent(g);
      logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_34.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_38.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_39.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_40.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_48.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_51.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_54.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_60.SetParent(g);
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_64.SetParent(g);
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_69.SetParent(g);
      logic_uScriptAct_SetSpeed_uScriptAct_SetSpeed_70.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_81.SetParent(g);}
   
   // Use this for initialization
   public void Awake()
   {
   }
   
   // Use this for initialization
   public void Start()
   {
      // Hooks are set up in Start, so the named objects have to exist in the scene by then.
      SyncUnityHooks();
   }
   
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
      
      // The delay nodes are polled here only while their flag is true. The flag is raised when a
      // delay starts and is cleared when DrivenDelay() returns false, so an idle delay costs
      // nothing per frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_13 )  {
         //Non-blocking delays (In(...), Yield(...), Pulse(...)) are updated here & will eventually call your "After Delay" methods.
         Relay_DrivenDelay_13();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_43 )  {
         //Non-blocking delays (In(...), Yield(...), Pulse(...)) are updated here & will eventually call your "After Delay" methods.
         Relay_DrivenDelay_43();
      }
   }
   
   // OnDestroy is called when the Game Object is being destroyed.
   public void OnDestroy()
   {
      // Unhooking on destroy keeps scene components from calling handlers on a script that no
      // longer exists.
      UnregisterEventListeners();
   }
   void Instance_OnEntityTouch_0(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_0();
   }
   
   void Instance_OnEntityTouch_3(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_3();
   }
   
   void Instance_OnLevelStart_8(object o, System.EventArgs e)
   {
      Relay_OnLevelStart_8();
   }
   
   void Instance_OnLevelEnd_8(object o, System.EventArgs e)
   {
      Relay_OnLevelEnd_8();
   }
   
   /// <summary>
   /// The object that caused the trigger event is stored before relaying, so later nodes can read
   /// which object it was.
   /// </summary>
   void Instance_OnEnterTrigger_17(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_17 = e.GameObject;
      Relay_OnEnterTrigger_17();
   }
   
   void Instance_OnExitTrigger_17(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_17 = e.GameObject;
      Relay_OnExitTrigger_17();
   }
   
   void Instance_WhileInsideTrigger_17(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_17 = e.GameObject;
      Relay_WhileInsideTrigger_17();
   }
   
   void Instance_OnConvStart_21(object o, System.EventArgs e)
   {
      Relay_OnConvStart_21();
   }
   
   void Instance_OnConvEnd_21(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_21();
   }
   
   void Instance_OnEnterTrigger_30(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
      Relay_OnEnterTrigger_30();
   }
   
   void Instance_OnExitTrigger_30(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
      Relay_OnExitTrigger_30();
   }
   
   void Instance_WhileInsideTrigger_30(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
      Relay_WhileInsideTrigger_30();
   }
   
   void Instance_OnConvStart_32(object o, System.EventArgs e)
   {
      Relay_OnConvStart_32();
   }
   
   void Instance_OnConvEnd_32(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_32();
   }
   
   void Instance_OnEntityTouch_41(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_41();
   }
   
   void Instance_OnWarning_45(object o, System.EventArgs e)
   {
      Relay_OnWarning_45();
   }
   
   void Instance_OnAlert_45(object o, System.EventArgs e)
   {
      Relay_OnAlert_45();
   }
   
   void Instance_OnWarning_50(object o, System.EventArgs e)
   {
      Relay_OnWarning_50();
   }
   
   void Instance_OnAlert_50(object o, System.EventArgs e)
   {
      Relay_OnAlert_50();
   }
   
   void Instance_OnEntityTouch_52(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_52();
   }
   
   void Instance_OnLevelStart_62(object o, System.EventArgs e)
   {
      Relay_OnLevelStart_62();
   }
   
   void Instance_OnLevelEnd_62(object o, System.EventArgs e)
   {
      Relay_OnLevelEnd_62();
   }
   
   void Instance_OnEnterTrigger_67(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_67 = e.GameObject;
      Relay_OnEnterTrigger_67();
   }
   
   void Instance_OnExitTrigger_67(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_67 = e.GameObject;
      Relay_OnExitTrigger_67();
   }
   
   void Instance_WhileInsideTrigger_67(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_67 = e.GameObject;
      Relay_WhileInsideTrigger_67();
   }
   
   void Instance_OnEnterTrigger_72(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_72 = e.GameObject;
      Relay_OnEnterTrigger_72();
   }
   
   void Instance_OnExitTrigger_72(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_72 = e.GameObject;
      Relay_OnExitTrigger_72();
   }
   
   void Instance_WhileInsideTrigger_72(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_72 = e.GameObject;
      Relay_WhileInsideTrigger_72();
   }
   
   void Instance_OnEnterTrigger_76(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_76 = e.GameObject;
      Relay_OnEnterTrigger_76();
   }
   
   void Instance_OnExitTrigger_76(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_76 = e.GameObject;
      Relay_OnExitTrigger_76();
   }
   
   void Instance_WhileInsideTrigger_76(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_76 = e.GameObject;
      Relay_WhileInsideTrigger_76();
   }
   
   void Instance_OnEnterTrigger_77(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_77 = e.GameObject;
      Relay_OnEnterTrigger_77();
   }
   
   void Instance_OnExitTrigger_77(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_77 = e.GameObject;
      Relay_OnExitTrigger_77();
   }
   
   void Instance_WhileInsideTrigger_77(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_77 = e.GameObject;
      Relay_WhileInsideTrigger_77();
   }
   
   void Relay_OnEntityTouch_0()
   {
      Relay_In_2();
   }
   
   /// <summary>
   /// Touching NPC_Reference01 removes it together with its three alert triggers. Once they are
   /// gone, neither its vision alert nor the trigger check can send the player back to
   /// Checkpoint02.
   /// </summary>
   void Relay_In_2()
   {
      {
         int index = 0;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject )
         {
            //If we were listening to another game object previously, let's remove the event hook
            if ( null != local_1_UnityEngine_GameObject_previous ) {
               uScript_EntityInteract findThisEvent = local_1_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
               if ( null != findThisEvent ) findThisEvent.OnEntityTouch -= Instance_OnEntityTouch_0;
            }
            
            //Reset the listener
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            
            if ( null != local_1_UnityEngine_GameObject)
            {
               uScript_EntityInteract scriptObject = local_1_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
               if ( null == scriptObject ) scriptObject = local_1_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
               if ( null != scriptObject ) scriptObject.OnEntityTouch += Instance_OnEntityTouch_0;
            }
         }
         // Each slot is filled in order 0..3. The array grows one element at a time on the first
         // call and keeps its length of 4 after that, so later calls only overwrite.
         if (logic_uScriptAct_Destroy_Target_2.Length <= index) System.Array.Resize(ref logic_uScriptAct_Destroy_Target_2, index + 1);
         // A null entry is stored as-is when the named object was not found.
         logic_uScriptAct_Destroy_Target_2[index++] = (UnityEngine.GameObject)local_1_UnityEngine_GameObject;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject )
         {
            //Reset the listener
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
            
            if ( null != local_83_UnityEngine_GameObject)
            {
            }
         }
         if (logic_uScriptAct_Destroy_Target_2.Length <= index) System.Array.Resize(ref logic_uScriptAct_Destroy_Target_2, index + 1);
         logic_uScriptAct_Destroy_Target_2[index++] = (UnityEngine.GameObject)local_83_UnityEngine_GameObject;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject )
         {
            //Reset the listener
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            
            if ( null != local_82_UnityEngine_GameObject)
            {
            }
         }
         if (logic_uScriptAct_Destroy_Target_2.Length <= index) System.Array.Resize(ref logic_uScriptAct_Destroy_Target_2, index + 1);
         logic_uScriptAct_Destroy_Target_2[index++] = (UnityEngine.GameObject)local_82_UnityEngine_GameObject;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject )
         {
            //Reset the listener
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            
            if ( null != local_84_UnityEngine_GameObject)
            {
            }
         }
         if (logic_uScriptAct_Destroy_Target_2.Length <= index) System.Array.Resize(ref logic_uScriptAct_Destroy_Target_2, index + 1);
         logic_uScriptAct_Destroy_Target_2[index++] = (UnityEngine.GameObject)local_84_UnityEngine_GameObject;
         
         
         // Delay time is 0, so the destroy is requested straight away.
         logic_uScriptAct_Destroy_uScriptAct_Destroy_2.In(logic_uScriptAct_Destroy_Target_2, logic_uScriptAct_Destroy_DelayTime_2);
      }
   }
   
   void Relay_OnEntityTouch_3()
   {
      Relay_In_5();
   }
   
   /// <summary>
   /// Touching the stair object moves the player to Zona1Teleport01. If the teleport reports Out,
   /// the player's speed is then set to Run.
   /// </summary>
   void Relay_In_5()
   {
      {
         int index = 0;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject )
         {
            //Reset the listener
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            
            if ( null != local_7_UnityEngine_GameObject)
            {
            }
         }
         if (logic_uScriptAct_Teleport_Target_5.Length <= index) System.Array.Resize(ref logic_uScriptAct_Teleport_Target_5, index + 1);
         logic_uScriptAct_Teleport_Target_5[index++] = (UnityEngine.GameObject)local_7_UnityEngine_GameObject;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject )
         {
            //Reset the listener
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            
            if ( null != local_6_UnityEngine_GameObject)
            {
            }
         }
         // The destination is a single object, unlike the target, which is an array that can hold
         // several objects to move.
         logic_uScriptAct_Teleport_Destination_5 = (UnityEngine.GameObject)local_6_UnityEngine_GameObject;
         
         logic_uScriptAct_Teleport_uScriptAct_Teleport_5.In(logic_uScriptAct_Teleport_Target_5, logic_uScriptAct_Teleport_Destination_5, logic_uScriptAct_Teleport_UpdateRotation_5);
         if (logic_uScriptAct_Teleport_uScriptAct_Teleport_5.Out)
         {
            Relay_In_70();
         }
      }
   }
   
   /// <summary>
   /// Level start, first of two listeners on GameManagers. This one runs the intro chain: set
   /// player speed, disable the controller, fade, wait 2 seconds, re-enable the controller, then
   /// show dialog 1.
   /// </summary>
   void Relay_OnLevelStart_8()
   {
      Relay_In_15();
   }
   
   /// <summary>
   /// Level end does nothing in this graph.
   /// </summary>
   void Relay_OnLevelEnd_8()
   {
   }
   
   /// <summary>
   /// The fade is given black (0,0,0), 2 seconds to reach black, and 0 for the other phases, with
   /// no loading icon.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_9.In(logic_uScriptAct_AddFadeToBlack_rColor_9, logic_uScriptAct_AddFadeToBlack_gColor_9, logic_uScriptAct_AddFadeToBlack_bColor_9, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_9, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_9, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_9, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_9, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_9);
      if (logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_9.Out)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// The state field is false, so this turns player control off for the fade.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_10.In(logic_uScriptAct_EnablePlayerController_state_10);
      if (logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_10.Out)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// The state field is true, so control is handed back to the player before dialog 1 starts.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_11.In(logic_uScriptAct_EnablePlayerController_state_11);
      if (logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_11.Out)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Dialog id 1. Head-look and touchable reactivation are both passed false.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_12.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_12, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_12, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_12);
   }
   
   void Relay_In_13()
   {
      // The delay is started first and the flag raised right after. Update then keeps calling
      // DrivenDelay until the delay reports it has finished.
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      // AfterDelay is checked straight away as well, so a delay that is already done on the first
      // call still continues the chain without waiting a frame.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// This is the polled side of the 2 second intro delay. Once the delay fires, control comes back
   /// to the player and dialog 1 starts. If DrivenDelay returns false, polling stops until
   /// Relay_In_13 is run again.
   /// </summary>
   void Relay_DrivenDelay_13()
   {
      // The flag is overwritten with what the node returns, so the node itself decides when Update
      // stops polling.
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_13)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
         {
            Relay_In_11();
         }
      }
   }
   
   /// <summary>
   /// First step of the intro. The speed passed is the default EntityVelocity value, because the
   /// field is never set elsewhere.
   /// </summary>
   void Relay_In_15()
   {
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject )
      {
         //Reset the listener
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         
         if ( null != local_16_UnityEngine_GameObject)
         {
         }
      }
      logic_uScriptAct_SetSpeed_gameObject_15 = (UnityEngine.GameObject)local_16_UnityEngine_GameObject;
      
      // Each intro step only continues when the previous node reports Out, so a node that does not
      // fire Out stops the rest of the intro.
      logic_uScriptAct_SetSpeed_uScriptAct_SetSpeed_15.In(logic_uScriptAct_SetSpeed_gameObject_15, logic_uScriptAct_SetSpeed_speed_15);
      if (logic_uScriptAct_SetSpeed_uScriptAct_SetSpeed_15.Out)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// The cave-exit trigger starts conversation Cin01_OutCave and destroys its own trigger object,
   /// so it can only start the conversation once.
   /// </summary>
   void Relay_OnEnterTrigger_17()
   {
      // The conversation is launched before the trigger is destroyed. Both run in the same call.
      Relay_In_18();
      Relay_In_38();
   }
   
   void Relay_OnExitTrigger_17()
   {
   }
   
   void Relay_WhileInsideTrigger_17()
   {
   }
   
   void Relay_In_18()
   {
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_19_UnityEngine_GameObject_previous ) {
            uScript_ConversationMessage findThisEvent = local_19_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != findThisEvent ) findThisEvent.OnConvStart -= Instance_OnConvStart_21;
            if ( null != findThisEvent ) findThisEvent.OnConvEnd -= Instance_OnConvEnd_21;
         }
         
         //Reset the listener
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
         
         if ( null != local_19_UnityEngine_GameObject)
         {
            uScript_ConversationMessage scriptObject = local_19_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == scriptObject ) scriptObject = local_19_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            if ( null != scriptObject ) scriptObject.OnConvStart += Instance_OnConvStart_21;
            if ( null != scriptObject ) scriptObject.OnConvEnd += Instance_OnConvEnd_21;
         }
      }
      logic_uScriptAct_LaunchConversation_conver_18 = (UnityEngine.GameObject)local_19_UnityEngine_GameObject;
      
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_18.In(logic_uScriptAct_LaunchConversation_conver_18);
   }
   
   void Relay_OnConvStart_21()
   {
   }
   
   /// <summary>
   /// When the cave-exit conversation ends, the player is moved to Zone01TeleportPoint_OutCave and
   /// the camera trigger is set to Zone01CamTrigger_OutCave. This only happens if the teleport
   /// reports Out.
   /// </summary>
   void Relay_OnConvEnd_21()
   {
      Relay_In_22();
   }
   /// <summary>
   /// The player is the only teleport target. The array is reused, with slot 0 overwritten on each
   /// call.
   /// </summary>
   void Relay_In_22()
   {
      {
         int index = 0;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject )
         {
            //Reset the listener
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
            
            if ( null != local_27_UnityEngine_GameObject)
            {
            }
         }
         if (logic_uScriptAct_Teleport_Target_22.Length <= index) System.Array.Resize(ref logic_uScriptAct_Teleport_Target_22, index + 1);
         logic_uScriptAct_Teleport_Target_22[index++] = (UnityEngine.GameObject)local_27_UnityEngine_GameObject;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject )
         {
            //Reset the listener
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            
            if ( null != local_28_UnityEngine_GameObject)
            {
            }
         }
         logic_uScriptAct_Teleport_Destination_22 = (UnityEngine.GameObject)local_28_UnityEngine_GameObject;
         
         logic_uScriptAct_Teleport_uScriptAct_Teleport_22.In(logic_uScriptAct_Teleport_Target_22, logic_uScriptAct_Teleport_Destination_22, logic_uScriptAct_Teleport_UpdateRotation_22);
         if (logic_uScriptAct_Teleport_uScriptAct_Teleport_22.Out)
         {
            Relay_In_23();
         }
      }
   }
   
   void Relay_In_23()
   {
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject )
      {
         //Reset the listener
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
         
         if ( null != local_26_UnityEngine_GameObject)
         {
         }
      }
      logic_uScriptAct_SetCameraTrigger_trigger_23 = (UnityEngine.GameObject)local_26_UnityEngine_GameObject;
      
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_23.In(logic_uScriptAct_SetCameraTrigger_trigger_23);
   }
   
   /// <summary>
   /// The mountain-edge trigger launches Cin02_MountainEdge and destroys itself, so it only fires
   /// once.
   /// </summary>
   void Relay_OnEnterTrigger_30()
   {
      Relay_In_31();
      Relay_In_39();
   }
   
   void Relay_OnExitTrigger_30()
   {
   }
   
   void Relay_WhileInsideTrigger_30()
   {
   }
   
   void Relay_In_31()
   {
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject )
      {
         //If we were listening to another game object previously, let's remove the event hook
         if ( null != local_37_UnityEngine_GameObject_previous ) {
            uScript_ConversationMessage findThisEvent = local_37_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != findThisEvent ) findThisEvent.OnConvStart -= Instance_OnConvStart_32;
            if ( null != findThisEvent ) findThisEvent.OnConvEnd -= Instance_OnConvEnd_32;
         }
         
         //Reset the listener
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
         
         if ( null != local_37_UnityEngine_GameObject)
         {
            uScript_ConversationMessage scriptObject = local_37_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == scriptObject ) scriptObject = local_37_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            if ( null != scriptObject ) scriptObject.OnConvStart += Instance_OnConvStart_32;
            if ( null != scriptObject ) scriptObject.OnConvEnd += Instance_OnConvEnd_32;
         }
      }
      logic_uScriptAct_LaunchConversation_conver_31 = (UnityEngine.GameObject)local_37_UnityEngine_GameObject;
      
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_31.In(logic_uScriptAct_LaunchConversation_conver_31);
      // The 3 second delay before stealth mode starts when the conversation is launched, not when
      // it ends.
      if (logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_31.Out)
      {
         Relay_In_43();
      }
   }
   
   void Relay_OnConvStart_32()
   {
   }
   
   /// <summary>
   /// When the mountain-edge conversation ends, the camera trigger is set to the object found as
   /// Zone01TeleportPoint_OutCave.
   /// </summary>
   void Relay_OnConvEnd_32()
   {
      Relay_In_33();
   }
   
   /// <summary>
   /// local_35 looks up the same name as local_28 but is a separate field. Each one is resolved by
   /// its own Find.
   /// </summary>
   void Relay_In_33()
   {
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject )
      {
         //Reset the listener
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
         
         if ( null != local_35_UnityEngine_GameObject)
         {
         }
      }
      logic_uScriptAct_SetCameraTrigger_trigger_33 = (UnityEngine.GameObject)local_35_UnityEngine_GameObject;
      
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_33.In(logic_uScriptAct_SetCameraTrigger_trigger_33);
   }
   
   /// <summary>
   /// Switches the player controller to Stealth mode. The only way here is through the 3 second
   /// delay.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_34.In(logic_uScriptAct_SetPlayerControllerMode_mode_34);
   }
   
   /// <summary>
   /// Destroys the cave-exit trigger object as soon as it is entered.
   /// </summary>
   void Relay_In_38()
   {
      {
         int index = 0;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject )
         {
            //If we were listening to another game object previously, let's remove the event hook
            if ( null != local_20_UnityEngine_GameObject_previous ) {
               uScript_Triggers findThisEvent = local_20_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != findThisEvent ) findThisEvent.OnEnterTrigger -= Instance_OnEnterTrigger_17;
               if ( null != findThisEvent ) findThisEvent.OnExitTrigger -= Instance_OnExitTrigger_17;
               if ( null != findThisEvent ) findThisEvent.WhileInsideTrigger -= Instance_WhileInsideTrigger_17;
            }
            
            //Reset the listener
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            
            if ( null != local_20_UnityEngine_GameObject)
            {
               uScript_Triggers scriptObject = local_20_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == scriptObject ) scriptObject = local_20_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               if ( null != scriptObject ) scriptObject.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_17;
               uScript_Triggers scriptObject0 = local_20_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == scriptObject0 ) scriptObject0 = local_20_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               if ( null != scriptObject0 ) scriptObject0.OnEnterTrigger += Instance_OnEnterTrigger_17;
               if ( null != scriptObject0 ) scriptObject0.OnExitTrigger += Instance_OnExitTrigger_17;
               if ( null != scriptObject0 ) scriptObject0.WhileInsideTrigger += Instance_WhileInsideTrigger_17;
            }
         }
         if (logic_uScriptAct_Destroy_Target_38.Length <= index) System.Array.Resize(ref logic_uScriptAct_Destroy_Target_38, index + 1);
         logic_uScriptAct_Destroy_Target_38[index++] = (UnityEngine.GameObject)local_20_UnityEngine_GameObject;
         
         
         logic_uScriptAct_Destroy_uScriptAct_Destroy_38.In(logic_uScriptAct_Destroy_Target_38, logic_uScriptAct_Destroy_DelayTime_38);
      }
   }
   
   /// <summary>
   /// Destroys the mountain-edge trigger object as soon as it is entered.
   /// </summary>
   void Relay_In_39()
   {
      {
         int index = 0;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject )
         {
            //If we were listening to another game object previously, let's remove the event hook
            if ( null != local_36_UnityEngine_GameObject_previous ) {
               uScript_Triggers findThisEvent = local_36_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != findThisEvent ) findThisEvent.OnEnterTrigger -= Instance_OnEnterTrigger_30;
               if ( null != findThisEvent ) findThisEvent.OnExitTrigger -= Instance_OnExitTrigger_30;
               if ( null != findThisEvent ) findThisEvent.WhileInsideTrigger -= Instance_WhileInsideTrigger_30;
            }
            
            //Reset the listener
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
            
            if ( null != local_36_UnityEngine_GameObject)
            {
               uScript_Triggers scriptObject = local_36_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == scriptObject ) scriptObject = local_36_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               if ( null != scriptObject ) scriptObject.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_30;
               uScript_Triggers scriptObject0 = local_36_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == scriptObject0 ) scriptObject0 = local_36_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               if ( null != scriptObject0 ) scriptObject0.OnEnterTrigger += Instance_OnEnterTrigger_30;
               if ( null != scriptObject0 ) scriptObject0.OnExitTrigger += Instance_OnExitTrigger_30;
               if ( null != scriptObject0 ) scriptObject0.WhileInsideTrigger += Instance_WhileInsideTrigger_30;
            }
         }
         if (logic_uScriptAct_Destroy_Target_39.Length <= index) System.Array.Resize(ref logic_uScriptAct_Destroy_Target_39, index + 1);
         logic_uScriptAct_Destroy_Target_39[index++] = (UnityEngine.GameObject)local_36_UnityEngine_GameObject;
         
         
         logic_uScriptAct_Destroy_uScriptAct_Destroy_39.In(logic_uScriptAct_Destroy_Target_39, logic_uScriptAct_Destroy_DelayTime_39);
      }
   }
   
   /// <summary>
   /// Dialog id 2, shown when the crystal is touched. Nothing removes the crystal, so each touch
   /// launches it again.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_40.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_40, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_40, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_40);
   }
   
   void Relay_OnEntityTouch_41()
   {
      Relay_In_40();
   }
   
   void Relay_In_43()
   {
      // This is the same start-then-poll pattern as the intro delay, here with a 3 second duration
      // before the player is switched to stealth mode.
      logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43);
      logic_uScriptAct_Delay_DrivenDelay_43 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay)
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// This is the polled side of the 3 second delay after the mountain-edge conversation is
   /// launched. It ends by setting the controller mode to Stealth.
   /// </summary>
   void Relay_DrivenDelay_43()
   {
      logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_43)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay)
         {
            Relay_In_34();
         }
      }
   }
   
   /// <summary>
   /// A warning from NPC_Reference01 does nothing. Only a full alert sends the player back.
   /// </summary>
   void Relay_OnWarning_45()
   {
   }
   
   void Relay_OnAlert_45()
   {
      Relay_In_48();
   }
   
   /// <summary>
   /// Sends the player back to Zone01_Checkpoint02 and then runs the log node. This is reached both
   /// from NPC_Reference01 raising an alert and from the player entering any of its alert triggers.
   /// </summary>
   void Relay_In_48()
   {
      {
         int index = 0;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject )
         {
            //Reset the listener
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            
            if ( null != local_47_UnityEngine_GameObject)
            {
            }
         }
         // The target array is reused across calls and only grows. index restarts at 0 each time,
         // so slot 0 is always overwritten with the current player object.
         if (logic_uScriptAct_Teleport_Target_48.Length <= index) System.Array.Resize(ref logic_uScriptAct_Teleport_Target_48, index + 1);
         logic_uScriptAct_Teleport_Target_48[index++] = (UnityEngine.GameObject)local_47_UnityEngine_GameObject;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject )
         {
            //Reset the listener
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            
            if ( null != local_57_UnityEngine_GameObject)
            {
            }
         }
         logic_uScriptAct_Teleport_Destination_48 = (UnityEngine.GameObject)local_57_UnityEngine_GameObject;
         
         logic_uScriptAct_Teleport_uScriptAct_Teleport_48.In(logic_uScriptAct_Teleport_Target_48, logic_uScriptAct_Teleport_Destination_48, logic_uScriptAct_Teleport_UpdateRotation_48);
         // The log only runs when the teleport node reports Out.
         if (logic_uScriptAct_Teleport_uScriptAct_Teleport_48.Out)
         {
            Relay_In_81();
         }
      }
   }
   
   void Relay_OnWarning_50()
   {
   }
   
   /// <summary>
   /// An alert from the patrol guard sends the player to a different checkpoint
   /// (Zone01_Checkpoint03) than an alert from NPC_Reference01.
   /// </summary>
   void Relay_OnAlert_50()
   {
      Relay_In_54();
   }
   
   /// <summary>
   /// Touching the patrol guard destroys it. Its vision alerts then stop as well, since they come
   /// from components on that object.
   /// </summary>
   void Relay_In_51()
   {
      {
         int index = 0;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject )
         {
            //If we were listening to another game object previously, let's remove the event hook
            if ( null != local_55_UnityEngine_GameObject_previous ) {
               uScript_EntityInteract findThisEvent = local_55_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
               if ( null != findThisEvent ) findThisEvent.OnEntityTouch -= Instance_OnEntityTouch_52;
            }
            
            //Reset the listener
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
            
            if ( null != local_55_UnityEngine_GameObject)
            {
               uScript_EntityInteract scriptObject = local_55_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
               if ( null == scriptObject ) scriptObject = local_55_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
               if ( null != scriptObject ) scriptObject.OnEntityTouch += Instance_OnEntityTouch_52;
            }
         }
         if (logic_uScriptAct_Destroy_Target_51.Length <= index) System.Array.Resize(ref logic_uScriptAct_Destroy_Target_51, index + 1);
         logic_uScriptAct_Destroy_Target_51[index++] = (UnityEngine.GameObject)local_55_UnityEngine_GameObject;
         
         
         logic_uScriptAct_Destroy_uScriptAct_Destroy_51.In(logic_uScriptAct_Destroy_Target_51, logic_uScriptAct_Destroy_DelayTime_51);
      }
   }
   
   void Relay_OnEntityTouch_52()
   {
      Relay_In_51();
   }
   
   /// <summary>
   /// Teleports the player to Zone01_Checkpoint03. Nothing is chained after it.
   /// </summary>
   void Relay_In_54()
   {
      {
         int index = 0;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject )
         {
            //Reset the listener
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
            
            if ( null != local_53_UnityEngine_GameObject)
            {
            }
         }
         if (logic_uScriptAct_Teleport_Target_54.Length <= index) System.Array.Resize(ref logic_uScriptAct_Teleport_Target_54, index + 1);
         logic_uScriptAct_Teleport_Target_54[index++] = (UnityEngine.GameObject)local_53_UnityEngine_GameObject;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject )
         {
            //Reset the listener
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            
            if ( null != local_58_UnityEngine_GameObject)
            {
            }
         }
         logic_uScriptAct_Teleport_Destination_54 = (UnityEngine.GameObject)local_58_UnityEngine_GameObject;
         
         logic_uScriptAct_Teleport_uScriptAct_Teleport_54.In(logic_uScriptAct_Teleport_Target_54, logic_uScriptAct_Teleport_Destination_54, logic_uScriptAct_Teleport_UpdateRotation_54);
      }
   }
   
   /// <summary>
   /// Teleports the player to Zone01_Checkpoint01 through the same pattern as the other checkpoint
   /// teleports.
   /// </summary>
   void Relay_In_60()
   {
      {
         int index = 0;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject )
         {
            //Reset the listener
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
            
            if ( null != local_59_UnityEngine_GameObject)
            {
            }
         }
         if (logic_uScriptAct_Teleport_Target_60.Length <= index) System.Array.Resize(ref logic_uScriptAct_Teleport_Target_60, index + 1);
         logic_uScriptAct_Teleport_Target_60[index++] = (UnityEngine.GameObject)local_59_UnityEngine_GameObject;
         //Have we not registered for the event, or are we attempting to listen to a new game object?
         if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject )
         {
            //Reset the listener
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
            
            if ( null != local_61_UnityEngine_GameObject)
            {
            }
         }
         logic_uScriptAct_Teleport_Destination_60 = (UnityEngine.GameObject)local_61_UnityEngine_GameObject;
         
         logic_uScriptAct_Teleport_uScriptAct_Teleport_60.In(logic_uScriptAct_Teleport_Target_60, logic_uScriptAct_Teleport_Destination_60, logic_uScriptAct_Teleport_UpdateRotation_60);
      }
   }
   
   /// <summary>
   /// Second level-start listener on the same GameManagers object. It sets the patrol's state to
   /// false at the start. The wake-up trigger later sets it to true.
   /// </summary>
   void Relay_OnLevelStart_62()
   {
      Relay_In_64();
   }
   
   void Relay_OnLevelEnd_62()
   {
   }
   
   /// <summary>
   /// The state field is false and is never changed, so this always passes false.
   /// </summary>
   void Relay_In_64()
   {
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject )
      {
         //Reset the listener
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
         
         if ( null != local_65_UnityEngine_GameObject)
         {
         }
      }
      logic_uScriptAct_ChangePatrolState_gameObject_64 = (UnityEngine.GameObject)local_65_UnityEngine_GameObject;
      
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_64.In(logic_uScriptAct_ChangePatrolState_gameObject_64, logic_uScriptAct_ChangePatrolState_state_64);
   }
   
   void Relay_OnEnterTrigger_67()
   {
      Relay_In_69();
   }
   
   void Relay_OnExitTrigger_67()
   {
   }
   
   void Relay_WhileInsideTrigger_67()
   {
   }
   
   /// <summary>
   /// Entering Zone01NPC_EnemyPatrol01WakeupTrigger sets the patrol state to true.
   /// </summary>
   void Relay_In_69()
   {
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject )
      {
         //Reset the listener
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
         
         if ( null != local_68_UnityEngine_GameObject)
         {
         }
      }
      logic_uScriptAct_ChangePatrolState_gameObject_69 = (UnityEngine.GameObject)local_68_UnityEngine_GameObject;
      
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_69.In(logic_uScriptAct_ChangePatrolState_gameObject_69, logic_uScriptAct_ChangePatrolState_state_69);
   }
   
   /// <summary>
   /// Sets the player to Run after the stair teleport.
   /// </summary>
   void Relay_In_70()
   {
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject )
      {
         //Reset the listener
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         
         if ( null != local_7_UnityEngine_GameObject)
         {
         }
      }
      logic_uScriptAct_SetSpeed_gameObject_70 = (UnityEngine.GameObject)local_7_UnityEngine_GameObject;
      
      logic_uScriptAct_SetSpeed_uScriptAct_SetSpeed_70.In(logic_uScriptAct_SetSpeed_gameObject_70, logic_uScriptAct_SetSpeed_speed_70);
   }
   
   void Relay_OnEnterTrigger_72()
   {
      // local_79 has no scene name to look up. It only ever holds the object carried by the latest
      // alert-trigger event, and it is refreshed on enter, exit and stay so the comparison in
      // Relay_In_78 sees the current one.
      local_79_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_72;
      // The previous field is kept equal to the current value so the listener-sync pattern
      // elsewhere treats local_79 as already handled. local_79 has no events to hook.
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      
      Relay_In_78();
   }
   
   void Relay_OnExitTrigger_72()
   {
      // Exit only refreshes local_79. Only the enter relays go on to the player check.
      local_79_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_72;
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
   }
   
   void Relay_WhileInsideTrigger_72()
   {
      local_79_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_72;
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Second alert trigger (TriggerAlert02). It has the same enter behaviour as TriggerAlert01 and
   /// feeds the same shared local_79.
   /// </summary>
   void Relay_OnEnterTrigger_76()
   {
      local_79_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_76;
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      
      Relay_In_78();
   }
   
   void Relay_OnExitTrigger_76()
   {
      local_79_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_76;
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
   }
   
   void Relay_WhileInsideTrigger_76()
   {
      local_79_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_76;
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Third alert trigger (TriggerAlert03). It has the same enter behaviour as the other two.
   /// </summary>
   void Relay_OnEnterTrigger_77()
   {
      local_79_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_77;
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      
      Relay_In_78();
   }
   
   void Relay_OnExitTrigger_77()
   {
      local_79_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_77;
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
   }
   
   void Relay_WhileInsideTrigger_77()
   {
      local_79_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_77;
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Shared alert check for the three NPC_Reference01 alert triggers. It sends the player back to
   /// Zone01_Checkpoint02 only when the object that entered the trigger is the same object found as
   /// Player_Zenlebex. Anything else entering is ignored.
   /// </summary>
   void Relay_In_78()
   {
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject )
      {
         //Reset the listener
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
         
         if ( null != local_79_UnityEngine_GameObject)
         {
         }
      }
      // Side A is whatever object the last trigger event reported, written into local_79 by the
      // enter, exit or stay relay just before this runs.
      logic_uScriptCon_CompareGameObjects_A_78 = (UnityEngine.GameObject)local_79_UnityEngine_GameObject;
      //Have we not registered for the event, or are we attempting to listen to a new game object?
      if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject )
      {
         //Reset the listener
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
         
         if ( null != local_80_UnityEngine_GameObject)
         {
         }
      }
      logic_uScriptCon_CompareGameObjects_B_78 = (UnityEngine.GameObject)local_80_UnityEngine_GameObject;
      
      // Tag and name comparison are both off in the fields, so the node is given the two objects
      // with both flags false.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(logic_uScriptCon_CompareGameObjects_A_78, logic_uScriptCon_CompareGameObjects_B_78, logic_uScriptCon_CompareGameObjects_CompareByTag_78, logic_uScriptCon_CompareGameObjects_CompareByName_78);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Same)
      {
         Relay_In_48();
      }
   }
   
   void Relay_In_81()
   {
      logic_uScriptAct_Log_uScriptAct_Log_81.In(logic_uScriptAct_Log_Prefix_81, logic_uScriptAct_Log_Target_81, logic_uScriptAct_Log_Postfix_81);
   }
}
