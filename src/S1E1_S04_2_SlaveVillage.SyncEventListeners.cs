using System.Xml.Serialization;
using UnityEngine;
/*
   WARNING
   
   This file is generated. 
   Modifications to this file may cause it to behave unexpectedly.
*/



public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Empty here, so calling it never registers or removes any event listener.
    /// </summary>
    private void SyncEventListeners()
    {
    }
}
