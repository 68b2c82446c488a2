using UnityEngine;

public partial class S1E1_S01_cheyenne2001_Planta01 : uScriptLogic
{
   /// <summary>
   /// Runs the event-listener sync first, then resolves every scene object this graph uses by name
   /// and caches it. When a cached object changes, handlers move from the old object to the new
   /// one. It is safe to call repeatedly: only objects that differ from the last sync get unhooked
   /// and rehooked.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // The object is looked up again when the cache is null or the graph is not yet registered
      // for events. Once registered, a live cached reference is kept and GameObject.Find is
      // skipped. A destroyed object compares equal to null under Unity's operator, so it is found
      // again on the next sync.
      if (null == local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // GameObject.Find only returns active objects. If "GameManagers" is inactive or missing,
         // this yields null, and the lookup is retried on every later sync until it succeeds.
         local_2_UnityEngine_GameObject = GameObject.Find("GameManagers");
      }
      // Listeners are rewired only when the resolved object changes. Repeating this on the same
      // object would add each handler a second time, so every level start or end would fire twice.
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject)
      {
         // The old object's handlers must be removed before the new ones are added. Otherwise the
         // story would keep reacting to level events from an object it no longer tracks.
         if (null != local_2_UnityEngine_GameObject_previous)
         {
            uScript_LevelStartEnd tempComponent = local_2_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            if (null != tempComponent)
            {
               // Removing a newly constructed delegate works because delegate equality compares
               // the target and the method, not the instance.
               tempComponent.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelStart_1);
               tempComponent.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelEnd_1);
            }
         }
         //store this for next time so we can remove the event listeners
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         if (null != local_2_UnityEngine_GameObject)
         {
            uScript_LevelStartEnd newComponent = local_2_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            // The event component is created on demand, so a scene object without it still raises
            // events to this graph.
            if (null == newComponent)
            {
               newComponent = local_2_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            }
            // AddComponent can return null when the component cannot be added. The hook is skipped
            // in that case rather than throwing.
            if (null != newComponent)
            {
               newComponent.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelStart_1);
               newComponent.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelEnd_1);
            }
         }
      }
      // "01_Cin_Introduction" is also resolved into other fields below. Each field keeps its own
      // cache and its own previous value, so they are tracked independently even when they point
      // at the same object.
      if (null == local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_4_UnityEngine_GameObject = GameObject.Find("01_Cin_Introduction");
      }
      //test for different object, so we do not always update
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      if (null == local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_9_UnityEngine_GameObject = GameObject.Find("GateRoom_CarterTeleport_01");
      }
      //test for different object, so we do not always update
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      if (null == local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_10_UnityEngine_GameObject = GameObject.Find("NPC_Carter");
      }
      //test for different object, so we do not always update
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      // This field and later ones for "01_Cin_Introduction" hook different handlers on the same
      // conversation component. Each field must remove only its own pair on change, or the other
      // fields' hooks would be lost.
      if (null == local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_12_UnityEngine_GameObject = GameObject.Find("01_Cin_Introduction");
      }
      // Same swap as above. The old object's OnConvStart and OnConvEnd are unhooked before the new
      // object is hooked, so each conversation start or end calls these handlers once.
      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
      {
         if (null != local_12_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage tempComponent = local_12_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != tempComponent)
            {
               tempComponent.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_11);
               tempComponent.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_11);
            }
         }
         //store this for next time so we can remove the event listeners
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
         if (null != local_12_UnityEngine_GameObject)
         {
            uScript_ConversationMessage newComponent = local_12_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == newComponent)
            {
               // The conversation component is added if absent, so the object exists as an event
               // source even before its own setup adds one.
               newComponent = local_12_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_11);
               newComponent.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_11);
            }
         }
      }
      // Two fields resolve "02_Conv_EnterTransmision" here. Only this one and a later one hook
      // conversation events; the other field only caches the reference.
      if (null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject = GameObject.Find("02_Conv_EnterTransmision");
      }
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject)
      {
         if (null != local_14_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage tempComponent = local_14_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != tempComponent)
            {
               tempComponent.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_5);
               tempComponent.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_5);
            }
         }
         //store this for next time so we can remove the event listeners
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
         if (null != local_14_UnityEngine_GameObject)
         {
            uScript_ConversationMessage newComponent = local_14_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == newComponent)
            {
               newComponent = local_14_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_5);
               newComponent.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_5);
            }
         }
      }
      // This is a reference-only cache of the same conversation object that is hooked just above.
      if (null == local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_15_UnityEngine_GameObject = GameObject.Find("02_Conv_EnterTransmision");
      }
      //test for different object, so we do not always update
      if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      // "Player_Zenlebex" is cached in many separate fields. Each one is resolved by name
      // independently, so all of them follow the player object if it is replaced.
      if (null == local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_16_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if (null == local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject = GameObject.Find("GateRoom_ZenlebexTeleport_01");
      }
      //test for different object, so we do not always update
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // The name "03_Cin_GlassesEnter" is hooked twice in this method: once for start and end
         // messages here, and once for conversation events further down. The two hooks live on
         // different component types.
         local_19_UnityEngine_GameObject = GameObject.Find("03_Cin_GlassesEnter");
      }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject)
      {
         if (null != local_19_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage tempComponent = local_19_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != tempComponent)
            {
               tempComponent.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_138);
               tempComponent.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_138);
            }
         }
         //store this for next time so we can remove the event listeners
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
         if (null != local_19_UnityEngine_GameObject)
         {
            uScript_ConversationMessage newComponent = local_19_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == newComponent)
            {
               newComponent = local_19_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_138);
               newComponent.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_138);
            }
         }
      }
      if (null == local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject = GameObject.Find("04_Cin_ZenlebexTakesNote");
      }
      //test for different object, so we do not always update
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      // "04_Cin_ZenlebexTakesNote01" differs from "04_Cin_ZenlebexTakesNote" only by its suffix. These
      // are separate scene objects with separate hooks, so the names must stay exact.
      if (null == local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_24_UnityEngine_GameObject = GameObject.Find("04_Cin_ZenlebexTakesNote01");
      }
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject)
      {
         if (null != local_24_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage tempComponent = local_24_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != tempComponent)
            {
               tempComponent.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_23);
               tempComponent.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_23);
            }
         }
         //store this for next time so we can remove the event listeners
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
         if (null != local_24_UnityEngine_GameObject)
         {
            uScript_ConversationMessage newComponent = local_24_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == newComponent)
            {
               newComponent = local_24_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_23);
               newComponent.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_23);
            }
         }
      }
      if (null == local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject = GameObject.Find("05_Conv_ONeillReturn");
      }
      //test for different object, so we do not always update
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (null == local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_27_UnityEngine_GameObject = GameObject.Find("05_Conv_ONeillReturn");
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject)
      {
         if (null != local_27_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage tempComponent = local_27_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != tempComponent)
            {
               tempComponent.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_26);
               tempComponent.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_26);
            }
         }
         //store this for next time so we can remove the event listeners
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
         if (null != local_27_UnityEngine_GameObject)
         {
            uScript_ConversationMessage newComponent = local_27_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == newComponent)
            {
               newComponent = local_27_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_26);
               newComponent.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_26);
            }
         }
      }
      if (null == local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject = GameObject.Find("02_Position_DeadOneill_Tealc");
      }
      //test for different object, so we do not always update
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (null == local_33_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_33_UnityEngine_GameObject = GameObject.Find("02_Position_DeadOneill_Hammond");
      }
      //test for different object, so we do not always update
      if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      if (null == local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject = GameObject.Find("02_Position_DeadOneill_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if (null == local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_35_UnityEngine_GameObject = GameObject.Find("02_Position_DeadOneill_Carter");
      }
      //test for different object, so we do not always update
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if (null == local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_36_UnityEngine_GameObject = GameObject.Find("NPC_Carter");
      }
      //test for different object, so we do not always update
      if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      if (null == local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_37_UnityEngine_GameObject = GameObject.Find("NPC_Hammond");
      }
      //test for different object, so we do not always update
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      if (null == local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_38_UnityEngine_GameObject = GameObject.Find("NPC_Tealc");
      }
      //test for different object, so we do not always update
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (null == local_39_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_39_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if (null == local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_41_UnityEngine_GameObject = GameObject.Find("03_Cin_GlassesEnter");
      }
      //test for different object, so we do not always update
      if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if (null == local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject = GameObject.Find("06_Conv_SecondBriefing");
      }
      //test for different object, so we do not always update
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if (null == local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_45_UnityEngine_GameObject = GameObject.Find("NPC_Carter");
      }
      //test for different object, so we do not always update
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      if (null == local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_46_UnityEngine_GameObject = GameObject.Find("04_Position_ZenlebexTakesNote_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if (null == local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_47_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (null == local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_48_UnityEngine_GameObject = GameObject.Find("NPC_Carter");
      }
      //test for different object, so we do not always update
      if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      if (null == local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_50_UnityEngine_GameObject = GameObject.Find("04_Position_ONeillReturn_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if (null == local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_51_UnityEngine_GameObject = GameObject.Find("04_Position_ONeillReturn_Carter");
      }
      //test for different object, so we do not always update
      if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      if (null == local_53_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_53_UnityEngine_GameObject = GameObject.Find("06_Position_SecondBriefing_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      if (null == local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject = GameObject.Find("06_Position_SecondBriefing_Tealc");
      }
      //test for different object, so we do not always update
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      if (null == local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_55_UnityEngine_GameObject = GameObject.Find("06_Position_SecondBriefing_Hammond");
      }
      //test for different object, so we do not always update
      if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      if (null == local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_56_UnityEngine_GameObject = GameObject.Find("06_Position_SecondBriefing_ONeill");
      }
      //test for different object, so we do not always update
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      if (null == local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject = GameObject.Find("06_Position_SecondBriefing_Carter");
      }
      //test for different object, so we do not always update
      if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      if (null == local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_63_UnityEngine_GameObject = GameObject.Find("NPC_Carter");
      }
      //test for different object, so we do not always update
      if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      if (null == local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_64_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      if (null == local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_65_UnityEngine_GameObject = GameObject.Find("NPC_Tealc");
      }
      //test for different object, so we do not always update
      if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if (null == local_66_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_66_UnityEngine_GameObject = GameObject.Find("NPC_Hammond");
      }
      //test for different object, so we do not always update
      if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
      }
      if (null == local_67_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_67_UnityEngine_GameObject = GameObject.Find("NPC_Oneill");
      }
      //test for different object, so we do not always update
      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      // Conversation events are hooked through uScript_ConversationEvent, a separate component
      // from uScript_ConversationMessage. An object can carry both, and each is added on demand.
      if (null == local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_70_UnityEngine_GameObject = GameObject.Find("03_Cin_GlassesEnter");
      }
      if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject)
      {
         if (null != local_70_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_70_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               // Only the single OnConvEvent handler is removed here. Handlers other fields added
               // to the same component stay attached.
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_69);
            }
         }
         //store this for next time so we can remove the event listeners
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
         if (null != local_70_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_70_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_70_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_69);
            }
         }
      }
      if (null == local_73_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_73_UnityEngine_GameObject = GameObject.Find("04_Cin_ZenlebexTakesNote01");
      }
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject)
      {
         if (null != local_73_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_73_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_72);
            }
         }
         //store this for next time so we can remove the event listeners
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
         if (null != local_73_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_73_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_73_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_72);
            }
         }
      }
      // Touch interaction on Carter is hooked here. All other "NPC_Carter" fields only cache the
      // reference, so this is the one place where touching Carter reaches the story.
      if (null == local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject = GameObject.Find("NPC_Carter");
      }
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject)
      {
         if (null != local_75_UnityEngine_GameObject_previous)
         {
            uScript_EntityInteract tempComponent = local_75_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (null != tempComponent)
            {
               tempComponent.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_76);
            }
         }
         //store this for next time so we can remove the event listeners
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
         if (null != local_75_UnityEngine_GameObject)
         {
            uScript_EntityInteract newComponent = local_75_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null == newComponent)
            {
               // The interaction component is added if missing, so Carter raises touch events even
               // without one set up in the scene.
               newComponent = local_75_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if (null != newComponent)
            {
               newComponent.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_76);
            }
         }
      }
      if (null == local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject = GameObject.Find("01_Cin_Introduction");
      }
      if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject)
      {
         if (null != local_78_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_78_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_77);
            }
         }
         //store this for next time so we can remove the event listeners
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
         if (null != local_78_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_78_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_78_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_77);
            }
         }
      }
      if (null == local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_80_UnityEngine_GameObject = GameObject.Find("04_Position_ZenlebexTakesNote_Carter");
      }
      //test for different object, so we do not always update
      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      if (null == local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_82_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if (null == local_86_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_86_UnityEngine_GameObject = GameObject.Find("05_Conv_ONeillReturn");
      }
      if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject)
      {
         if (null != local_86_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_86_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_87);
            }
         }
         //store this for next time so we can remove the event listeners
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
         if (null != local_86_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_86_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_86_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_87);
            }
         }
      }
      // "06_Conv_SecondBriefing" gets several independent OnConvEvent handlers from different
      // fields. Every one of them fires on each conversation event of that object.
      if (null == local_96_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_96_UnityEngine_GameObject = GameObject.Find("06_Conv_SecondBriefing");
      }
      if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject)
      {
         if (null != local_96_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_96_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_93);
            }
         }
         //store this for next time so we can remove the event listeners
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
         if (null != local_96_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_96_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_96_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_93);
            }
         }
      }
      if (null == local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_108_UnityEngine_GameObject = GameObject.Find("Mesh_Harriman");
      }
      //test for different object, so we do not always update
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }
      if (null == local_120_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_120_UnityEngine_GameObject = GameObject.Find("06_Conv_SecondBriefing");
      }
      if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject)
      {
         if (null != local_120_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_120_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_110);
            }
         }
         //store this for next time so we can remove the event listeners
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
         if (null != local_120_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_120_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_120_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_110);
            }
         }
      }
      if (null == local_122_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_122_UnityEngine_GameObject = GameObject.Find("NPC_Tealc");
      }
      //test for different object, so we do not always update
      if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      if (null == local_123_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_123_UnityEngine_GameObject = GameObject.Find("NPC_Hammond");
      }
      //test for different object, so we do not always update
      if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      if (null == local_126_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_126_UnityEngine_GameObject = GameObject.Find("03_Cin_Position_Harriman");
      }
      //test for different object, so we do not always update
      if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      if (null == local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_127_UnityEngine_GameObject = GameObject.Find("03_Cin_Position_Tealc");
      }
      //test for different object, so we do not always update
      if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      if (null == local_128_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_128_UnityEngine_GameObject = GameObject.Find("03_Cin_Position_Hammond");
      }
      //test for different object, so we do not always update
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if (null == local_129_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_129_UnityEngine_GameObject = GameObject.Find("NPC_Harriman");
      }
      //test for different object, so we do not always update
      if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if (null == local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_131_UnityEngine_GameObject = GameObject.Find("npc_ReferenceDeadOneil2");
      }
      //test for different object, so we do not always update
      if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      if (null == local_134_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_134_UnityEngine_GameObject = GameObject.Find("npc_ReferenceDeadOneil3");
      }
      //test for different object, so we do not always update
      if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject)
      {
         //store this for next time so we may remove the event listeners
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      if (null == local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_137_UnityEngine_GameObject = GameObject.Find("07_Cin_ONeillEnterInStargate");
      }
      //test for different object, so we do not always update
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if (null == local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_139_UnityEngine_GameObject = GameObject.Find("07_Cin_ONeillEnterInStargate");
      }
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject)
      {
         if (null != local_139_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage tempComponent = local_139_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != tempComponent)
            {
               tempComponent.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_40);
               tempComponent.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_40);
            }
         }
         //store this for next time so we can remove the event listeners
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         if (null != local_139_UnityEngine_GameObject)
         {
            uScript_ConversationMessage newComponent = local_139_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == newComponent)
            {
               newComponent = local_139_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_40);
               newComponent.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_40);
            }
         }
      }
      if (null == local_140_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_140_UnityEngine_GameObject = GameObject.Find("NPC_Oneill_Future01");
      }
      //test for different object, so we do not always update
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      if (null == local_145_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_145_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      if (null == local_146_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_146_UnityEngine_GameObject = GameObject.Find("ExplorationTrigger");
      }
      //test for different object, so we do not always update
      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      if (null == local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_147_UnityEngine_GameObject = GameObject.Find("NPC_Carter");
      }
      //test for different object, so we do not always update
      if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
      }
      if (null == local_152_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_152_UnityEngine_GameObject = GameObject.Find("NPC_Marine_07");
      }
      //test for different object, so we do not always update
      if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
      }
      if (null == local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_153_UnityEngine_GameObject = GameObject.Find("NPC_Marine_08");
      }
      //test for different object, so we do not always update
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject)
      {
         //store this for next time so we may remove the event listeners
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      if (null == local_155_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_155_UnityEngine_GameObject = GameObject.Find("NPC_Marine_09");
      }
      //test for different object, so we do not always update
      if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      if (null == local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_158_UnityEngine_GameObject = GameObject.Find("ExplorationTrigger");
      }
      //test for different object, so we do not always update
      if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      if (null == local_159_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_159_UnityEngine_GameObject = GameObject.Find("CameraPosition_ZenlebexTakeControl");
      }
      //test for different object, so we do not always update
      if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }
      if (null == local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_161_UnityEngine_GameObject = GameObject.Find("NPC_Carter");
      }
      //test for different object, so we do not always update
      if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      if (null == local_164_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_164_UnityEngine_GameObject = GameObject.Find("Documentos");
      }
      //test for different object, so we do not always update
      if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      if (null == local_165_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_165_UnityEngine_GameObject = GameObject.Find("DocumentPosition");
      }
      //test for different object, so we do not always update
      if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      // The trigger object must be configured before it is hooked, so the trigger limit applies
      // from the first event this graph receives.
      if (null == local_166_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_166_UnityEngine_GameObject = GameObject.Find("TriggerLaunchZenlebexInvestigation");
      }
      if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject)
      {
         if (null != local_166_UnityEngine_GameObject_previous)
         {
            // All three trigger handlers are removed together, because all three are added
            // together below.
            uScript_Triggers tempComponent = local_166_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != tempComponent)
            {
               tempComponent.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_167);
               tempComponent.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_167);
               tempComponent.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_167);
            }
         }
         //store this for next time so we can remove the event listeners
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
         if (null != local_166_UnityEngine_GameObject)
         {
            uScript_Triggers newComponent = local_166_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == newComponent)
            {
               newComponent = local_166_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != newComponent)
            {
               // TimesToTrigger is copied onto the component each time the object changes. A new
               // trigger object therefore picks up the graph's configured limit instead of the
               // component default.
               newComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_167;
            }
            // This second lookup returns the component fetched or added just above, so
            // TimesToTrigger and the handlers end up on one component.
            uScript_Triggers newComponent_1 = local_166_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == newComponent_1)
            {
               newComponent_1 = local_166_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != newComponent_1)
            {
               newComponent_1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_167);
               newComponent_1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_167);
               // WhileInsideTrigger is hooked along with enter and exit. The trigger then notifies
               // this graph repeatedly while something stays inside, not only at the edges.
               newComponent_1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_167);
            }
         }
      }
      if (null == local_169_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_169_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
      }
      //test for different object, so we do not always update
      if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }
      // This audio and effect object only has its reference cached for use by graph actions; no
      // events are hooked on it.
      if (null == local_172_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_172_UnityEngine_GameObject = GameObject.Find("FX_AlarmLight");
      }
      //test for different object, so we do not always update
      if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
      }
      if (null == local_174_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_174_UnityEngine_GameObject = GameObject.Find("NPC_Carter");
      }
      //test for different object, so we do not always update
      if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }
      if (null == local_175_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_175_UnityEngine_GameObject = GameObject.Find("Prop_Stargate_Iris2");
      }
      //test for different object, so we do not always update
      if (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
      }
      if (null == local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_182_UnityEngine_GameObject = GameObject.Find("06_Conv_SecondBriefing");
      }
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject)
      {
         if (null != local_182_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_182_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_178);
            }
         }
         //store this for next time so we can remove the event listeners
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
         if (null != local_182_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_182_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_182_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_178);
            }
         }
      }
      if (null == local_184_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_184_UnityEngine_GameObject = GameObject.Find("06_Conv_SecondBriefing");
      }
      //test for different object, so we do not always update
      if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      if (null == local_192_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_192_UnityEngine_GameObject = GameObject.Find("01_Cin_Introduction");
      }
      if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject)
      {
         if (null != local_192_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_192_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_191);
            }
         }
         //store this for next time so we can remove the event listeners
         local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
         if (null != local_192_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_192_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_192_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_191);
            }
         }
      }
      if (null == local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_197_UnityEngine_GameObject = GameObject.Find("SFX_Ambient_Infirmary");
      }
      //test for different object, so we do not always update
      if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      if (null == local_199_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_199_UnityEngine_GameObject = GameObject.Find("SFX_Alarm2D");
      }
      //test for different object, so we do not always update
      if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }
      if (null == local_201_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_201_UnityEngine_GameObject = GameObject.Find("03_Cin_GlassesEnter");
      }
      if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject)
      {
         if (null != local_201_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_201_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_204);
            }
         }
         //store this for next time so we can remove the event listeners
         local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
         if (null != local_201_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_201_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_201_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_204);
            }
         }
      }
      if (null == local_207_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_207_UnityEngine_GameObject = GameObject.Find("Music_Atmosphere_02");
      }
      //test for different object, so we do not always update
      if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      if (null == local_208_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_208_UnityEngine_GameObject = GameObject.Find("Music_Atmosphere_04");
      }
      //test for different object, so we do not always update
      if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      if (null == local_214_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_214_UnityEngine_GameObject = GameObject.Find("01_Cin_Introduction");
      }
      if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject)
      {
         if (null != local_214_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_214_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_210);
            }
         }
         //store this for next time so we can remove the event listeners
         local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
         if (null != local_214_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_214_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_214_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_210);
            }
         }
      }
      if (null == local_216_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_216_UnityEngine_GameObject = GameObject.Find("SFX_Alarm2D");
      }
      //test for different object, so we do not always update
      if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      if (null == local_220_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_220_UnityEngine_GameObject = GameObject.Find("01_Cin_Introduction");
      }
      if (local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject)
      {
         if (null != local_220_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_220_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_218);
            }
         }
         //store this for next time so we can remove the event listeners
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
         if (null != local_220_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_220_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_220_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_218);
            }
         }
      }
      if (null == local_230_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_230_UnityEngine_GameObject = GameObject.Find("02_Conv_EnterTransmision");
      }
      if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject)
      {
         if (null != local_230_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage tempComponent = local_230_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != tempComponent)
            {
               tempComponent.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_229);
               tempComponent.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_229);
            }
         }
         //store this for next time so we can remove the event listeners
         local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
         if (null != local_230_UnityEngine_GameObject)
         {
            uScript_ConversationMessage newComponent = local_230_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == newComponent)
            {
               newComponent = local_230_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_229);
               newComponent.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_229);
            }
         }
      }
      if (null == local_231_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_231_UnityEngine_GameObject = GameObject.Find("SFX_Alarm2D");
      }
      //test for different object, so we do not always update
      if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      if (null == local_240_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_240_UnityEngine_GameObject = GameObject.Find("Music_Atmosphere_03");
      }
      //test for different object, so we do not always update
      if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      if (null == local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_242_UnityEngine_GameObject = GameObject.Find("Music_Atmosphere_04");
      }
      //test for different object, so we do not always update
      if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      if (null == local_244_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_244_UnityEngine_GameObject = GameObject.Find("06_Conv_SecondBriefing");
      }
      if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject)
      {
         if (null != local_244_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage tempComponent = local_244_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != tempComponent)
            {
               tempComponent.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_243);
               tempComponent.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_243);
            }
         }
         //store this for next time so we can remove the event listeners
         local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
         if (null != local_244_UnityEngine_GameObject)
         {
            uScript_ConversationMessage newComponent = local_244_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == newComponent)
            {
               newComponent = local_244_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_243);
               newComponent.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_243);
            }
         }
      }
      if (null == local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_246_UnityEngine_GameObject = GameObject.Find("04_Cin_ZenlebexTakesNote");
      }
      if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject)
      {
         if (null != local_246_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage tempComponent = local_246_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != tempComponent)
            {
               tempComponent.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_245);
               tempComponent.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_245);
            }
         }
         //store this for next time so we can remove the event listeners
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
         if (null != local_246_UnityEngine_GameObject)
         {
            uScript_ConversationMessage newComponent = local_246_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == newComponent)
            {
               newComponent = local_246_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_245);
               newComponent.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_245);
            }
         }
      }
      if (null == local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_248_UnityEngine_GameObject = GameObject.Find("TriggerStaticInterpCardioMinigame");
      }
      //test for different object, so we do not always update
      if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
      }
      // "GameManagers" is resolved a second time here for minigame events. This is separate from
      // the level start and end hooks on the first field, and each field keeps its own previous
      // value for unhooking.
      if (null == local_250_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_250_UnityEngine_GameObject = GameObject.Find("GameManagers");
      }
      if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject)
      {
         if (null != local_250_UnityEngine_GameObject_previous)
         {
            // The start handler and both end handlers are removed together, so no outcome handler
            // remains on the old manager object.
            uScript_MinigameEvents tempComponent = local_250_UnityEngine_GameObject_previous.GetComponent<uScript_MinigameEvents>();
            if (null != tempComponent)
            {
               tempComponent.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigStart_253);
               tempComponent.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigEndWrong_253);
               tempComponent.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigEndCorrect_253);
            }
         }
         //store this for next time so we can remove the event listeners
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
         if (null != local_250_UnityEngine_GameObject)
         {
            uScript_MinigameEvents newComponent = local_250_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
            if (null == newComponent)
            {
               // The minigame event component is added if missing, so minigame start and results
               // reach this graph.
               newComponent = local_250_UnityEngine_GameObject.AddComponent<uScript_MinigameEvents>();
            }
            if (null != newComponent)
            {
               newComponent.OnMinigStart += new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigStart_253);
               newComponent.OnMinigEndWrong += new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigEndWrong_253);
               // Wrong and correct endings use separate handlers, so the story can branch on the
               // minigame result.
               newComponent.OnMinigEndCorrect += new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigEndCorrect_253);
            }
         }
      }
      if (null == local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_252_UnityEngine_GameObject = GameObject.Find("04_Cin_ZenlebexTakesNote01");
      }
      //test for different object, so we do not always update
      if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if (null == local_254_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_254_UnityEngine_GameObject = GameObject.Find("TargetPointCardio");
      }
      //test for different object, so we do not always update
      if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      if (null == local_256_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_256_UnityEngine_GameObject = GameObject.Find("PulseTimeGameChallengeList");
      }
      //test for different object, so we do not always update
      if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
      }
      if (null == local_257_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_257_UnityEngine_GameObject = GameObject.Find("DummyZenlebexCardioMinigame");
      }
      //test for different object, so we do not always update
      if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
      }
      if (null == local_261_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_261_UnityEngine_GameObject = GameObject.Find("TriggerStaticInterpCardioMinigame");
      }
      //test for different object, so we do not always update
      if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      if (null == local_268_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_268_UnityEngine_GameObject = GameObject.Find("04_Cin_ZenlebexTakesNote");
      }
      if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject)
      {
         if (null != local_268_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_268_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_263);
            }
         }
         //store this for next time so we can remove the event listeners
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
         if (null != local_268_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_268_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_268_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_263);
            }
         }
      }
      if (null == local_269_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_269_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }
      if (null == local_272_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_272_UnityEngine_GameObject = GameObject.Find("NPC_Carter");
      }
      //test for different object, so we do not always update
      if (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
      }
      if (null == local_273_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_273_UnityEngine_GameObject = GameObject.Find("DummyCarterCardioMinigame");
      }
      //test for different object, so we do not always update
      if (local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
      }
      if (null == local_278_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_278_UnityEngine_GameObject = GameObject.Find("04_Cin_ZenlebexTakesNote_CardioCorrect");
      }
      //test for different object, so we do not always update
      if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      // The "04_Cin_ZenlebexTakesNote_CardioCorrect" conversation is hooked here. The field resolved
      // just above with the same name only caches it.
      if (null == local_280_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_280_UnityEngine_GameObject = GameObject.Find("04_Cin_ZenlebexTakesNote_CardioCorrect");
      }
      if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject)
      {
         if (null != local_280_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage tempComponent = local_280_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != tempComponent)
            {
               tempComponent.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_279);
               tempComponent.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_279);
            }
         }
         //store this for next time so we can remove the event listeners
         local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
         if (null != local_280_UnityEngine_GameObject)
         {
            uScript_ConversationMessage newComponent = local_280_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == newComponent)
            {
               newComponent = local_280_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_279);
               newComponent.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_279);
            }
         }
      }
      if (null == local_282_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_282_UnityEngine_GameObject = GameObject.Find("04_Cin_ZenlebexTakesNote01");
      }
      //test for different object, so we do not always update
      if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
      }
      if (null == local_286_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_286_UnityEngine_GameObject = GameObject.Find("NPC_Carter");
      }
      //test for different object, so we do not always update
      if (local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
      }
      if (null == local_288_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_288_UnityEngine_GameObject = GameObject.Find("TriggerLaunchZenlebexInvestigation");
      }
      //test for different object, so we do not always update
      if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
      }
      if (null == local_290_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_290_UnityEngine_GameObject = GameObject.Find("NPC_Oneill_Future01");
      }
      //test for different object, so we do not always update
      if (local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
      }
      if (null == local_293_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_293_UnityEngine_GameObject = GameObject.Find("06_Conv_SecondBriefing");
      }
      if (local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject)
      {
         if (null != local_293_UnityEngine_GameObject_previous)
         {
            uScript_ConversationEvent tempComponent = local_293_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_296);
            }
         }
         //store this for next time so we can remove the event listeners
         local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
         if (null != local_293_UnityEngine_GameObject)
         {
            uScript_ConversationEvent newComponent = local_293_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null == newComponent)
            {
               newComponent = local_293_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_296);
            }
         }
      }
      if (null == local_299_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_299_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      //test for different object, so we do not always update
      if (local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
      }
      if (null == local_301_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_301_UnityEngine_GameObject = GameObject.Find("Music_Atmosphere_01");
      }
      //test for different object, so we do not always update
      if (local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject)
      {
         //store this for next time so we can remove the event listeners
         local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
      }
      if (null == local_304_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_304_UnityEngine_GameObject = GameObject.Find("04_Cin_ZenlebexTakesNote");
      }
      if (local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject)
      {
         if (null != local_304_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage tempComponent = local_304_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != tempComponent)
            {
               tempComponent.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_303);
               tempComponent.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_303);
            }
         }
         //store this for next time so we can remove the event listeners
         local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
         if (null != local_304_UnityEngine_GameObject)
         {
            uScript_ConversationMessage newComponent = local_304_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == newComponent)
            {
               newComponent = local_304_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_303);
               newComponent.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_303);
            }
         }
      }
      // Same rewiring pattern: unhook the start and end handlers from the old object, record the
      // new one, then hook the new one, adding the component if missing.
      if (null == local_306_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_306_UnityEngine_GameObject = GameObject.Find("04_Cin_ZenlebexTakesNote01");
      }
      //test for different object, so we do not always update
      if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject)
      {
         if (null != local_306_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage tempComponent = local_306_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != tempComponent)
            {
               tempComponent.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_305);
               tempComponent.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_305);
            }
         }
         //store this for next time so we can remove the event listeners
         local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
         if (null != local_306_UnityEngine_GameObject)
         {
            uScript_ConversationMessage newComponent = local_306_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == newComponent)
            {
               newComponent = local_306_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != newComponent)
            {
               newComponent.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_305);
               newComponent.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_305);
            }
         }
      }
   }
}
