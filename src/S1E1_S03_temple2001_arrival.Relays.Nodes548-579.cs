/*
 * Each method is one step of a node graph: it copies the class's local_* variables into an
 * action's argument fields, calls that action object, then reads its Out or Same flag to decide
 * whether to call the next relay. The toggle relays for nodes 548, 549 and 550 also move an
 * OnEntityTouch subscription whenever their GameObject variable has changed since the last call,
 * which they track in a matching *_previous field. Relays 562 to 564 write into
 * local_UltimaBotella_System_String and then switch off 548, 549 or 550. Relays 568 and 574
 * compare that same string and switch on 561 or 577, so a comparison only sees a value that a
 * set-string relay has already stored.
 */
using System;
using UnityEngine;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
   /// <summary>
   /// Toggles the one object held in local_304_UnityEngine_GameObject and, when the toggle action
   /// reports Out, continues to the teleport relay Relay_In_553.
   /// </summary>
   private void Relay_Toggle_548()
   {
      {
         // index counts the slots of the target array written so far. It restarts at 0 on every
         // call, so each call rewrites the array from the front.
         int index = 0;
         // The touch subscription is moved only when the variable holds a different object than on
         // the last call. A repeat call with the same object skips this block, so this code does
         // not add Instance_OnEntityTouch_52 a second time.
         if (this.local_304_UnityEngine_GameObject_previous != this.local_304_UnityEngine_GameObject)
         {
            // Unity's overloaded comparison makes a destroyed GameObject compare equal to null, so
            // no unsubscribe is attempted on it.
            if (null != this.local_304_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ent = this.local_304_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null != ent)
               {
                  ent.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_52);
               }
            }
            // This is recorded even when the new value is null, so a later non-null assignment
            // still counts as a change and gets subscribed.
            this.local_304_UnityEngine_GameObject_previous = this.local_304_UnityEngine_GameObject;
            if (null != this.local_304_UnityEngine_GameObject)
            {
               uScript_EntityInteract ent = this.local_304_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               // The new object may not carry the component yet. Adding one gives the handler an
               // event source to subscribe to.
               if (null == ent)
               {
                  ent = this.local_304_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               }
               if (null != ent)
               {
                  ent.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_52);
               }
            }
         }
         // The array only grows here. With Length 0 and index 0 it is resized to length 1. An
         // array that is already longer keeps its size, and only slot 0 is overwritten.
         if (this.logic_uScriptAct_Toggle_Target_548.Length <= index)
         {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_548, index + 1);
         }
         this.logic_uScriptAct_Toggle_Target_548[index++] = this.local_304_UnityEngine_GameObject;
         // The IgnoreChildren flag is passed through unchanged from its field, so whether child
         // objects are affected depends only on that field.
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_548.Toggle(this.logic_uScriptAct_Toggle_Target_548, this.logic_uScriptAct_Toggle_IgnoreChildren_548);
         // Out decides whether control moves on. When it is false, the chain ends at this relay.
         bool test = (bool)this.logic_uScriptAct_Toggle_uScriptAct_Toggle_548.Out;
         if (test)
         {
            this.Relay_In_553();
         }
      }
   }

   /// <summary>
   /// Output hook for node 549 with an empty body, so reaching it triggers nothing further.
   /// </summary>
   private void Relay_OnOut_549()
   {
   }

   private void Relay_OffOut_549()
   {
   }

   private void Relay_ToggleOut_549()
   {
   }

   /// <summary>
   /// Does the same rewiring as Relay_Toggle_548, but for local_527 and Instance_OnEntityTouch_305,
   /// then switches that object on. Out leads to Relay_In_538.
   /// </summary>
   private void Relay_TurnOn_549()
   {
      {
         int index = 0;
         // All three 549 relays share this *_previous field. Whichever of them runs first after
         // the variable changes moves the handler, and the others then find the fields equal and
         // skip the block.
         if (this.local_527_UnityEngine_GameObject_previous != this.local_527_UnityEngine_GameObject)
         {
            if (null != this.local_527_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ent = this.local_527_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null != ent)
               {
                  ent.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_305);
               }
            }
            this.local_527_UnityEngine_GameObject_previous = this.local_527_UnityEngine_GameObject;
            if (null != this.local_527_UnityEngine_GameObject)
            {
               uScript_EntityInteract ent = this.local_527_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null == ent)
               {
                  ent = this.local_527_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               }
               if (null != ent)
               {
                  ent.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_305);
               }
            }
         }
         // Example: on the first call with an empty array, Length 0 <= 0 holds, so the array
         // becomes length 1. Slot 0 then receives local_527 and index becomes 1.
         if (this.logic_uScriptAct_Toggle_Target_549.Length <= index)
         {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_549, index + 1);
         }
         this.logic_uScriptAct_Toggle_Target_549[index++] = this.local_527_UnityEngine_GameObject;
         // TurnOn, TurnOff and Toggle for node 549 call different methods on the same action
         // object, and each then reads that object's Out field.
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_549.TurnOn(this.logic_uScriptAct_Toggle_Target_549, this.logic_uScriptAct_Toggle_IgnoreChildren_549);
         bool test = (bool)this.logic_uScriptAct_Toggle_uScriptAct_Toggle_549.Out;
         if (test)
         {
            this.Relay_In_538();
         }
      }
   }

   /// <summary>
   /// Same steps as Relay_TurnOn_549, but the action switches local_527 off. Out still continues to
   /// Relay_In_538.
   /// </summary>
   private void Relay_TurnOff_549()
   {
      {
         int index = 0;
         if (this.local_527_UnityEngine_GameObject_previous != this.local_527_UnityEngine_GameObject)
         {
            if (null != this.local_527_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ent = this.local_527_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null != ent)
               {
                  ent.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_305);
               }
            }
            this.local_527_UnityEngine_GameObject_previous = this.local_527_UnityEngine_GameObject;
            if (null != this.local_527_UnityEngine_GameObject)
            {
               uScript_EntityInteract ent = this.local_527_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null == ent)
               {
                  ent = this.local_527_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               }
               if (null != ent)
               {
                  ent.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_305);
               }
            }
         }
         if (this.logic_uScriptAct_Toggle_Target_549.Length <= index)
         {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_549, index + 1);
         }
         this.logic_uScriptAct_Toggle_Target_549[index++] = this.local_527_UnityEngine_GameObject;
         // Uses the same target array and IgnoreChildren field as the TurnOn and Toggle variants,
         // so changing either field affects all three.
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_549.TurnOff(this.logic_uScriptAct_Toggle_Target_549, this.logic_uScriptAct_Toggle_IgnoreChildren_549);
         bool test = (bool)this.logic_uScriptAct_Toggle_uScriptAct_Toggle_549.Out;
         if (test)
         {
            this.Relay_In_538();
         }
      }
   }

   /// <summary>
   /// Toggle variant for local_527. It flips the object's current state instead of forcing it on or
   /// off, and it continues to Relay_In_538 on Out.
   /// </summary>
   private void Relay_Toggle_549()
   {
      {
         int index = 0;
         if (this.local_527_UnityEngine_GameObject_previous != this.local_527_UnityEngine_GameObject)
         {
            if (null != this.local_527_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ent = this.local_527_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null != ent)
               {
                  ent.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_305);
               }
            }
            this.local_527_UnityEngine_GameObject_previous = this.local_527_UnityEngine_GameObject;
            if (null != this.local_527_UnityEngine_GameObject)
            {
               uScript_EntityInteract ent = this.local_527_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null == ent)
               {
                  ent = this.local_527_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               }
               if (null != ent)
               {
                  ent.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_305);
               }
            }
         }
         if (this.logic_uScriptAct_Toggle_Target_549.Length <= index)
         {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_549, index + 1);
         }
         this.logic_uScriptAct_Toggle_Target_549[index++] = this.local_527_UnityEngine_GameObject;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_549.Toggle(this.logic_uScriptAct_Toggle_Target_549, this.logic_uScriptAct_Toggle_IgnoreChildren_549);
         bool test = (bool)this.logic_uScriptAct_Toggle_uScriptAct_Toggle_549.Out;
         if (test)
         {
            this.Relay_In_538();
         }
      }
   }

   private void Relay_OnOut_550()
   {
   }

   private void Relay_OffOut_550()
   {
   }

   private void Relay_ToggleOut_550()
   {
   }

   /// <summary>
   /// Same pattern for node 550: it tracks local_530, moves Instance_OnEntityTouch_531 when that
   /// variable changes, switches the object on, and goes to Relay_In_538 on Out.
   /// </summary>
   private void Relay_TurnOn_550()
   {
      {
         int index = 0;
         // Shared with Relay_TurnOff_550 and Relay_Toggle_550, so only the first of them to see a
         // changed local_530 moves the subscription.
         if (this.local_530_UnityEngine_GameObject_previous != this.local_530_UnityEngine_GameObject)
         {
            if (null != this.local_530_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ent = this.local_530_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null != ent)
               {
                  ent.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_531);
               }
            }
            this.local_530_UnityEngine_GameObject_previous = this.local_530_UnityEngine_GameObject;
            if (null != this.local_530_UnityEngine_GameObject)
            {
               uScript_EntityInteract ent = this.local_530_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null == ent)
               {
                  ent = this.local_530_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               }
               if (null != ent)
               {
                  // After this line, touches on the object now held in local_530 reach
                  // Instance_OnEntityTouch_531, and the previous object no longer does.
                  ent.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_531);
               }
            }
         }
         if (this.logic_uScriptAct_Toggle_Target_550.Length <= index)
         {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_550, index + 1);
         }
         this.logic_uScriptAct_Toggle_Target_550[index++] = this.local_530_UnityEngine_GameObject;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_550.TurnOn(this.logic_uScriptAct_Toggle_Target_550, this.logic_uScriptAct_Toggle_IgnoreChildren_550);
         bool test = (bool)this.logic_uScriptAct_Toggle_uScriptAct_Toggle_550.Out;
         if (test)
         {
            this.Relay_In_538();
         }
      }
   }

   /// <summary>
   /// Switches local_530 off after the same subscription check and, on Out, continues to
   /// Relay_In_538 like the other 549 and 550 relays.
   /// </summary>
   private void Relay_TurnOff_550()
   {
      {
         int index = 0;
         if (this.local_530_UnityEngine_GameObject_previous != this.local_530_UnityEngine_GameObject)
         {
            if (null != this.local_530_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ent = this.local_530_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null != ent)
               {
                  ent.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_531);
               }
            }
            this.local_530_UnityEngine_GameObject_previous = this.local_530_UnityEngine_GameObject;
            if (null != this.local_530_UnityEngine_GameObject)
            {
               uScript_EntityInteract ent = this.local_530_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null == ent)
               {
                  ent = this.local_530_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               }
               if (null != ent)
               {
                  ent.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_531);
               }
            }
         }
         if (this.logic_uScriptAct_Toggle_Target_550.Length <= index)
         {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_550, index + 1);
         }
         this.logic_uScriptAct_Toggle_Target_550[index++] = this.local_530_UnityEngine_GameObject;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_550.TurnOff(this.logic_uScriptAct_Toggle_Target_550, this.logic_uScriptAct_Toggle_IgnoreChildren_550);
         bool test = (bool)this.logic_uScriptAct_Toggle_uScriptAct_Toggle_550.Out;
         if (test)
         {
            this.Relay_In_538();
         }
      }
   }

   /// <summary>
   /// Toggles local_530. Node 549 and node 550 relays all converge on Relay_In_538, so that relay
   /// runs after any of these six actions succeeds.
   /// </summary>
   private void Relay_Toggle_550()
   {
      {
         int index = 0;
         if (this.local_530_UnityEngine_GameObject_previous != this.local_530_UnityEngine_GameObject)
         {
            if (null != this.local_530_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ent = this.local_530_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null != ent)
               {
                  ent.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_531);
               }
            }
            this.local_530_UnityEngine_GameObject_previous = this.local_530_UnityEngine_GameObject;
            if (null != this.local_530_UnityEngine_GameObject)
            {
               uScript_EntityInteract ent = this.local_530_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               if (null == ent)
               {
                  ent = this.local_530_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>() as uScript_EntityInteract;
               }
               if (null != ent)
               {
                  ent.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_531);
               }
            }
         }
         if (this.logic_uScriptAct_Toggle_Target_550.Length <= index)
         {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_550, index + 1);
         }
         this.logic_uScriptAct_Toggle_Target_550[index++] = this.local_530_UnityEngine_GameObject;
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_550.Toggle(this.logic_uScriptAct_Toggle_Target_550, this.logic_uScriptAct_Toggle_IgnoreChildren_550);
         bool test = (bool)this.logic_uScriptAct_Toggle_uScriptAct_Toggle_550.Out;
         if (test)
         {
            this.Relay_In_538();
         }
      }
   }

   /// <summary>
   /// Passes local_551 to the teleport action as its only target and local_552 as the destination,
   /// then continues to Relay_In_538 on Out. Relay_Toggle_548 is the caller in this file.
   /// </summary>
   private void Relay_In_553()
   {
      int index = 0;
      // Only records the current object. Unlike the 548 to 550 relays, no touch handler is moved,
      // so nothing else happens when this variable changes.
      if (this.local_551_UnityEngine_GameObject_previous != this.local_551_UnityEngine_GameObject)
      {
         this.local_551_UnityEngine_GameObject_previous = this.local_551_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Teleport_Target_553.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Teleport_Target_553, index + 1);
      }
      // As in the toggle relays, the target array is grown to at least one slot and slot 0 is
      // overwritten. Any longer array keeps its length.
      this.logic_uScriptAct_Teleport_Target_553[index++] = this.local_551_UnityEngine_GameObject;
      if (this.local_552_UnityEngine_GameObject_previous != this.local_552_UnityEngine_GameObject)
      {
         this.local_552_UnityEngine_GameObject_previous = this.local_552_UnityEngine_GameObject;
      }
      // The destination is a single GameObject field, not an array, so it is assigned directly
      // without the resize step.
      this.logic_uScriptAct_Teleport_Destination_553 = this.local_552_UnityEngine_GameObject;
      // UpdateRotation comes from its field unchanged, so whether the target also takes the
      // destination's rotation is decided there, not here.
      this.logic_uScriptAct_Teleport_uScriptAct_Teleport_553.In(this.logic_uScriptAct_Teleport_Target_553, this.logic_uScriptAct_Teleport_Destination_553, this.logic_uScriptAct_Teleport_UpdateRotation_553);
      bool test = (bool)this.logic_uScriptAct_Teleport_uScriptAct_Teleport_553.Out;
      if (test)
      {
         this.Relay_In_538();
      }
   }

   private void Relay_OnOut_554()
   {
   }

   private void Relay_OffOut_554()
   {
   }

   private void Relay_ToggleOut_554()
   {
   }

   /// <summary>
   /// Packs three objects into one target array in the order 556, 557, 555 and switches them all on
   /// in a single action call. The Out flag is not read, so no relay follows.
   /// </summary>
   private void Relay_TurnOn_554()
   {
      int index = 0;
      if (this.local_556_UnityEngine_GameObject_previous != this.local_556_UnityEngine_GameObject)
      {
         this.local_556_UnityEngine_GameObject_previous = this.local_556_UnityEngine_GameObject;
      }
      // Example: starting from an empty array, the three length checks resize it to 1, 2 and 3 in
      // turn, leaving slots 0, 1 and 2 holding local_556, local_557 and local_555.
      if (this.logic_uScriptAct_Toggle_Target_554.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_554, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_554[index++] = this.local_556_UnityEngine_GameObject;
      // Each object has its own *_previous field, which is only updated. No event handler is
      // attached for these three variables.
      if (this.local_557_UnityEngine_GameObject_previous != this.local_557_UnityEngine_GameObject)
      {
         this.local_557_UnityEngine_GameObject_previous = this.local_557_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_554.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_554, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_554[index++] = this.local_557_UnityEngine_GameObject;
      if (this.local_555_UnityEngine_GameObject_previous != this.local_555_UnityEngine_GameObject)
      {
         this.local_555_UnityEngine_GameObject_previous = this.local_555_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_554.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_554, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_554[index++] = this.local_555_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_554.TurnOn(this.logic_uScriptAct_Toggle_Target_554, this.logic_uScriptAct_Toggle_IgnoreChildren_554);
   }

   /// <summary>
   /// Same three objects in the same order, switched off together. As with TurnOn, nothing runs
   /// afterwards whatever the action reports.
   /// </summary>
   private void Relay_TurnOff_554()
   {
      int index = 0;
      if (this.local_556_UnityEngine_GameObject_previous != this.local_556_UnityEngine_GameObject)
      {
         this.local_556_UnityEngine_GameObject_previous = this.local_556_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_554.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_554, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_554[index++] = this.local_556_UnityEngine_GameObject;
      if (this.local_557_UnityEngine_GameObject_previous != this.local_557_UnityEngine_GameObject)
      {
         this.local_557_UnityEngine_GameObject_previous = this.local_557_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_554.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_554, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_554[index++] = this.local_557_UnityEngine_GameObject;
      if (this.local_555_UnityEngine_GameObject_previous != this.local_555_UnityEngine_GameObject)
      {
         this.local_555_UnityEngine_GameObject_previous = this.local_555_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_554.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_554, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_554[index++] = this.local_555_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_554.TurnOff(this.logic_uScriptAct_Toggle_Target_554, this.logic_uScriptAct_Toggle_IgnoreChildren_554);
   }

   /// <summary>
   /// Toggles all three objects in one call using the shared target array and IgnoreChildren field
   /// of node 554.
   /// </summary>
   private void Relay_Toggle_554()
   {
      int index = 0;
      if (this.local_556_UnityEngine_GameObject_previous != this.local_556_UnityEngine_GameObject)
      {
         this.local_556_UnityEngine_GameObject_previous = this.local_556_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_554.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_554, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_554[index++] = this.local_556_UnityEngine_GameObject;
      if (this.local_557_UnityEngine_GameObject_previous != this.local_557_UnityEngine_GameObject)
      {
         this.local_557_UnityEngine_GameObject_previous = this.local_557_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_554.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_554, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_554[index++] = this.local_557_UnityEngine_GameObject;
      if (this.local_555_UnityEngine_GameObject_previous != this.local_555_UnityEngine_GameObject)
      {
         this.local_555_UnityEngine_GameObject_previous = this.local_555_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_554.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_554, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_554[index++] = this.local_555_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_554.Toggle(this.logic_uScriptAct_Toggle_Target_554, this.logic_uScriptAct_Toggle_IgnoreChildren_554);
   }

   private void Relay_OnOut_561()
   {
   }

   private void Relay_OffOut_561()
   {
   }

   private void Relay_ToggleOut_561()
   {
   }

   /// <summary>
   /// Switches on the single object in local_558. Relay_In_568 calls this when the compared strings
   /// match. No relay follows it.
   /// </summary>
   private void Relay_TurnOn_561()
   {
      int index = 0;
      if (this.local_558_UnityEngine_GameObject_previous != this.local_558_UnityEngine_GameObject)
      {
         this.local_558_UnityEngine_GameObject_previous = this.local_558_UnityEngine_GameObject;
      }
      // A one-slot array is enough here. An empty array grows to length 1, and an existing one
      // keeps its length with slot 0 replaced.
      if (this.logic_uScriptAct_Toggle_Target_561.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_561, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_561[index++] = this.local_558_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_561.TurnOn(this.logic_uScriptAct_Toggle_Target_561, this.logic_uScriptAct_Toggle_IgnoreChildren_561);
   }

   /// <summary>
   /// Switches local_558 off through the same target array that TurnOn and Toggle for node 561
   /// fill.
   /// </summary>
   private void Relay_TurnOff_561()
   {
      int index = 0;
      if (this.local_558_UnityEngine_GameObject_previous != this.local_558_UnityEngine_GameObject)
      {
         this.local_558_UnityEngine_GameObject_previous = this.local_558_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_561.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_561, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_561[index++] = this.local_558_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_561.TurnOff(this.logic_uScriptAct_Toggle_Target_561, this.logic_uScriptAct_Toggle_IgnoreChildren_561);
   }

   /// <summary>
   /// Toggles local_558. Like the other node 561 relays, it ignores Out and ends the chain.
   /// </summary>
   private void Relay_Toggle_561()
   {
      int index = 0;
      if (this.local_558_UnityEngine_GameObject_previous != this.local_558_UnityEngine_GameObject)
      {
         this.local_558_UnityEngine_GameObject_previous = this.local_558_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_561.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_561, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_561[index++] = this.local_558_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_561.Toggle(this.logic_uScriptAct_Toggle_Target_561, this.logic_uScriptAct_Toggle_IgnoreChildren_561);
   }

   /// <summary>
   /// Stores a fixed string variable into the shared string, then continues to Relay_TurnOff_548 on
   /// Out.
   /// </summary>
   private void Relay_In_562()
   {
      // The source string is copied into the action's value field first, so the action receives
      // the value local_565 holds at call time.
      this.logic_uScriptAct_SetString_Value_562 = this.local_565_System_String;
      // The action returns its result through the out parameter into
      // logic_uScriptAct_SetString_Target_562. The upper-case, lower-case and trim flags are taken
      // from their fields.
      this.logic_uScriptAct_SetString_uScriptAct_SetString_562.In(this.logic_uScriptAct_SetString_Value_562, this.logic_uScriptAct_SetString_ToUpperCase_562, this.logic_uScriptAct_SetString_ToLowerCase_562, this.logic_uScriptAct_SetString_TrimWhitespace_562, out this.logic_uScriptAct_SetString_Target_562);
      // The shared string is updated right after the call and before Out is checked, so it changes
      // even when the chain does not continue.
      this.local_UltimaBotella_System_String = this.logic_uScriptAct_SetString_Target_562;
      bool test = (bool)this.logic_uScriptAct_SetString_uScriptAct_SetString_562.Out;
      if (test)
      {
         this.Relay_TurnOff_548();
      }
   }

   /// <summary>
   /// Same steps with local_566 as the source. The result also lands in
   /// local_UltimaBotella_System_String, and the chain continues to Relay_TurnOff_549.
   /// </summary>
   private void Relay_In_563()
   {
      this.logic_uScriptAct_SetString_Value_563 = this.local_566_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_563.In(this.logic_uScriptAct_SetString_Value_563, this.logic_uScriptAct_SetString_ToUpperCase_563, this.logic_uScriptAct_SetString_ToLowerCase_563, this.logic_uScriptAct_SetString_TrimWhitespace_563, out this.logic_uScriptAct_SetString_Target_563);
      // Relays 562, 563 and 564 all overwrite this one field, so it holds whichever of them ran
      // last.
      this.local_UltimaBotella_System_String = this.logic_uScriptAct_SetString_Target_563;
      bool test = (bool)this.logic_uScriptAct_SetString_uScriptAct_SetString_563.Out;
      if (test)
      {
         this.Relay_TurnOff_549();
      }
   }

   /// <summary>
   /// Same steps with local_567 as the source. On Out it continues to Relay_TurnOff_550, which also
   /// checks the local_530 touch subscription before switching the object off.
   /// </summary>
   private void Relay_In_564()
   {
      this.logic_uScriptAct_SetString_Value_564 = this.local_567_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_564.In(this.logic_uScriptAct_SetString_Value_564, this.logic_uScriptAct_SetString_ToUpperCase_564, this.logic_uScriptAct_SetString_ToLowerCase_564, this.logic_uScriptAct_SetString_TrimWhitespace_564, out this.logic_uScriptAct_SetString_Target_564);
      this.local_UltimaBotella_System_String = this.logic_uScriptAct_SetString_Target_564;
      bool test = (bool)this.logic_uScriptAct_SetString_uScriptAct_SetString_564.Out;
      if (test)
      {
         this.Relay_TurnOff_550();
      }
   }

   /// <summary>
   /// Compares the shared string with local_573. Only the Same flag is read, so a mismatch leads
   /// nowhere and a match calls Relay_TurnOn_561.
   /// </summary>
   private void Relay_In_568()
   {
      // The shared string is read at call time, so the outcome depends on which of relays 562 to
      // 564 stored into it most recently.
      this.logic_uScriptCon_CompareString_A_568 = this.local_UltimaBotella_System_String;
      this.logic_uScriptCon_CompareString_B_568 = this.local_573_System_String;
      // Both operands are first copied into the action's A and B fields, then passed from those
      // fields, so the fields keep the last compared pair after the call.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_568.In(this.logic_uScriptCon_CompareString_A_568, this.logic_uScriptCon_CompareString_B_568);
      bool test = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_568.Same;
      if (test)
      {
         this.Relay_TurnOn_561();
      }
   }

   /// <summary>
   /// Compares the shared string with local_575 instead. A match switches on node 577's object
   /// through Relay_TurnOn_577.
   /// </summary>
   private void Relay_In_574()
   {
      // Reads the same field as Relay_In_568. The two comparisons differ only in the value they
      // test against and in the relay they trigger.
      this.logic_uScriptCon_CompareString_A_574 = this.local_UltimaBotella_System_String;
      this.logic_uScriptCon_CompareString_B_574 = this.local_575_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_574.In(this.logic_uScriptCon_CompareString_A_574, this.logic_uScriptCon_CompareString_B_574);
      bool test = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_574.Same;
      if (test)
      {
         this.Relay_TurnOn_577();
      }
   }

   private void Relay_OnOut_577()
   {
   }

   private void Relay_OffOut_577()
   {
   }

   private void Relay_ToggleOut_577()
   {
   }

   /// <summary>
   /// Switches on local_559 through node 577's action. Out is not read, so this ends the chain
   /// started by Relay_In_574.
   /// </summary>
   private void Relay_TurnOn_577()
   {
      int index = 0;
      // Only bookkeeping: the *_previous field is brought up to date, and no handler depends on it
      // in these relays.
      if (this.local_559_UnityEngine_GameObject_previous != this.local_559_UnityEngine_GameObject)
      {
         this.local_559_UnityEngine_GameObject_previous = this.local_559_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_577.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_577, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_577[index++] = this.local_559_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_577.TurnOn(this.logic_uScriptAct_Toggle_Target_577, this.logic_uScriptAct_Toggle_IgnoreChildren_577);
   }

   /// <summary>
   /// Switches local_559 off using the same one-slot target array as the TurnOn and Toggle
   /// variants.
   /// </summary>
   private void Relay_TurnOff_577()
   {
      int index = 0;
      if (this.local_559_UnityEngine_GameObject_previous != this.local_559_UnityEngine_GameObject)
      {
         this.local_559_UnityEngine_GameObject_previous = this.local_559_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_577.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_577, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_577[index++] = this.local_559_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_577.TurnOff(this.logic_uScriptAct_Toggle_Target_577, this.logic_uScriptAct_Toggle_IgnoreChildren_577);
   }

   /// <summary>
   /// Toggles local_559. Nothing runs afterwards regardless of the action's result.
   /// </summary>
   private void Relay_Toggle_577()
   {
      int index = 0;
      if (this.local_559_UnityEngine_GameObject_previous != this.local_559_UnityEngine_GameObject)
      {
         this.local_559_UnityEngine_GameObject_previous = this.local_559_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_577.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_577, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_577[index++] = this.local_559_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_577.Toggle(this.logic_uScriptAct_Toggle_Target_577, this.logic_uScriptAct_Toggle_IgnoreChildren_577);
   }

   private void Relay_OnOut_579()
   {
   }

   private void Relay_OffOut_579()
   {
   }

   private void Relay_ToggleOut_579()
   {
   }

   /// <summary>
   /// Switches on local_560 through node 579's action, using a one-slot target array that grows
   /// from empty to length 1 on first use.
   /// </summary>
   private void Relay_TurnOn_579()
   {
      int index = 0;
      if (this.local_560_UnityEngine_GameObject_previous != this.local_560_UnityEngine_GameObject)
      {
         this.local_560_UnityEngine_GameObject_previous = this.local_560_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_579.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_579, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_579[index++] = this.local_560_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_579.TurnOn(this.logic_uScriptAct_Toggle_Target_579, this.logic_uScriptAct_Toggle_IgnoreChildren_579);
   }

   /// <summary>
   /// Switches local_560 off through the same action and array as Relay_TurnOn_579, without reading
   /// Out.
   /// </summary>
   private void Relay_TurnOff_579()
   {
      int index = 0;
      if (this.local_560_UnityEngine_GameObject_previous != this.local_560_UnityEngine_GameObject)
      {
         this.local_560_UnityEngine_GameObject_previous = this.local_560_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_579.Length <= index)
      {
         Array.Resize(ref this.logic_uScriptAct_Toggle_Target_579, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_579[index++] = this.local_560_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_579.TurnOff(this.logic_uScriptAct_Toggle_Target_579, this.logic_uScriptAct_Toggle_IgnoreChildren_579);
   }
}
