/*
 * Adds to this partial class a SyncEventListeners method whose empty body does nothing when
 * called.
 */
using UnityEngine;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
   private void SyncEventListeners()
   {
   }

}
