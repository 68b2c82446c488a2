using System;
using UnityEngine;


public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
   private void Relay_OffOut_537()
   {
   }
   
   private void Relay_ToggleOut_537()
   {
   }
   
   /// <summary>
   /// Reached when dialog 238 reports Out. No variable is linked to the Target of toggle 537, so
   /// it is switched off with its array as declared; nothing follows it.
   /// </summary>
   private void Relay_TurnOff_537()
   {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_537.TurnOff( logic_uScriptAct_Toggle_Target_537 , logic_uScriptAct_Toggle_IgnoreChildren_537 );
   }
   
}
