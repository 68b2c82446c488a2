/*
 * Routes signals between the action and condition nodes of this zone's level logic. Each Relay
 * method copies the current values of shared local_* fields into the logic_* parameter fields of
 * one node and calls that node. Where the node exposes an Out or Same flag, the relay then calls
 * the next relay straight away. Three string comparisons read the same local_408 string, and
 * whichever of them reports a match opens its own chain: 417 leads to 411; 433 leads to a
 * teleport, camera-trigger and recolocate sequence through 434, 438 and 436; and 446 runs the
 * matching sequence 444, 449 and 445. The toggle relays load one or two GameObjects, plus one
 * component name for component toggles, into reusable arrays before calling TurnOn, TurnOff or
 * Toggle. Everything runs synchronously on the caller's stack, so the order of the assignments
 * before each node call is what the node sees.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
  /// <summary>
  /// Fires the recolocate node with three GameObject inputs: local_418 as Destination, local_419 as
  /// DestinationPlayer and local_410 as trigger. The node's other arguments (newState, damping,
  /// speed, UpdateRotation, TargetPlayer, UpdateRotationPlayer, resetSCFvalues) are passed exactly
  /// as they sit in their fields. No output flag is read afterwards, so this relay ends the signal
  /// path.
  /// </summary>
  private void Relay_In_416()
{
      	// The _previous field is written only when the reference differs, so after this block it
      	// equals the current local value in every case. The parameter assignment that follows is
      	// unconditional, so the node always receives the current local value.
      	if (local_418_UnityEngine_GameObject != local_418_UnityEngine_GameObject_previous)
{
          local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_Destination_416 = local_418_UnityEngine_GameObject;
      	if (local_419_UnityEngine_GameObject != local_419_UnityEngine_GameObject_previous)
{
          local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_416 = local_419_UnityEngine_GameObject;
      	if (local_410_UnityEngine_GameObject != local_410_UnityEngine_GameObject_previous)
{
          local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_trigger_416 = local_410_UnityEngine_GameObject;
      // The argument order must match the node's In parameter list. Swapping Destination and
      // DestinationPlayer would compile, since both are GameObjects, but would move the wrong
      // object.
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_416.In(logic_uScriptAct_RecolocateAfterCinematic_newState_416, logic_uScriptAct_RecolocateAfterCinematic_damping_416, logic_uScriptAct_RecolocateAfterCinematic_speed_416, logic_uScriptAct_RecolocateAfterCinematic_Destination_416, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_416, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_416, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_416, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_416, logic_uScriptAct_RecolocateAfterCinematic_trigger_416, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_416);
}
    
/// <summary>
/// String gate that compares local_408 with the B string stored for this node. It continues to
/// Relay_In_411 only when the node's Same flag is true; on a mismatch the signal stops here.
/// Relay_In_433 and Relay_In_446 test the same local_408 against their own B strings, so the value
/// in local_408 decides which of these branches proceeds.
/// </summary>
private void Relay_In_417()
{
            // A is refreshed from local_408 on every call, so a change to local_408 between calls
            // is picked up. B is not assigned here and keeps whatever value its field holds.
            logic_uScriptCon_CompareString_A_417 = local_408_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_417.In(logic_uScriptCon_CompareString_A_417, logic_uScriptCon_CompareString_B_417);
            // The comparison result is read from the node's Same property, because In itself
            // returns nothing.
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_417.Same;
            if(test == true)
            {
      Relay_In_411();
}
}
    
private void Relay_OnOut_422()
{
    
    }


private void Relay_OffOut_422()
{
    
    }


private void Relay_ToggleOut_422()
{
    
    }


/// <summary>
/// Turns on the single GameObject held in local_421, with IgnoreChildren taken from its field. The
/// target array is reused across calls, and index starts at 0, so only slot 0 is rewritten.
/// </summary>
private void Relay_TurnOn_422()
{
int index = 0;

      if (local_421_UnityEngine_GameObject != local_421_UnityEngine_GameObject_previous)
{
          local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
}
// The array grows only when it is too short. With Length 0, the test 0 <= 0 holds, Resize makes it
// length 1, slot 0 is filled and index becomes 1. With Length 1 or more there is no resize, and
// any slots past 0 keep whatever they held before.
if (logic_uScriptAct_Toggle_Target_422.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_422, index + 1); }
logic_uScriptAct_Toggle_Target_422[index++] = local_421_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_422.TurnOn(logic_uScriptAct_Toggle_Target_422, logic_uScriptAct_Toggle_IgnoreChildren_422);
    
}


/// <summary>
/// Loads the target exactly as Relay_TurnOn_422 does but calls TurnOff. The three entry relays for
/// this node differ only in which node method they invoke.
/// </summary>
private void Relay_TurnOff_422()
{
int index = 0;

      if (local_421_UnityEngine_GameObject != local_421_UnityEngine_GameObject_previous)
{
          local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
}
if (logic_uScriptAct_Toggle_Target_422.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_422, index + 1); }
logic_uScriptAct_Toggle_Target_422[index++] = local_421_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_422.TurnOff(logic_uScriptAct_Toggle_Target_422, logic_uScriptAct_Toggle_IgnoreChildren_422);
    
}


/// <summary>
/// Same target loading as the other two entry relays, ending in the node's Toggle method.
/// </summary>
private void Relay_Toggle_422()
{
int index = 0;

      if (local_421_UnityEngine_GameObject != local_421_UnityEngine_GameObject_previous)
{
          local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
}
if (logic_uScriptAct_Toggle_Target_422.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_422, index + 1); }
logic_uScriptAct_Toggle_Target_422[index++] = local_421_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_422.Toggle(logic_uScriptAct_Toggle_Target_422, logic_uScriptAct_Toggle_IgnoreChildren_422);
    
}


private void Relay_OnOut_425()
{
    
    }


private void Relay_OffOut_425()
{
    
    }


private void Relay_ToggleOut_425()
{
    
    }


/// <summary>
/// Component-toggle relay that fills two separate arrays before calling TurnOn: the GameObject
/// targets from local_426 and the component names from local_424.
/// </summary>
private void Relay_TurnOn_425()
{
int index = 0;

      if (local_426_UnityEngine_GameObject != local_426_UnityEngine_GameObject_previous)
{
          local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;
}
// Resize to index + 1 only when the array is too short. An empty array becomes length 1, and a
// longer one keeps its extra slots unchanged.
if (logic_uScriptAct_ToggleComponent_Target_425.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_425, index + 1); }
logic_uScriptAct_ToggleComponent_Target_425[index++] = local_426_UnityEngine_GameObject;
// index must be reset because the name array is filled independently of the target array. Without
// the reset the name would go to slot 1 (after growing the array to length 2), and slot 0 would
// keep its old value.
index = 0;
if (logic_uScriptAct_ToggleComponent_ComponentName_425.Length <= index) { System.Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_425, index + 1); }
logic_uScriptAct_ToggleComponent_ComponentName_425[index++] = local_424_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_425.TurnOn(logic_uScriptAct_ToggleComponent_Target_425, logic_uScriptAct_ToggleComponent_ComponentName_425);
    
}


/// <summary>
/// Same two-array loading as Relay_TurnOn_425, ending in TurnOff on the component-toggle node.
/// </summary>
private void Relay_TurnOff_425()
{
int index = 0;

      if (local_426_UnityEngine_GameObject != local_426_UnityEngine_GameObject_previous)
{
          local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;
}
if (logic_uScriptAct_ToggleComponent_Target_425.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_425, index + 1); }
logic_uScriptAct_ToggleComponent_Target_425[index++] = local_426_UnityEngine_GameObject;
index = 0;
if (logic_uScriptAct_ToggleComponent_ComponentName_425.Length <= index) { System.Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_425, index + 1); }
logic_uScriptAct_ToggleComponent_ComponentName_425[index++] = local_424_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_425.TurnOff(logic_uScriptAct_ToggleComponent_Target_425, logic_uScriptAct_ToggleComponent_ComponentName_425);
    
}


/// <summary>
/// Same two-array loading as Relay_TurnOn_425, ending in Toggle.
/// </summary>
private void Relay_Toggle_425()
{
int index = 0;

      if (local_426_UnityEngine_GameObject != local_426_UnityEngine_GameObject_previous)
{
          local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;
}
if (logic_uScriptAct_ToggleComponent_Target_425.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_425, index + 1); }
logic_uScriptAct_ToggleComponent_Target_425[index++] = local_426_UnityEngine_GameObject;
index = 0;
if (logic_uScriptAct_ToggleComponent_ComponentName_425.Length <= index) { System.Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_425, index + 1); }
logic_uScriptAct_ToggleComponent_ComponentName_425[index++] = local_424_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_425.Toggle(logic_uScriptAct_ToggleComponent_Target_425, logic_uScriptAct_ToggleComponent_ComponentName_425);
    
}


private void Relay_OnOut_427()
{
    
    }


private void Relay_OffOut_427()
{
    
    }


private void Relay_ToggleOut_427()
{
    
    }


/// <summary>
/// Loads two targets into the target array, local_428 into slot 0 and local_432 into slot 1. It
/// loads one component name, from local_429, into slot 0 of the name array, so the node receives
/// two objects and one name.
/// </summary>
private void Relay_TurnOn_427()
{
int index = 0;

      if (local_428_UnityEngine_GameObject != local_428_UnityEngine_GameObject_previous)
{
          local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
}
if (logic_uScriptAct_ToggleComponent_Target_427.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_427, index + 1); }
logic_uScriptAct_ToggleComponent_Target_427[index++] = local_428_UnityEngine_GameObject;
      if (local_432_UnityEngine_GameObject != local_432_UnityEngine_GameObject_previous)
{
          local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
}
// For the second object index is already 1. An array of Length 1 meets 1 <= 1 and is resized to 2,
// the object lands in slot 1, and index becomes 2. An array already of length 2 or more is written
// in place.
if (logic_uScriptAct_ToggleComponent_Target_427.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_427, index + 1); }
logic_uScriptAct_ToggleComponent_Target_427[index++] = local_432_UnityEngine_GameObject;
// index goes back to 0 so the single name fills slot 0 of its own array, not slot 2.
index = 0;
if (logic_uScriptAct_ToggleComponent_ComponentName_427.Length <= index) { System.Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_427, index + 1); }
logic_uScriptAct_ToggleComponent_ComponentName_427[index++] = local_429_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_427.TurnOn(logic_uScriptAct_ToggleComponent_Target_427, logic_uScriptAct_ToggleComponent_ComponentName_427);
    
}


/// <summary>
/// Two targets and one name are loaded exactly as in Relay_TurnOn_427, then TurnOff is called.
/// </summary>
private void Relay_TurnOff_427()
{
int index = 0;

      if (local_428_UnityEngine_GameObject != local_428_UnityEngine_GameObject_previous)
{
          local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
}
if (logic_uScriptAct_ToggleComponent_Target_427.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_427, index + 1); }
logic_uScriptAct_ToggleComponent_Target_427[index++] = local_428_UnityEngine_GameObject;
      if (local_432_UnityEngine_GameObject != local_432_UnityEngine_GameObject_previous)
{
          local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
}
if (logic_uScriptAct_ToggleComponent_Target_427.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_427, index + 1); }
logic_uScriptAct_ToggleComponent_Target_427[index++] = local_432_UnityEngine_GameObject;
index = 0;
if (logic_uScriptAct_ToggleComponent_ComponentName_427.Length <= index) { System.Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_427, index + 1); }
logic_uScriptAct_ToggleComponent_ComponentName_427[index++] = local_429_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_427.TurnOff(logic_uScriptAct_ToggleComponent_Target_427, logic_uScriptAct_ToggleComponent_ComponentName_427);
    
}


/// <summary>
/// Two targets and one name are loaded exactly as in Relay_TurnOn_427, then Toggle is called.
/// </summary>
private void Relay_Toggle_427()
{
int index = 0;

      if (local_428_UnityEngine_GameObject != local_428_UnityEngine_GameObject_previous)
{
          local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
}
if (logic_uScriptAct_ToggleComponent_Target_427.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_427, index + 1); }
logic_uScriptAct_ToggleComponent_Target_427[index++] = local_428_UnityEngine_GameObject;
      if (local_432_UnityEngine_GameObject != local_432_UnityEngine_GameObject_previous)
{
          local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
}
if (logic_uScriptAct_ToggleComponent_Target_427.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_427, index + 1); }
logic_uScriptAct_ToggleComponent_Target_427[index++] = local_432_UnityEngine_GameObject;
index = 0;
if (logic_uScriptAct_ToggleComponent_ComponentName_427.Length <= index) { System.Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_427, index + 1); }
logic_uScriptAct_ToggleComponent_ComponentName_427[index++] = local_429_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_427.Toggle(logic_uScriptAct_ToggleComponent_Target_427, logic_uScriptAct_ToggleComponent_ComponentName_427);
    
}


private void Relay_OnOut_431()
{
    
    }


private void Relay_OffOut_431()
{
    
    }


private void Relay_ToggleOut_431()
{
    
    }


/// <summary>
/// Component toggle whose target comes from local_465 and whose component name comes from
/// local_430. One object and one name go into slot 0 of their respective arrays.
/// </summary>
private void Relay_TurnOn_431()
{
int index = 0;

      if (local_465_UnityEngine_GameObject != local_465_UnityEngine_GameObject_previous)
{
          local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
}
if (logic_uScriptAct_ToggleComponent_Target_431.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, index + 1); }
logic_uScriptAct_ToggleComponent_Target_431[index++] = local_465_UnityEngine_GameObject;
index = 0;
if (logic_uScriptAct_ToggleComponent_ComponentName_431.Length <= index) { System.Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_431, index + 1); }
logic_uScriptAct_ToggleComponent_ComponentName_431[index++] = local_430_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.TurnOn(logic_uScriptAct_ToggleComponent_Target_431, logic_uScriptAct_ToggleComponent_ComponentName_431);
    
}


/// <summary>
/// Same loading as Relay_TurnOn_431, ending in TurnOff.
/// </summary>
private void Relay_TurnOff_431()
{
int index = 0;

      if (local_465_UnityEngine_GameObject != local_465_UnityEngine_GameObject_previous)
{
          local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
}
if (logic_uScriptAct_ToggleComponent_Target_431.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, index + 1); }
logic_uScriptAct_ToggleComponent_Target_431[index++] = local_465_UnityEngine_GameObject;
index = 0;
if (logic_uScriptAct_ToggleComponent_ComponentName_431.Length <= index) { System.Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_431, index + 1); }
logic_uScriptAct_ToggleComponent_ComponentName_431[index++] = local_430_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.TurnOff(logic_uScriptAct_ToggleComponent_Target_431, logic_uScriptAct_ToggleComponent_ComponentName_431);
    
}


/// <summary>
/// Same loading as Relay_TurnOn_431, ending in Toggle.
/// </summary>
private void Relay_Toggle_431()
{
int index = 0;

      if (local_465_UnityEngine_GameObject != local_465_UnityEngine_GameObject_previous)
{
          local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
}
if (logic_uScriptAct_ToggleComponent_Target_431.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, index + 1); }
logic_uScriptAct_ToggleComponent_Target_431[index++] = local_465_UnityEngine_GameObject;
index = 0;
if (logic_uScriptAct_ToggleComponent_ComponentName_431.Length <= index) { System.Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_431, index + 1); }
logic_uScriptAct_ToggleComponent_ComponentName_431[index++] = local_430_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.Toggle(logic_uScriptAct_ToggleComponent_Target_431, logic_uScriptAct_ToggleComponent_ComponentName_431);
    
}

    
/// <summary>
/// Second gate on local_408. On a match it starts the chain at Relay_In_434: teleport, then camera
/// trigger, then recolocate.
/// </summary>
private void Relay_In_433()
{
            logic_uScriptCon_CompareString_A_433 = local_408_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_433.In(logic_uScriptCon_CompareString_A_433, logic_uScriptCon_CompareString_B_433);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_433.Same;
            if(test == true)
            {
      Relay_In_434();
}
}

    
/// <summary>
/// Teleports the GameObject in local_439 to local_440, using the UpdateRotation flag held in its
/// field. Only when the teleport node reports Out does control pass to Relay_In_438, which in turn
/// leads to Relay_In_436.
/// </summary>
private void Relay_In_434()
{
int index = 0;

      if (local_439_UnityEngine_GameObject != local_439_UnityEngine_GameObject_previous)
{
          local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
}
// The teleport target is an array even though one object is loaded. Slot 0 is overwritten on every
// call, and an empty array is first grown to length 1.
if (logic_uScriptAct_Teleport_Target_434.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_434, index + 1); }
logic_uScriptAct_Teleport_Target_434[index++] = local_439_UnityEngine_GameObject;
      if (local_440_UnityEngine_GameObject != local_440_UnityEngine_GameObject_previous)
{
          local_440_UnityEngine_GameObject_previous = local_440_UnityEngine_GameObject;
}
// Destination is a single GameObject field, so it is assigned directly without any array handling.
logic_uScriptAct_Teleport_Destination_434 = local_440_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_434.In(logic_uScriptAct_Teleport_Target_434, logic_uScriptAct_Teleport_Destination_434, logic_uScriptAct_Teleport_UpdateRotation_434);
      // Out is checked right after In returns. If it is false, the camera-trigger and recolocate
      // steps of this chain are skipped.
      if(logic_uScriptAct_Teleport_uScriptAct_Teleport_434.Out)
      {
         Relay_In_438();
      }
    
}
    
/// <summary>
/// Final step of the chain opened by Relay_In_433. It uses local_441 as Destination, local_442 as
/// DestinationPlayer and local_435 as trigger, and follows no output flag.
/// </summary>
private void Relay_In_436()
{
      	if (local_441_UnityEngine_GameObject != local_441_UnityEngine_GameObject_previous)
{
          local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_Destination_436 = local_441_UnityEngine_GameObject;
      	if (local_442_UnityEngine_GameObject != local_442_UnityEngine_GameObject_previous)
{
          local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_436 = local_442_UnityEngine_GameObject;
      	if (local_435_UnityEngine_GameObject != local_435_UnityEngine_GameObject_previous)
{
          local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_trigger_436 = local_435_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_436.In(logic_uScriptAct_RecolocateAfterCinematic_newState_436, logic_uScriptAct_RecolocateAfterCinematic_damping_436, logic_uScriptAct_RecolocateAfterCinematic_speed_436, logic_uScriptAct_RecolocateAfterCinematic_Destination_436, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_436, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_436, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_436, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_436, logic_uScriptAct_RecolocateAfterCinematic_trigger_436, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_436);
}
    
/// <summary>
/// Passes local_437 to the camera-trigger node and, if that node sets Out, continues to
/// Relay_In_436. This fixes the order as teleport, then camera trigger, then recolocate.
/// </summary>
private void Relay_In_438()
{
      	if (local_437_UnityEngine_GameObject != local_437_UnityEngine_GameObject_previous)
{
          local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
}
logic_uScriptAct_SetCameraTrigger_trigger_438 = local_437_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_438.In(logic_uScriptAct_SetCameraTrigger_trigger_438);
      if(logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_438.Out)
      {
         Relay_In_436();
      }
    
}
    
/// <summary>
/// Counterpart of Relay_In_434 for the branch gated by Relay_In_446. It teleports local_448 to
/// local_452 and, when Out is set, continues to Relay_In_449.
/// </summary>
private void Relay_In_444()
{
int index = 0;

      if (local_448_UnityEngine_GameObject != local_448_UnityEngine_GameObject_previous)
{
          local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
}
if (logic_uScriptAct_Teleport_Target_444.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_444, index + 1); }
logic_uScriptAct_Teleport_Target_444[index++] = local_448_UnityEngine_GameObject;
      if (local_452_UnityEngine_GameObject != local_452_UnityEngine_GameObject_previous)
{
          local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_444 = local_452_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_444.In(logic_uScriptAct_Teleport_Target_444, logic_uScriptAct_Teleport_Destination_444, logic_uScriptAct_Teleport_UpdateRotation_444);
      if(logic_uScriptAct_Teleport_uScriptAct_Teleport_444.Out)
      {
         Relay_In_449();
      }
    
}
    
/// <summary>
/// Recolocate step at the end of the chain gated by Relay_In_446. It uses local_451 as Destination,
/// local_450 as DestinationPlayer and local_443 as trigger. Note that the numeric order of these
/// locals differs from the Relay_In_436 pattern, so each must be matched by name.
/// </summary>
private void Relay_In_445()
{
      	if (local_451_UnityEngine_GameObject != local_451_UnityEngine_GameObject_previous)
{
          local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_Destination_445 = local_451_UnityEngine_GameObject;
      	if (local_450_UnityEngine_GameObject != local_450_UnityEngine_GameObject_previous)
{
          local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_445 = local_450_UnityEngine_GameObject;
      	if (local_443_UnityEngine_GameObject != local_443_UnityEngine_GameObject_previous)
{
          local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_trigger_445 = local_443_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_445.In(logic_uScriptAct_RecolocateAfterCinematic_newState_445, logic_uScriptAct_RecolocateAfterCinematic_damping_445, logic_uScriptAct_RecolocateAfterCinematic_speed_445, logic_uScriptAct_RecolocateAfterCinematic_Destination_445, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_445, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_445, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_445, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_445, logic_uScriptAct_RecolocateAfterCinematic_trigger_445, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_445);
}
    
/// <summary>
/// Third gate on local_408. On a match it runs Relay_In_444, which leads through Relay_In_449 to
/// Relay_In_445.
/// </summary>
private void Relay_In_446()
{
            logic_uScriptCon_CompareString_A_446 = local_408_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_446.In(logic_uScriptCon_CompareString_A_446, logic_uScriptCon_CompareString_B_446);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_446.Same;
            if(test == true)
            {
      Relay_In_444();
}
}

    
/// <summary>
/// Hands local_447 to the camera-trigger node; only if Out is set does the chain reach the
/// recolocate step in Relay_In_445.
/// </summary>
private void Relay_In_449()
{
      	if (local_447_UnityEngine_GameObject != local_447_UnityEngine_GameObject_previous)
{
          local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
}
logic_uScriptAct_SetCameraTrigger_trigger_449 = local_447_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_449.In(logic_uScriptAct_SetCameraTrigger_trigger_449);
      if(logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_449.Out)
      {
         Relay_In_445();
      }
    
}
    
private void Relay_OnOut_460()
{
    
    }


private void Relay_OffOut_460()
{
    
    }


private void Relay_ToggleOut_460()
{
    
    }


/// <summary>
/// Turns on the single GameObject in local_459 through the toggle node, using the same reuse-slot-0
/// array handling as Relay_TurnOn_422.
/// </summary>
private void Relay_TurnOn_460()
{
int index = 0;

      if (local_459_UnityEngine_GameObject != local_459_UnityEngine_GameObject_previous)
{
          local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
}
if (logic_uScriptAct_Toggle_Target_460.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_460, index + 1); }
logic_uScriptAct_Toggle_Target_460[index++] = local_459_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_460.TurnOn(logic_uScriptAct_Toggle_Target_460, logic_uScriptAct_Toggle_IgnoreChildren_460);
    
}


/// <summary>
/// Same target loading as Relay_TurnOn_460, ending in TurnOff.
/// </summary>
private void Relay_TurnOff_460()
{
int index = 0;

      if (local_459_UnityEngine_GameObject != local_459_UnityEngine_GameObject_previous)
{
          local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
}
if (logic_uScriptAct_Toggle_Target_460.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_460, index + 1); }
logic_uScriptAct_Toggle_Target_460[index++] = local_459_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_460.TurnOff(logic_uScriptAct_Toggle_Target_460, logic_uScriptAct_Toggle_IgnoreChildren_460);
    
}


/// <summary>
/// Same target loading as Relay_TurnOn_460, ending in Toggle.
/// </summary>
private void Relay_Toggle_460()
{
int index = 0;

      if (local_459_UnityEngine_GameObject != local_459_UnityEngine_GameObject_previous)
{
          local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
}
if (logic_uScriptAct_Toggle_Target_460.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_460, index + 1); }
logic_uScriptAct_Toggle_Target_460[index++] = local_459_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_460.Toggle(logic_uScriptAct_Toggle_Target_460, logic_uScriptAct_Toggle_IgnoreChildren_460);
    
}

    
private void Relay_OnOut_462()
{
    
    }


private void Relay_OffOut_462()
{
    
    }


private void Relay_ToggleOut_462()
{
    
    }


/// <summary>
/// Turns on the GameObject in local_461, with IgnoreChildren from its field. Slot 0 of the target
/// array is rewritten each call, and an empty array is first grown to length 1.
/// </summary>
private void Relay_TurnOn_462()
{
int index = 0;

      if (local_461_UnityEngine_GameObject != local_461_UnityEngine_GameObject_previous)
{
          local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
}
if (logic_uScriptAct_Toggle_Target_462.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_462, index + 1); }
logic_uScriptAct_Toggle_Target_462[index++] = local_461_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_462.TurnOn(logic_uScriptAct_Toggle_Target_462, logic_uScriptAct_Toggle_IgnoreChildren_462);
    
}


/// <summary>
/// Same target loading as Relay_TurnOn_462, ending in TurnOff on the toggle node.
/// </summary>
private void Relay_TurnOff_462()
{
int index = 0;

      if (local_461_UnityEngine_GameObject != local_461_UnityEngine_GameObject_previous)
{
          local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
}
if (logic_uScriptAct_Toggle_Target_462.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_462, index + 1); }
logic_uScriptAct_Toggle_Target_462[index++] = local_461_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_462.TurnOff(logic_uScriptAct_Toggle_Target_462, logic_uScriptAct_Toggle_IgnoreChildren_462);
    
}
}
