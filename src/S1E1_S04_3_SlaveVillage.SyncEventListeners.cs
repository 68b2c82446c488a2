/*
 * Adds an empty SyncEventListeners method to this partial uScriptLogic class.
 */
using UnityEngine;
using Debug=UnityEngine.Debug;

using System.Xml.Serialization;


public partial class  S1E1_S04_3_SlaveVillage : uScriptLogic
{
/// <summary>
/// Calling this does nothing, because the body is empty.
/// </summary>
private void SyncEventListeners  (){
 }//SyncEventListeners


}
