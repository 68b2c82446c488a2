/*
 * Drives four toggle-component nodes. Each one fills a three-slot GameObject array and hands it,
 * with a component name, to a per-node toggle action's TurnOn, TurnOff or Toggle. Before filling
 * its array, every entry relay checks whether its first object changed since the last run. If it
 * did, the relay moves a touch handler from the old object to the new one. Nodes 206 and 207 share
 * local_144 with handler 135, and nodes 208 and 209 share local_147 with handler 159. Because the
 * _previous fields are shared, whichever relay runs first after a change does the rebinding and
 * the others skip it. The Out relays are the nodes' exits, and only node 209's OffOut leads
 * anywhere.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Sends local_144, local_213 and local_212, in that order, to node 206's TurnOn. The touch
    /// handler is rebound first, so the object being switched already carries a live listener when
    /// the action runs.
    /// </summary>
    void Relay_TurnOn_206()
    {
        // Counts the slot being written. After the three assignments below it stands at 3, and it
        // is not read after that.
        int index = 0;
        
        // The casts to UnityEngine.Object make this use Unity's equality. An object that has been
        // destroyed compares equal to null, so swapping a destroyed object for null does not count
        // as a change. Because the block runs only on a change, repeated calls with the same
        // object never subscribe handler 135 twice.
        if (((Object)local_144_UnityEngine_GameObject_previous) != ((Object)local_144_UnityEngine_GameObject))
        {
            // A null or destroyed previous object has nothing to unsubscribe from, so this step is
            // skipped on the first binding.
            if (null != local_144_UnityEngine_GameObject_previous)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_144_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (null != component)
                {
                    // Removing with a new delegate works because C# delegates compare by target
                    // and method. This detaches the instance that was added when that object
                    // became current.
                    component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_135);
                }
            }
            
            // The new object is recorded before subscribing. Recording it here is what keeps the
            // next call from treating the same object as a change, even when local_144 is null.
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            if (null != local_144_UnityEngine_GameObject)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_144_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                // If the object has no uScript_EntityInteract yet, one is added, so a plain
                // GameObject can still raise OnEntityTouch.
                if (null == component) 
                {
                    component = (uScript_EntityInteract)local_144_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (null != component)
                {
                    // From here on, touches on the current local_144 reach
                    // Instance_OnEntityTouch_135. This holds until a later relay finds a different
                    // object.
                    component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_135);
                }
            }
        }
        // The array only grows, one slot at a time, just before each write. Starting from length
        // 0, the three checks resize it to 1, 2 and then 3, so index 0, 1 and 2 are always in
        // range. An array that is already long enough is left untouched.
        if( logic_uScriptAct_ToggleComponent_Target_206.Length <= 0){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_206, 1 );      
        }
        // Slot 0 always holds the handler-bearing object, local_144 here. It may be null or
        // destroyed, and it is passed on as is.
        logic_uScriptAct_ToggleComponent_Target_206[index++] =  local_144_UnityEngine_GameObject;
        // local_213 has no listener attached, so a change only updates its _previous field.
        if (((Object)local_213_UnityEngine_GameObject_previous) != ((Object)local_213_UnityEngine_GameObject))
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_206.Length <= 1){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_206, 2 );      
        }
        logic_uScriptAct_ToggleComponent_Target_206[index++] =  local_213_UnityEngine_GameObject;
        if (((Object)local_212_UnityEngine_GameObject_previous) != ((Object)local_212_UnityEngine_GameObject))
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_206.Length <= 2){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_206, 3 );      
        }
        logic_uScriptAct_ToggleComponent_Target_206[index++] =  local_212_UnityEngine_GameObject;
        // Runs node 206's action on all three filled slots, using the component name stored for
        // this node. The slots are written on every call, so objects reassigned between calls are
        // picked up.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.TurnOn( logic_uScriptAct_ToggleComponent_Target_206, logic_uScriptAct_ToggleComponent_ComponentName_206 );
    }
    
    /// <summary>
    /// Identical to Relay_TurnOn_206 except that it calls TurnOff. It does the same rebinding of
    /// handler 135 and fills the same slot order: local_144, local_213, local_212.
    /// </summary>
    void Relay_TurnOff_206()
    {
        int index = 0;
        
        // This check shares local_144_UnityEngine_GameObject_previous with the other node 206 and
        // 207 relays. If one of them already rebound handler 135 to the current object, this block
        // is skipped.
        if (((Object)local_144_UnityEngine_GameObject_previous) != ((Object)local_144_UnityEngine_GameObject))
        {
            if (null != local_144_UnityEngine_GameObject_previous)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_144_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (null != component)
                {
                    component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_135);
                }
            }
            
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            if (null != local_144_UnityEngine_GameObject)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_144_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if (null == component) 
                {
                    component = (uScript_EntityInteract)local_144_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (null != component)
                {
                    component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_135);
                }
            }
        }
        // The same grow-before-write steps as in Relay_TurnOn_206 keep Target_206 at least three
        // long before slot 2 is written.
        if( logic_uScriptAct_ToggleComponent_Target_206.Length <= 0){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_206, 1 );      
        }
        logic_uScriptAct_ToggleComponent_Target_206[index++] =  local_144_UnityEngine_GameObject;
        if (((Object)local_213_UnityEngine_GameObject_previous) != ((Object)local_213_UnityEngine_GameObject))
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_206.Length <= 1){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_206, 2 );      
        }
        logic_uScriptAct_ToggleComponent_Target_206[index++] =  local_213_UnityEngine_GameObject;
        if (((Object)local_212_UnityEngine_GameObject_previous) != ((Object)local_212_UnityEngine_GameObject))
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_206.Length <= 2){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_206, 3 );      
        }
        logic_uScriptAct_ToggleComponent_Target_206[index++] =  local_212_UnityEngine_GameObject;
        // The prepared array and component name go to the TurnOff entry of node 206's action.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.TurnOff( logic_uScriptAct_ToggleComponent_Target_206, logic_uScriptAct_ToggleComponent_ComponentName_206 );
    }
    
    /// <summary>
    /// The Toggle variant for node 206. It follows the same rebinding and slot order as TurnOn and
    /// TurnOff and differs only in the final call.
    /// </summary>
    void Relay_Toggle_206()
    {
        int index = 0;
        
        // The rebinding comes before the array is filled, so slot 0 and the touch listener always
        // refer to the same object.
        if (((Object)local_144_UnityEngine_GameObject_previous) != ((Object)local_144_UnityEngine_GameObject))
        {
            if (null != local_144_UnityEngine_GameObject_previous)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_144_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (null != component)
                {
                    component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_135);
                }
            }
            
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            if (null != local_144_UnityEngine_GameObject)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_144_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if (null == component) 
                {
                    component = (uScript_EntityInteract)local_144_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (null != component)
                {
                    component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_135);
                }
            }
        }
        if( logic_uScriptAct_ToggleComponent_Target_206.Length <= 0){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_206, 1 );      
        }
        logic_uScriptAct_ToggleComponent_Target_206[index++] =  local_144_UnityEngine_GameObject;
        if (((Object)local_213_UnityEngine_GameObject_previous) != ((Object)local_213_UnityEngine_GameObject))
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_206.Length <= 1){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_206, 2 );      
        }
        logic_uScriptAct_ToggleComponent_Target_206[index++] =  local_213_UnityEngine_GameObject;
        if (((Object)local_212_UnityEngine_GameObject_previous) != ((Object)local_212_UnityEngine_GameObject))
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_206.Length <= 2){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_206, 3 );      
        }
        logic_uScriptAct_ToggleComponent_Target_206[index++] =  local_212_UnityEngine_GameObject;
        // Toggle receives the same three objects in the same order as the other node 206 relays.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.Toggle( logic_uScriptAct_ToggleComponent_Target_206, logic_uScriptAct_ToggleComponent_ComponentName_206 );
    }
    
    /// <summary>
    /// Node 207's On exit has no body, so the chain ends here when it fires.
    /// </summary>
    void Relay_OnOut_207()
    {
    }
    
    /// <summary>
    /// Node 207's Off exit likewise has no body.
    /// </summary>
    void Relay_OffOut_207()
    {
    }
    
    /// <summary>
    /// Node 207's Toggle exit has no body.
    /// </summary>
    void Relay_ToggleOut_207()
    {
    }
    
    /// <summary>
    /// Sends local_144, local_212 and local_213 to node 207's TurnOn. Node 207 differs from node
    /// 206 only in using its own array, action and component name, and in putting local_212 before
    /// local_213.
    /// </summary>
    void Relay_TurnOn_207()
    {
        int index = 0;
        
        // Shares its change tracking and handler 135 with node 206. After local_144 is swapped,
        // running either node first moves the listener, and the other node then finds nothing
        // changed.
        if (((Object)local_144_UnityEngine_GameObject_previous) != ((Object)local_144_UnityEngine_GameObject))
        {
            if (null != local_144_UnityEngine_GameObject_previous)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_144_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (null != component)
                {
                    component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_135);
                }
            }
            
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            if (null != local_144_UnityEngine_GameObject)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_144_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if (null == component) 
                {
                    component = (uScript_EntityInteract)local_144_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (null != component)
                {
                    component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_135);
                }
            }
        }
        // Target_207 is grown on its own schedule, so its length has no link to Target_206.
        if( logic_uScriptAct_ToggleComponent_Target_207.Length <= 0){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_207, 1 );      
        }
        logic_uScriptAct_ToggleComponent_Target_207[index++] =  local_144_UnityEngine_GameObject;
        // local_212 is checked here before local_213, matching the slot order of this node.
        if (((Object)local_212_UnityEngine_GameObject_previous) != ((Object)local_212_UnityEngine_GameObject))
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_207.Length <= 1){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_207, 2 );      
        }
        logic_uScriptAct_ToggleComponent_Target_207[index++] =  local_212_UnityEngine_GameObject;
        if (((Object)local_213_UnityEngine_GameObject_previous) != ((Object)local_213_UnityEngine_GameObject))
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_207.Length <= 2){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_207, 3 );      
        }
        logic_uScriptAct_ToggleComponent_Target_207[index++] =  local_213_UnityEngine_GameObject;
        // Node 207's TurnOn acts on slot order local_144, local_212, local_213, with this node's
        // component name.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_207.TurnOn( logic_uScriptAct_ToggleComponent_Target_207, logic_uScriptAct_ToggleComponent_ComponentName_207 );
    }
    
    /// <summary>
    /// The TurnOff variant of node 207. It has the same rebinding, resizing and slot order as
    /// Relay_TurnOn_207.
    /// </summary>
    void Relay_TurnOff_207()
    {
        int index = 0;
        
        // Unsubscribe from the old object, record the new one, then subscribe, adding
        // uScript_EntityInteract if it is missing. Reordering these steps would leave the handler
        // on the old object or attach it twice.
        if (((Object)local_144_UnityEngine_GameObject_previous) != ((Object)local_144_UnityEngine_GameObject))
        {
            if (null != local_144_UnityEngine_GameObject_previous)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_144_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (null != component)
                {
                    component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_135);
                }
            }
            
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            if (null != local_144_UnityEngine_GameObject)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_144_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if (null == component) 
                {
                    component = (uScript_EntityInteract)local_144_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (null != component)
                {
                    component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_135);
                }
            }
        }
        if( logic_uScriptAct_ToggleComponent_Target_207.Length <= 0){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_207, 1 );      
        }
        // Slot 0 receives local_144 whether or not it is null, after the listener step has already
        // run.
        logic_uScriptAct_ToggleComponent_Target_207[index++] =  local_144_UnityEngine_GameObject;
        if (((Object)local_212_UnityEngine_GameObject_previous) != ((Object)local_212_UnityEngine_GameObject))
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_207.Length <= 1){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_207, 2 );      
        }
        logic_uScriptAct_ToggleComponent_Target_207[index++] =  local_212_UnityEngine_GameObject;
        if (((Object)local_213_UnityEngine_GameObject_previous) != ((Object)local_213_UnityEngine_GameObject))
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_207.Length <= 2){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_207, 3 );      
        }
        logic_uScriptAct_ToggleComponent_Target_207[index++] =  local_213_UnityEngine_GameObject;
        // Hands node 207's array and component name to TurnOff.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_207.TurnOff( logic_uScriptAct_ToggleComponent_Target_207, logic_uScriptAct_ToggleComponent_ComponentName_207 );
    }
    
    /// <summary>
    /// The Toggle variant of node 207, with the same preparation as the other two entries.
    /// </summary>
    void Relay_Toggle_207()
    {
        int index = 0;
        
        // The shared local_144 tracking means the handler moves at most once per change of object,
        // whichever of the node 206 or 207 relays runs first.
        if (((Object)local_144_UnityEngine_GameObject_previous) != ((Object)local_144_UnityEngine_GameObject))
        {
            if (null != local_144_UnityEngine_GameObject_previous)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_144_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (null != component)
                {
                    component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_135);
                }
            }
            
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            if (null != local_144_UnityEngine_GameObject)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_144_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if (null == component) 
                {
                    component = (uScript_EntityInteract)local_144_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (null != component)
                {
                    component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_135);
                }
            }
        }
        if( logic_uScriptAct_ToggleComponent_Target_207.Length <= 0){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_207, 1 );      
        }
        logic_uScriptAct_ToggleComponent_Target_207[index++] =  local_144_UnityEngine_GameObject;
        if (((Object)local_212_UnityEngine_GameObject_previous) != ((Object)local_212_UnityEngine_GameObject))
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_207.Length <= 1){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_207, 2 );      
        }
        logic_uScriptAct_ToggleComponent_Target_207[index++] =  local_212_UnityEngine_GameObject;
        if (((Object)local_213_UnityEngine_GameObject_previous) != ((Object)local_213_UnityEngine_GameObject))
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_207.Length <= 2){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_207, 3 );      
        }
        logic_uScriptAct_ToggleComponent_Target_207[index++] =  local_213_UnityEngine_GameObject;
        // Toggle on node 207's three objects.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_207.Toggle( logic_uScriptAct_ToggleComponent_Target_207, logic_uScriptAct_ToggleComponent_ComponentName_207 );
    }
    
    /// <summary>
    /// Node 208's On exit has no body.
    /// </summary>
    void Relay_OnOut_208()
    {
    }
    
    /// <summary>
    /// Node 208's Off exit has no body.
    /// </summary>
    void Relay_OffOut_208()
    {
    }
    
    /// <summary>
    /// Node 208's Toggle exit has no body.
    /// </summary>
    void Relay_ToggleOut_208()
    {
    }
    
    /// <summary>
    /// Sends local_147, local_214 and local_215 to node 208's TurnOn. The first slot's object
    /// carries the touch listener, here handler 159 instead of 135.
    /// </summary>
    void Relay_TurnOn_208()
    {
        int index = 0;
        
        // This tracks local_147 through its own _previous field, separate from local_144. It is
        // shared with node 209's TurnOn.
        if (((Object)local_147_UnityEngine_GameObject_previous) != ((Object)local_147_UnityEngine_GameObject))
        {
            if (null != local_147_UnityEngine_GameObject_previous)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_147_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (null != component)
                {
                    // Detaches Instance_OnEntityTouch_159 from the old local_147 so that it no
                    // longer reports touches.
                    component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_159);
                }
            }
            
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
            if (null != local_147_UnityEngine_GameObject)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_147_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                // As with local_144, a missing uScript_EntityInteract is added before subscribing.
                if (null == component) 
                {
                    component = (uScript_EntityInteract)local_147_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (null != component)
                {
                    component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_159);
                }
            }
        }
        // Grows Target_208 to length 1, 2 and then 3 as the writes need it. It is never shrunk.
        if( logic_uScriptAct_ToggleComponent_Target_208.Length <= 0){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_208, 1 );      
        }
        logic_uScriptAct_ToggleComponent_Target_208[index++] =  local_147_UnityEngine_GameObject;
        if (((Object)local_214_UnityEngine_GameObject_previous) != ((Object)local_214_UnityEngine_GameObject))
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_208.Length <= 1){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_208, 2 );      
        }
        // Slot 1 of node 208 is local_214, and slot 2 is local_215.
        logic_uScriptAct_ToggleComponent_Target_208[index++] =  local_214_UnityEngine_GameObject;
        if (((Object)local_215_UnityEngine_GameObject_previous) != ((Object)local_215_UnityEngine_GameObject))
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_208.Length <= 2){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_208, 3 );      
        }
        logic_uScriptAct_ToggleComponent_Target_208[index++] =  local_215_UnityEngine_GameObject;
        // TurnOn on node 208's three objects with its own component name.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_208.TurnOn( logic_uScriptAct_ToggleComponent_Target_208, logic_uScriptAct_ToggleComponent_ComponentName_208 );
    }
    
    /// <summary>
    /// The TurnOff variant of node 208. It has the same handler 159 rebinding and the slot order
    /// local_147, local_214, local_215.
    /// </summary>
    void Relay_TurnOff_208()
    {
        int index = 0;
        
        // This is skipped when local_147 is unchanged, so calling TurnOff repeatedly leaves the
        // single existing subscription in place.
        if (((Object)local_147_UnityEngine_GameObject_previous) != ((Object)local_147_UnityEngine_GameObject))
        {
            if (null != local_147_UnityEngine_GameObject_previous)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_147_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (null != component)
                {
                    component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_159);
                }
            }
            
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
            if (null != local_147_UnityEngine_GameObject)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_147_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if (null == component) 
                {
                    component = (uScript_EntityInteract)local_147_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (null != component)
                {
                    component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_159);
                }
            }
        }
        if( logic_uScriptAct_ToggleComponent_Target_208.Length <= 0){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_208, 1 );      
        }
        logic_uScriptAct_ToggleComponent_Target_208[index++] =  local_147_UnityEngine_GameObject;
        if (((Object)local_214_UnityEngine_GameObject_previous) != ((Object)local_214_UnityEngine_GameObject))
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_208.Length <= 1){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_208, 2 );      
        }
        logic_uScriptAct_ToggleComponent_Target_208[index++] =  local_214_UnityEngine_GameObject;
        if (((Object)local_215_UnityEngine_GameObject_previous) != ((Object)local_215_UnityEngine_GameObject))
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_208.Length <= 2){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_208, 3 );      
        }
        logic_uScriptAct_ToggleComponent_Target_208[index++] =  local_215_UnityEngine_GameObject;
        // Hands node 208's prepared array to TurnOff.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_208.TurnOff( logic_uScriptAct_ToggleComponent_Target_208, logic_uScriptAct_ToggleComponent_ComponentName_208 );
    }
    
    /// <summary>
    /// The Toggle variant of node 208, prepared in the same way as its TurnOn and TurnOff.
    /// </summary>
    void Relay_Toggle_208()
    {
        int index = 0;
        
        // Rebinding first keeps the listener on the same object that is about to be toggled in
        // slot 0.
        if (((Object)local_147_UnityEngine_GameObject_previous) != ((Object)local_147_UnityEngine_GameObject))
        {
            if (null != local_147_UnityEngine_GameObject_previous)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_147_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (null != component)
                {
                    component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_159);
                }
            }
            
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
            if (null != local_147_UnityEngine_GameObject)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_147_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if (null == component) 
                {
                    component = (uScript_EntityInteract)local_147_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (null != component)
                {
                    component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_159);
                }
            }
        }
        if( logic_uScriptAct_ToggleComponent_Target_208.Length <= 0){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_208, 1 );      
        }
        logic_uScriptAct_ToggleComponent_Target_208[index++] =  local_147_UnityEngine_GameObject;
        if (((Object)local_214_UnityEngine_GameObject_previous) != ((Object)local_214_UnityEngine_GameObject))
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_208.Length <= 1){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_208, 2 );      
        }
        logic_uScriptAct_ToggleComponent_Target_208[index++] =  local_214_UnityEngine_GameObject;
        if (((Object)local_215_UnityEngine_GameObject_previous) != ((Object)local_215_UnityEngine_GameObject))
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_208.Length <= 2){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_208, 3 );      
        }
        logic_uScriptAct_ToggleComponent_Target_208[index++] =  local_215_UnityEngine_GameObject;
        // Toggle on node 208's array.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_208.Toggle( logic_uScriptAct_ToggleComponent_Target_208, logic_uScriptAct_ToggleComponent_ComponentName_208 );
    }
    
    /// <summary>
    /// Node 209's On exit has no body.
    /// </summary>
    void Relay_OnOut_209()
    {
    }
    
    /// <summary>
    /// Node 209's Off exit is the only exit in this set with a follow-on. It continues the graph at
    /// Relay_In_165.
    /// </summary>
    void Relay_OffOut_209()
    {
        // Passes control to node 165's In relay.
        Relay_In_165();
    }
    
    /// <summary>
    /// Node 209's Toggle exit has no body.
    /// </summary>
    void Relay_ToggleOut_209()
    {
    }
    
    /// <summary>
    /// Sends local_147, local_215 and local_214 to node 209's TurnOn, in the reverse of node 208's
    /// slot order for the last two. It shares handler 159's change tracking with node 208.
    /// </summary>
    void Relay_TurnOn_209()
    {
        int index = 0;
        
        // If node 208 already moved handler 159 to the current local_147, the shared _previous
        // field makes this block a no-op.
        if (((Object)local_147_UnityEngine_GameObject_previous) != ((Object)local_147_UnityEngine_GameObject))
        {
            if (null != local_147_UnityEngine_GameObject_previous)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_147_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (null != component)
                {
                    component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_159);
                }
            }
            
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
            if (null != local_147_UnityEngine_GameObject)
            {
                uScript_EntityInteract component = (uScript_EntityInteract)local_147_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if (null == component) 
                {
                    component = (uScript_EntityInteract)local_147_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (null != component)
                {
                    component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_159);
                }
            }
        }
        // Target_209 is resized by the same rule: it is grown to at least the slot about to be
        // written.
        if( logic_uScriptAct_ToggleComponent_Target_209.Length <= 0){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_209, 1 );      
        }
        // Slot 0 gets local_147, then slot 1 gets local_215, and slot 2 gets local_214.
        logic_uScriptAct_ToggleComponent_Target_209[index++] =  local_147_UnityEngine_GameObject;
        // local_215 has no listener, so only its _previous field is refreshed on a change.
        if (((Object)local_215_UnityEngine_GameObject_previous) != ((Object)local_215_UnityEngine_GameObject))
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_209.Length <= 1){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_209, 2 );      
        }
        logic_uScriptAct_ToggleComponent_Target_209[index++] =  local_215_UnityEngine_GameObject;
        if (((Object)local_214_UnityEngine_GameObject_previous) != ((Object)local_214_UnityEngine_GameObject))
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        if( logic_uScriptAct_ToggleComponent_Target_209.Length <= 2){
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_209, 3 );      
        }
        logic_uScriptAct_ToggleComponent_Target_209[index++] =  local_214_UnityEngine_GameObject;
        // TurnOn on node 209's three objects with its own component name.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_209.TurnOn( logic_uScriptAct_ToggleComponent_Target_209, logic_uScriptAct_ToggleComponent_ComponentName_209 );
    }
}
