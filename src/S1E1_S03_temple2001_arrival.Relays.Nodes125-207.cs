/*
 * Drives part of a scene's scripted sequence through relay methods. Most relays copy scene objects
 * from shared fields into the parameter fields of one action object, call that action's In method,
 * and call the next relay when the action's Out flag is true. Event relays for combat,
 * conversation, level start and a trigger begin these chains. Fields named local_N and their
 * _previous copies are shared by every relay that reads the same object, so one GameObject can be
 * a teleport destination in one step and the moved object in the next. Calls are plain nested
 * method calls, so a relay returns only after every relay it called has returned.
 */
using System;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
   /// <summary>
   /// Passes local_121 and the stored state in logic_uScriptAct_EnableEntity_state_125 to the
   /// EnableEntity action. When Out is true it goes on to the teleport pair that starts at
   /// Relay_In_127.
   /// </summary>
   private void Relay_In_125()
   {
      // Whichever branch runs, the _previous field ends up equal to the current object. A change
      // of object triggers nothing else here.
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject )
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      
      
      // The action reads its inputs from these parameter fields, so they are filled before In is
      // called.
      logic_uScriptAct_EnableEntity_gameObject_125 = local_121_UnityEngine_GameObject;
      
      
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_125.In(logic_uScriptAct_EnableEntity_gameObject_125, logic_uScriptAct_EnableEntity_state_125);
      
      
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_125.Out;
      // The next relay runs only when Out is true. When Out is false the chain stops here and
      // nothing further is triggered.
      if ( true == test_0 )
      {
         Relay_In_127();
      }
      
      
   }

   /// <summary>
   /// Moves local_132 onto local_133, then calls Relay_In_130, which moves local_133 itself onto
   /// local_134. Running the pair in the other order would move local_133 first, so local_132 would
   /// land at local_134's position instead.
   /// </summary>
   private void Relay_In_127()
   {
      // index is the slot to fill in the target array. It starts at 0, so only slot 0 is written.
      int index = 0;
      if ( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject )
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      
      // Grows the array only when it is empty. An array of length 0 is resized to index + 1 = 1.
      // An array of length 2 is left alone, and its slot 1 keeps whatever it already held.
      if ( logic_uScriptAct_Teleport_Target_127.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_127, index + 1 );
      }
      // The post-increment stores into slot 0 and leaves index at 1, which nothing below reads.
      logic_uScriptAct_Teleport_Target_127[ index++ ] = local_132_UnityEngine_GameObject;
      
      if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject )
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_Teleport_Destination_127 = local_133_UnityEngine_GameObject;
      
      
      
      // The array is held in a field and passed by reference, so the action sees any resize done
      // above together with the destination and the stored UpdateRotation flag.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_127.In(logic_uScriptAct_Teleport_Target_127, logic_uScriptAct_Teleport_Destination_127, logic_uScriptAct_Teleport_UpdateRotation_127);
      
      
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_127.Out;
      if ( true == test_0 )
      {
         Relay_In_130();
      }
      
      
   }

   /// <summary>
   /// Passes local_137 and its stored state to EnableEntity. When Out is true it launches the
   /// conversation in Relay_In_193.
   /// </summary>
   private void Relay_In_128()
   {
      if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject )
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_EnableEntity_gameObject_128 = local_137_UnityEngine_GameObject;
      
      
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_128.In(logic_uScriptAct_EnableEntity_gameObject_128, logic_uScriptAct_EnableEntity_state_128);
      
      
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_128.Out;
      if ( true == test_0 )
      {
         Relay_In_193();
      }
      
      
   }

   /// <summary>
   /// Second teleport of the chain begun by Relay_OnCombatPreFinish_139. It moves local_133, the
   /// previous step's destination, onto local_134 and then continues with Relay_In_122 when Out is
   /// true.
   /// </summary>
   private void Relay_In_130()
   {
      int index = 0;
      if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject )
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Teleport_Target_130.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_130, index + 1 );
      }
      // local_133 takes slot 0 here, as local_132 did in Relay_In_127, but in a separate array
      // owned by this relay.
      logic_uScriptAct_Teleport_Target_130[ index++ ] = local_133_UnityEngine_GameObject;
      
      if ( local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject )
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_Teleport_Destination_130 = local_134_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Teleport_uScriptAct_Teleport_130.In(logic_uScriptAct_Teleport_Target_130, logic_uScriptAct_Teleport_Destination_130, logic_uScriptAct_Teleport_UpdateRotation_130);
      
      
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_130.Out;
      if ( true == test_0 )
      {
         Relay_In_122();
      }
      
      
   }

   /// <summary>
   /// For combat source 139, only the pre-finish event below does any work. The begin and finish
   /// events are empty.
   /// </summary>
   private void Relay_OnCombatBegin_139()
   {
      
   }

   private void Relay_OnCombatFinish_139()
   {
      
   }

   /// <summary>
   /// Starts the chain 125, 127, 130, 122: enable one object, then run two teleports, then hand
   /// over to Relay_In_122.
   /// </summary>
   private void Relay_OnCombatPreFinish_139()
   {
      
      Relay_In_125();
   }

   /// <summary>
   /// Last step of the chain begun at Relay_In_143. It moves local_153 onto local_848. It reads no
   /// Out flag and calls no further relay, so the chain ends when this returns.
   /// </summary>
   private void Relay_In_141()
   {
      int index = 0;
      if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject )
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Teleport_Target_141.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_141, index + 1 );
      }
      logic_uScriptAct_Teleport_Target_141[ index++ ] = local_153_UnityEngine_GameObject;
      
      if ( local_848_UnityEngine_GameObject_previous != local_848_UnityEngine_GameObject )
      {
         local_848_UnityEngine_GameObject_previous = local_848_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_Teleport_Destination_141 = local_848_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Teleport_uScriptAct_Teleport_141.In(logic_uScriptAct_Teleport_Target_141, logic_uScriptAct_Teleport_Destination_141, logic_uScriptAct_Teleport_UpdateRotation_141);
      
      
   }

   /// <summary>
   /// Second step after Relay_In_143. It passes local_155 and its stored state to EnableEntity and
   /// calls Relay_In_145 when Out is true.
   /// </summary>
   private void Relay_In_142()
   {
      if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject )
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_EnableEntity_gameObject_142 = local_155_UnityEngine_GameObject;
      
      
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_142.In(logic_uScriptAct_EnableEntity_gameObject_142, logic_uScriptAct_EnableEntity_state_142);
      
      
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_142.Out;
      if ( true == test_0 )
      {
         Relay_In_145();
      }
      
      
   }

   /// <summary>
   /// Starts a four-step chain: ChangePlayerActive on local_154, then Relay_In_142, Relay_In_145
   /// and the teleport in Relay_In_141. Each step runs only if the previous action reported Out.
   /// </summary>
   private void Relay_In_143()
   {
      if ( local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject )
      {
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_ChangePlayerActive_gameObject_143 = local_154_UnityEngine_GameObject;
      
      
      logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_143.In(logic_uScriptAct_ChangePlayerActive_gameObject_143);
      
      
      bool test_0 = logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_143.Out;
      if ( true == test_0 )
      {
         Relay_In_142();
      }
      
      
   }

   /// <summary>
   /// For combat source 144, only the pre-finish event does any work.
   /// </summary>
   private void Relay_OnCombatBegin_144()
   {
      
   }

   private void Relay_OnCombatFinish_144()
   {
      
   }

   /// <summary>
   /// Starts the teleport pair 146 and 148, which hands on to Relay_In_278.
   /// </summary>
   private void Relay_OnCombatPreFinish_144()
   {
      
      Relay_In_146();
   }

   /// <summary>
   /// Third step of the chain from Relay_In_143. It passes local_151 and its stored state to
   /// EnableEntity, then runs the final teleport in Relay_In_141 when Out is true.
   /// </summary>
   private void Relay_In_145()
   {
      if ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject )
      {
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_EnableEntity_gameObject_145 = local_151_UnityEngine_GameObject;
      
      
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_145.In(logic_uScriptAct_EnableEntity_gameObject_145, logic_uScriptAct_EnableEntity_state_145);
      
      
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_145.Out;
      if ( true == test_0 )
      {
         Relay_In_141();
      }
      
      
   }

   /// <summary>
   /// Moves local_149 onto local_255. When Out is true, Relay_In_148 then moves local_150 onto
   /// local_152.
   /// </summary>
   private void Relay_In_146()
   {
      int index = 0;
      if ( local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject )
      {
         local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Teleport_Target_146.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_146, index + 1 );
      }
      logic_uScriptAct_Teleport_Target_146[ index++ ] = local_149_UnityEngine_GameObject;
      
      if ( local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject )
      {
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_Teleport_Destination_146 = local_255_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Teleport_uScriptAct_Teleport_146.In(logic_uScriptAct_Teleport_Target_146, logic_uScriptAct_Teleport_Destination_146, logic_uScriptAct_Teleport_UpdateRotation_146);
      
      
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_146.Out;
      if ( true == test_0 )
      {
         Relay_In_148();
      }
      
      
   }

   /// <summary>
   /// Gives local_5 to the LaunchCombatWave action as its wave container. When Out is true it calls
   /// Relay_In_523.
   /// </summary>
   private void Relay_In_147()
   {
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_LaunchCombatWave_waveContainer_147 = local_5_UnityEngine_GameObject;
      
      
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_147.In(logic_uScriptAct_LaunchCombatWave_waveContainer_147);
      
      
      bool test_0 = logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_147.Out;
      if ( true == test_0 )
      {
         Relay_In_523();
      }
      
      
   }

   /// <summary>
   /// Second teleport started from Relay_OnCombatPreFinish_144. Its slot 0 uses the same
   /// grow-if-empty step as the other teleport relays. When Out is true it continues to
   /// Relay_In_278.
   /// </summary>
   private void Relay_In_148()
   {
      int index = 0;
      if ( local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject )
      {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Teleport_Target_148.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_148, index + 1 );
      }
      logic_uScriptAct_Teleport_Target_148[ index++ ] = local_150_UnityEngine_GameObject;
      
      if ( local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject )
      {
         local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_Teleport_Destination_148 = local_152_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Teleport_uScriptAct_Teleport_148.In(logic_uScriptAct_Teleport_Target_148, logic_uScriptAct_Teleport_Destination_148, logic_uScriptAct_Teleport_UpdateRotation_148);
      
      
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_148.Out;
      if ( true == test_0 )
      {
         Relay_In_278();
      }
      
      
   }

   /// <summary>
   /// Fourth step of the chain from Relay_In_163. It moves local_175 onto local_176. The next
   /// relay, Relay_In_162, then moves local_176 onto local_177, so local_176 is the destination
   /// here and the moved object there.
   /// </summary>
   private void Relay_In_157()
   {
      int index = 0;
      if ( local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject )
      {
         local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Teleport_Target_157.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_157, index + 1 );
      }
      logic_uScriptAct_Teleport_Target_157[ index++ ] = local_175_UnityEngine_GameObject;
      
      if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject )
      {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_Teleport_Destination_157 = local_176_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Teleport_uScriptAct_Teleport_157.In(logic_uScriptAct_Teleport_Target_157, logic_uScriptAct_Teleport_Destination_157, logic_uScriptAct_Teleport_UpdateRotation_157);
      
      
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_157.Out;
      if ( true == test_0 )
      {
         Relay_In_162();
      }
      
      
   }

   /// <summary>
   /// Passes local_173 to ChangePlayerActive and, when Out is true, fans out to two relays.
   /// </summary>
   private void Relay_In_158()
   {
      if ( local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject )
      {
         local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_ChangePlayerActive_gameObject_158 = local_173_UnityEngine_GameObject;
      
      
      logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_158.In(logic_uScriptAct_ChangePlayerActive_gameObject_158);
      
      
      bool test_0 = logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_158.Out;
      if ( true == test_0 )
      {
         
         // Relay_TurnOn_21 and everything it triggers finish before Relay_In_381 starts, so that
         // relay sees any state the first one changed.
         Relay_TurnOn_21();

         
         
         Relay_In_381();
      }
      
      
   }

   /// <summary>
   /// Final step of the chain from Relay_In_163. After the four teleports it passes local_169 and
   /// its stored state to EnableEntity, then hands over to Relay_In_8 when Out is true.
   /// </summary>
   private void Relay_In_159()
   {
      if ( local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject )
      {
         local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_EnableEntity_gameObject_159 = local_169_UnityEngine_GameObject;
      
      
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_159.In(logic_uScriptAct_EnableEntity_gameObject_159, logic_uScriptAct_EnableEntity_state_159);
      
      
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_159.Out;
      if ( true == test_0 )
      {
         Relay_In_8();
      }
      
      
   }

   /// <summary>
   /// Moves local_168 onto local_167. Relay_In_161 then moves local_167 itself onto local_174, the
   /// same destination-then-target pattern as the 127 and 130 pair.
   /// </summary>
   private void Relay_In_160()
   {
      int index = 0;
      if ( local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject )
      {
         local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Teleport_Target_160.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_160, index + 1 );
      }
      logic_uScriptAct_Teleport_Target_160[ index++ ] = local_168_UnityEngine_GameObject;
      
      if ( local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject )
      {
         local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_Teleport_Destination_160 = local_167_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Teleport_uScriptAct_Teleport_160.In(logic_uScriptAct_Teleport_Target_160, logic_uScriptAct_Teleport_Destination_160, logic_uScriptAct_Teleport_UpdateRotation_160);
      
      
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_160.Out;
      if ( true == test_0 )
      {
         Relay_In_161();
      }
      
      
   }

   /// <summary>
   /// Third step of the chain from Relay_In_163. It moves local_167, the previous destination, onto
   /// local_174 and then calls Relay_In_157 when Out is true.
   /// </summary>
   private void Relay_In_161()
   {
      int index = 0;
      if ( local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject )
      {
         local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Teleport_Target_161.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_161, index + 1 );
      }
      logic_uScriptAct_Teleport_Target_161[ index++ ] = local_167_UnityEngine_GameObject;
      
      if ( local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject )
      {
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_Teleport_Destination_161 = local_174_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Teleport_uScriptAct_Teleport_161.In(logic_uScriptAct_Teleport_Target_161, logic_uScriptAct_Teleport_Destination_161, logic_uScriptAct_Teleport_UpdateRotation_161);
      
      
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_161.Out;
      if ( true == test_0 )
      {
         Relay_In_157();
      }
      
      
   }

   /// <summary>
   /// Moves local_176 onto local_177. When Out is true it leaves the teleports and calls the
   /// EnableEntity step in Relay_In_159.
   /// </summary>
   private void Relay_In_162()
   {
      int index = 0;
      if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject )
      {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Teleport_Target_162.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_162, index + 1 );
      }
      logic_uScriptAct_Teleport_Target_162[ index++ ] = local_176_UnityEngine_GameObject;
      
      if ( local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject )
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_Teleport_Destination_162 = local_177_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Teleport_uScriptAct_Teleport_162.In(logic_uScriptAct_Teleport_Target_162, logic_uScriptAct_Teleport_Destination_162, logic_uScriptAct_Teleport_UpdateRotation_162);
      
      
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_162.Out;
      if ( true == test_0 )
      {
         Relay_In_159();
      }
      
      
   }

   /// <summary>
   /// Starts a six-step chain: EnableEntity on local_166, then the teleports in 160, 161, 157 and
   /// 162, then EnableEntity in Relay_In_159, which passes on to Relay_In_8.
   /// </summary>
   private void Relay_In_163()
   {
      if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject )
      {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_EnableEntity_gameObject_163 = local_166_UnityEngine_GameObject;
      
      
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_163.In(logic_uScriptAct_EnableEntity_gameObject_163, logic_uScriptAct_EnableEntity_state_163);
      
      
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_163.Out;
      if ( true == test_0 )
      {
         Relay_In_160();
      }
      
      
   }

   /// <summary>
   /// For combat source 164, only the pre-finish event does any work. It calls Relay_In_430.
   /// </summary>
   private void Relay_OnCombatBegin_164()
   {
      
   }

   private void Relay_OnCombatFinish_164()
   {
      
   }

   private void Relay_OnCombatPreFinish_164()
   {
      
      Relay_In_430();
   }

   /// <summary>
   /// Passes local_170 to SetCameraTrigger. This is the last step of the camera chain begun at
   /// Relay_In_202, and it calls Relay_In_903 when Out is true.
   /// </summary>
   private void Relay_In_171()
   {
      if ( local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject )
      {
         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_SetCameraTrigger_trigger_171 = local_170_UnityEngine_GameObject;
      
      
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_171.In(logic_uScriptAct_SetCameraTrigger_trigger_171);
      
      
      bool test_0 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_171.Out;
      if ( true == test_0 )
      {
         Relay_In_903();
      }
      
      
   }

   /// <summary>
   /// Copies the object carried by trigger event 179 into local_375 before calling Relay_In_374.
   /// That relay, and any later relay reading local_375, therefore works with the object that
   /// entered.
   /// </summary>
   private void Relay_OnEnterTrigger_179()
   {
      // The event field is cast to GameObject, so local_375 holds the object the event delivered,
      // not a fixed scene object.
      local_375_UnityEngine_GameObject = ((UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_179);
      
      if ( local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject )
      {
         local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
      }
      
      Relay_In_374();
   }

   /// <summary>
   /// Updates local_375 with the event object but starts nothing. Leaving the trigger only changes
   /// which object local_375 holds.
   /// </summary>
   private void Relay_OnExitTrigger_179()
   {
      local_375_UnityEngine_GameObject = ((UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_179);
      
      if ( local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject )
      {
         local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// Runs for the while-inside event. Like the exit event, it only refreshes local_375 and
   /// triggers no relay.
   /// </summary>
   private void Relay_WhileInsideTrigger_179()
   {
      local_375_UnityEngine_GameObject = ((UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_179);
      
      if ( local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject )
      {
         local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// Launches the conversation held in local_182. The action's Out is not read, so no relay is
   /// called from here.
   /// </summary>
   private void Relay_In_180()
   {
      if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject )
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_LaunchConversation_conver_180 = local_182_UnityEngine_GameObject;
      
      
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_180.In(logic_uScriptAct_LaunchConversation_conver_180);
      
   }

   /// <summary>
   /// Launches the conversation held in local_184. As in Relay_In_180, no Out check follows, so the
   /// call ends the path.
   /// </summary>
   private void Relay_In_183()
   {
      if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject )
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_LaunchConversation_conver_183 = local_184_UnityEngine_GameObject;
      
      
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_183.In(logic_uScriptAct_LaunchConversation_conver_183);
      
   }

   /// <summary>
   /// For conversation source 185, only the end event does any work. It calls Relay_In_0.
   /// </summary>
   private void Relay_OnConvStart_185()
   {
      
   }

   private void Relay_OnConvEnd_185()
   {
      
      
      Relay_In_0();
   }

   /// <summary>
   /// First of three SetPlayerConfig steps started at level start: 186, then 188, then 189. Each
   /// step passes one target object plus its own stored animation, controller mode, weapon type and
   /// four equipped flags.
   /// </summary>
   private void Relay_In_186()
   {
      if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject )
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_SetPlayerConfig_targetEntity_186 = local_187_UnityEngine_GameObject;
      
      
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_186.In(logic_uScriptAct_SetPlayerConfig_targetEntity_186, logic_uScriptAct_SetPlayerConfig_defaultAnimation_186, logic_uScriptAct_SetPlayerConfig_controllerMode_186, logic_uScriptAct_SetPlayerConfig_currentWeaponType_186, logic_uScriptAct_SetPlayerConfig_gunEquipped_186, logic_uScriptAct_SetPlayerConfig_mp5Equipped_186, logic_uScriptAct_SetPlayerConfig_p90Equipped_186, logic_uScriptAct_SetPlayerConfig_staffEquipped_186);
      
      
      bool test_0 = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_186.Out;
      if ( true == test_0 )
      {
         Relay_In_188();
      }
      
      
   }

   /// <summary>
   /// Second player-configuration step. It applies the settings stored for 188 to local_190 and
   /// continues to Relay_In_189 when Out is true.
   /// </summary>
   private void Relay_In_188()
   {
      if ( local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject )
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_SetPlayerConfig_targetEntity_188 = local_190_UnityEngine_GameObject;
      
      
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_188.In(logic_uScriptAct_SetPlayerConfig_targetEntity_188, logic_uScriptAct_SetPlayerConfig_defaultAnimation_188, logic_uScriptAct_SetPlayerConfig_controllerMode_188, logic_uScriptAct_SetPlayerConfig_currentWeaponType_188, logic_uScriptAct_SetPlayerConfig_gunEquipped_188, logic_uScriptAct_SetPlayerConfig_mp5Equipped_188, logic_uScriptAct_SetPlayerConfig_p90Equipped_188, logic_uScriptAct_SetPlayerConfig_staffEquipped_188);
      
      
      bool test_0 = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_188.Out;
      if ( true == test_0 )
      {
         Relay_In_189();
      }
      
      
   }

   /// <summary>
   /// Third player-configuration step. It applies the settings stored for 189 to local_191 and
   /// leaves the chain for Relay_In_397 when Out is true.
   /// </summary>
   private void Relay_In_189()
   {
      if ( local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject )
      {
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_SetPlayerConfig_targetEntity_189 = local_191_UnityEngine_GameObject;
      
      
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_189.In(logic_uScriptAct_SetPlayerConfig_targetEntity_189, logic_uScriptAct_SetPlayerConfig_defaultAnimation_189, logic_uScriptAct_SetPlayerConfig_controllerMode_189, logic_uScriptAct_SetPlayerConfig_currentWeaponType_189, logic_uScriptAct_SetPlayerConfig_gunEquipped_189, logic_uScriptAct_SetPlayerConfig_mp5Equipped_189, logic_uScriptAct_SetPlayerConfig_p90Equipped_189, logic_uScriptAct_SetPlayerConfig_staffEquipped_189);
      
      
      bool test_0 = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_189.Out;
      if ( true == test_0 )
      {
         Relay_In_397();
      }
      
      
   }

   /// <summary>
   /// Level start runs the player-configuration chain. Level end does nothing.
   /// </summary>
   private void Relay_OnLevelStart_192()
   {
      
      Relay_In_186();
   }

   private void Relay_OnLevelEnd_192()
   {
      
   }

   /// <summary>
   /// Launches the conversation held in local_204. This relay is reached from Relay_In_128, and the
   /// action's Out is not read.
   /// </summary>
   private void Relay_In_193()
   {
      if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject )
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_LaunchConversation_conver_193 = local_204_UnityEngine_GameObject;
      
      
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_193.In(logic_uScriptAct_LaunchConversation_conver_193);
      
   }

   /// <summary>
   /// For conversation source 194, only the end event does any work. It calls Relay_In_252.
   /// </summary>
   private void Relay_OnConvStart_194()
   {
      
   }

   private void Relay_OnConvEnd_194()
   {
      
      
      Relay_In_252();
   }

   /// <summary>
   /// Moves local_197 onto local_198. When Out is true, Relay_In_199 then moves local_200 onto
   /// local_203.
   /// </summary>
   private void Relay_In_196()
   {
      int index = 0;
      if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject )
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Teleport_Target_196.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_196, index + 1 );
      }
      logic_uScriptAct_Teleport_Target_196[ index++ ] = local_197_UnityEngine_GameObject;
      
      if ( local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject )
      {
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_Teleport_Destination_196 = local_198_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Teleport_uScriptAct_Teleport_196.In(logic_uScriptAct_Teleport_Target_196, logic_uScriptAct_Teleport_Destination_196, logic_uScriptAct_Teleport_UpdateRotation_196);
      
      
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_196.Out;
      if ( true == test_0 )
      {
         Relay_In_199();
      }
      
      
   }

   /// <summary>
   /// Second teleport of the camera chain. When Out is true it continues to the camera-trigger step
   /// in Relay_In_171.
   /// </summary>
   private void Relay_In_199()
   {
      int index = 0;
      if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject )
      {
         local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Teleport_Target_199.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_199, index + 1 );
      }
      logic_uScriptAct_Teleport_Target_199[ index++ ] = local_200_UnityEngine_GameObject;
      
      if ( local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject )
      {
         local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_Teleport_Destination_199 = local_203_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Teleport_uScriptAct_Teleport_199.In(logic_uScriptAct_Teleport_Target_199, logic_uScriptAct_Teleport_Destination_199, logic_uScriptAct_Teleport_UpdateRotation_199);
      
      
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_199.Out;
      if ( true == test_0 )
      {
         Relay_In_171();
      }
      
      
   }

   /// <summary>
   /// Sends the stored smooth-follow state, damping and speed to its action. It takes no scene
   /// object, so there is no _previous bookkeeping.
   /// </summary>
   private void Relay_In_201()
   {
      logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_201.In(logic_uScriptAct_SetCameraSmoothFollowState_newState_201, logic_uScriptAct_SetCameraSmoothFollowState_damping_201, logic_uScriptAct_SetCameraSmoothFollowState_speed_201);
      
      
      bool test_0 = logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_201.Out;
      if ( true == test_0 )
      {
         Relay_In_196();
      }
      
      
   }

   /// <summary>
   /// Head of the camera chain: ResetAllCameras first, then Relay_In_201, the teleports in 196 and
   /// 199, and the camera trigger in 171. Each step is gated on the previous action's Out.
   /// </summary>
   private void Relay_In_202()
   {
      logic_uScriptAct_ResetAllCameras_uScriptAct_ResetAllCameras_202.In();
      
      
      bool test_0 = logic_uScriptAct_ResetAllCameras_uScriptAct_ResetAllCameras_202.Out;
      if ( true == test_0 )
      {
         Relay_In_201();
      }
      
      
   }

   /// <summary>
   /// The animation's finished event starts nothing.
   /// </summary>
   private void Relay_Finished_207()
   {
      
      
   }

   /// <summary>
   /// Puts local_222 into slot 0 of the animation target array, using the same grow-if-empty step
   /// as the teleport relays. It then plays the stored animation with its speed factor, wrap mode
   /// and stop-others flag.
   /// </summary>
   private void Relay_In_207()
   {
      int index = 0;
      if ( local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject )
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_PlayAnimation_Target_207.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_PlayAnimation_Target_207, index + 1 );
      }
      logic_uScriptAct_PlayAnimation_Target_207[ index++ ] = local_222_UnityEngine_GameObject;
      
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_207.In(logic_uScriptAct_PlayAnimation_Target_207, logic_uScriptAct_PlayAnimation_Animation_207, logic_uScriptAct_PlayAnimation_SpeedFactor_207, logic_uScriptAct_PlayAnimation_AnimWrapMode_207, logic_uScriptAct_PlayAnimation_StopOtherAnimations_207);
      
      
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_207.Out;
      if ( true == test_0 )
      {
         // Relay_In_209 and everything it calls finish before Relay_In_235 begins, because both
         // are plain nested calls.
         Relay_In_209();
         Relay_In_235();
      }
      
      
   }

}
