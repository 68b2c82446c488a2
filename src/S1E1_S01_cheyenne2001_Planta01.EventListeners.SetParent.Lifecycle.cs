/*
 * Ties a uScriptLogic graph to Unity's MonoBehaviour callbacks. UnregisterEventListeners detaches
 * this object's handlers from components of six uScript_ types found on GameObjects held in
 * fields, and OnDisable calls it and then clears m_RegisteredForEvents. That flag is the state the
 * callbacks share. Start calls SyncUnityHooks and sets the flag, and Update calls SyncUnityHooks
 * again only when the flag is false, so a disable followed by an enable leads to one re-hook on
 * the next frame. SetParent records the owning GameObject and forwards it to the logic objects it
 * lists, Awake subscribes to outputs of some of those objects, and each frame Update ticks the
 * animated ones and runs the relays of pending delays.
 */
using UnityEngine;

public partial class S1E1_S01_cheyenne2001_Planta01 : uScriptLogic
{
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches the handlers this object attached to scene components, with one guarded block per
   /// GameObject field. Each block looks the component up again with GetComponent instead of
   /// keeping a reference, so it acts on whatever component of that type the object carries now.
   /// Removal works with a freshly built delegate because C# delegates compare equal when they wrap
   /// the same method on the same target, so the new delegate matches the one added earlier.
   /// </summary>
   void UnregisterEventListeners()
   {
      // If the field is null there is nothing to detach from, and the whole block is skipped.
      if (null != local_2_UnityEngine_GameObject)
      {
         uScript_LevelStartEnd component = local_2_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         // GetComponent returns null when the object has no component of that type, for example if
         // it was removed after the handlers were added, and then this block does nothing.
         if (null != component)
         {
            // Both level handlers carry the suffix 1, so the start and end events of this one
            // component pair with Instance_OnLevelStart_1 and Instance_OnLevelEnd_1.
            component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_1);
            component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_1);
         }
      }
      // Conversation message components get a start handler and an end handler each. The handler
      // suffix need not match the field number: here field 12 pairs with handlers ending in 11, so
      // copy both numbers exactly when editing or adding a block.
      if (null != local_12_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_12_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_11);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_11);
         }
      }
      if (null != local_14_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_14_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_5);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_5);
         }
      }
      // Field 19 maps to handlers ending in 138, while field 139 further down maps to handlers
      // ending in 40. The numbers are independent identifiers and say nothing about order.
      if (null != local_19_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_19_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_138);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_138);
         }
      }
      if (null != local_24_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_24_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_23);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_23);
         }
      }
      if (null != local_27_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_27_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_26);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_26);
         }
      }
      // Conversation event components expose only OnConvEvent, so each of these blocks detaches a
      // single handler.
      if (null != local_70_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_70_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_69);
         }
      }
      if (null != local_73_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_73_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_72);
         }
      }
      // The entity interaction component has only OnEntityTouch to detach, with handler suffix 76
      // for field 75.
      if (null != local_75_UnityEngine_GameObject)
      {
         uScript_EntityInteract component = local_75_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if (null != component)
         {
            component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_76);
         }
      }
      if (null != local_78_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_78_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_77);
         }
      }
      if (null != local_86_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_86_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_87);
         }
      }
      if (null != local_96_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_96_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_93);
         }
      }
      if (null != local_120_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_120_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_110);
         }
      }
      // Blocks are sorted by field number, not by component type, which is why this conversation
      // message block sits after the conversation event blocks.
      if (null != local_139_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_139_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_40);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_40);
         }
      }
      // The trigger component has three events: entering, leaving and staying inside. All three
      // handlers share the suffix 167 and must be removed together, or that trigger would still
      // reach a handler on this object after OnDisable.
      if (null != local_166_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_166_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_167);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_167);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_167);
         }
      }
      if (null != local_182_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_182_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_178);
         }
      }
      if (null != local_192_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_192_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_191);
         }
      }
      if (null != local_201_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_201_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_204);
         }
      }
      if (null != local_214_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_214_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_210);
         }
      }
      if (null != local_220_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_220_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_218);
         }
      }
      if (null != local_230_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_230_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_229);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_229);
         }
      }
      if (null != local_244_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_244_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_243);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_243);
         }
      }
      if (null != local_246_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_246_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_245);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_245);
         }
      }
      // The minigame component reports a start and two separate endings, wrong and correct. Each
      // of the three has its own handler with suffix 253.
      if (null != local_250_UnityEngine_GameObject)
      {
         uScript_MinigameEvents component = local_250_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
         if (null != component)
         {
            component.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigStart_253);
            component.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndWrong_253);
            component.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndCorrect_253);
         }
      }
      if (null != local_268_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_268_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_263);
         }
      }
      // The remaining blocks repeat the same pattern. Each block touches only its own component,
      // so their relative order does not affect the result.
      if (null != local_280_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_280_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_279);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_279);
         }
      }
      if (null != local_293_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_293_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_296);
         }
      }
      if (null != local_304_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_304_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_303);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_303);
         }
      }
      // This is the last block. A new listened-to GameObject needs a block of its own here that
      // mirrors the handlers it adds, or those handlers stay attached after OnDisable.
      if (null != local_306_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_306_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_305);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_305);
         }
      }
   }

   /// <summary>
   /// Records g as the graph's parent and hands the same GameObject to each logic object listed
   /// below, so all of them refer to one owner. parentGameObject is assigned before any forwarding
   /// call. A logic field added to the class without a line here never receives the parent from
   /// this method.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_3.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_6.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_8.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_13.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_17.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_20.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_22.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_28.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_29.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_30.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_31.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_42.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_44.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_49.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_52.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_58.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_59.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_60.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_61.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_62.SetParent(g);
      // Camera-trigger, fade, dialog and notification objects also get the parent. The list runs
      // in ascending suffix order, which makes a missing entry easier to spot.
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_68.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_71.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_74.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_81.SetParent(g);
      // Condition objects such as the string, GameObject and bool comparers receive the parent as
      // well, not only the action objects.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_91.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_94.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_98.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.SetParent(g);
      logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_109.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_111.SetParent(g);
      // The Delay objects 114, 118, 215 and 284 get their parent here, but Update drives them
      // through separate flag checks instead of calling their Update.
      logic_uScriptAct_Delay_uScriptAct_Delay_114.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_115.SetParent(g);
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_116.SetParent(g);
      logic_uScriptAct_LoadScene_uScriptAct_LoadScene_117.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_118.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_121.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_124.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_125.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_136.SetParent(g);
      logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_141.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_142.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_143.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_144.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_150.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_151.SetParent(g);
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_154.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_156.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_157.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_160.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_163.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_173.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_181.SetParent(g);
      logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_183.SetParent(g);
      logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_185.SetParent(g);
      logic_uScriptAct_EnableHeadLook_uScriptAct_EnableHeadLook_186.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_189.SetParent(g);
      logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_193.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_196.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_200.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_206.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_209.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_212.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_215.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_219.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_225.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_237.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_239.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_241.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_249.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_251.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_255.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_259.SetParent(g);
      logic_uScriptAct_LaunchMinigameCardio_uScriptAct_LaunchMinigameCardio_262.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_265.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_267.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_270.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_276.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_277.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_281.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_283.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_284.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_285.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_289.SetParent(g);
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_291.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_294.SetParent(g);
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_297.SetParent(g);
      logic_uScriptAct_ChangeHeadlookTo_uScriptAct_ChangeHeadlookTo_298.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_300.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_302.SetParent(g);
   }
   
   /// <summary>
   /// Unity runs this once, before Start. It subscribes the graph to outputs of its own logic
   /// objects: Finished for the dialog and animation ones, and OnOut, OffOut and ToggleOut for the
   /// toggle ones. These subscriptions are on plain fields, not on scene components, so
   /// UnregisterEventListeners leaves them in place across disable and enable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_74.Finished += new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_74);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_107);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_132);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_133);
      // Every toggle object gets all three of its outputs wired, each to its own handler ending in
      // that object's suffix, so any output it raises has a handler.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_149);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_149);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_149);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_160.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_160);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_160.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_160);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_160.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_160);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_171);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_171);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_171);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_177);
      // The entity animation object uses its own handler type,
      // uScriptAct_PlayAnimationOnEntity.uScriptEventHandler, which differs from the type used for
      // the plain animation objects above.
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_285.Finished += new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_285);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_287);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_287);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_287);
   }
   
   /// <summary>
   /// Unity calls Start once, before the first Update. Setting m_RegisteredForEvents right after
   /// SyncUnityHooks stops that first Update from calling SyncUnityHooks a second time.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Re-enabling does no work here. After OnDisable has cleared m_RegisteredForEvents, the next
   /// Update does the re-hooking instead.
   /// </summary>
   public void OnEnable()
   {
   }
   
   /// <summary>
   /// Detaches the scene-component handlers and clears the flag. For example, if the component is
   /// disabled and then enabled again, Start does not run a second time, so the false flag is what
   /// makes the next Update call SyncUnityHooks.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs each frame while the component is enabled. It first restores hooks if OnDisable cleared
   /// the flag, then ticks the logic objects that need per-frame work, and finally calls the relays
   /// of any delay whose driven flag is set.
   /// </summary>
   public void Update()
   {
      // The flag is true after Start or after any earlier Update, and it is false only after
      // OnDisable. So this branch runs only on the first frame after a re-enable.
      if (false == m_RegisteredForEvents)
      {
         SyncUnityHooks();
      }
      SyncEventListeners();
      // The flag is set on every frame, not only inside the branch above, so the check stays false
      // until OnDisable clears it again.
      m_RegisteredForEvents = true;
      // Each object ticked here is one whose Finished event Awake subscribes to: the non-cinematic
      // dialog, the four animation objects and the entity animation object.
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_74.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177.Update();
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_285.Update();
      // The four delay flags are checked in a fixed order on every frame. While a flag stays true,
      // its relay is called again each frame, and this method never clears any of them. For
      // example, if 114 and 284 are both set, Relay_DrivenDelay_114 runs before
      // Relay_DrivenDelay_284 in the same frame.
      if (logic_uScriptAct_Delay_DrivenDelay_114)
      {
         Relay_DrivenDelay_114();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_118)
      {
         Relay_DrivenDelay_118();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_215)
      {
         Relay_DrivenDelay_215();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_284)
      {
         Relay_DrivenDelay_284();
      }
   }
}
