/*
 * Detaches this logic object's handlers from level start/end, checkpoint, trigger, conversation
 * and entity-touch components that sit on GameObjects cached in its fields.
 * UnregisterEventListeners visits each cached GameObject in turn, fetches one component type from
 * it with GetComponent, and removes the matching handler methods with -=. Each visit is guarded
 * twice, first on the GameObject and then on the component, so an absent object or component just
 * skips that visit instead of throwing. The visits share no state beyond the cached fields, so
 * their order does not matter. Removing a delegate that is not on an event's list leaves the list
 * unchanged, so calling the method before any subscription, or twice, changes nothing.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Tooltip = UnityEngine.TooltipAttribute;


public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic
{
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Every block has the same shape: check one GameObject field, fetch one component type from
    /// it, check that, then remove handlers with -=. Each -= builds a fresh delegate from this
    /// instance and a named method. C# delegate equality compares target and method, so that fresh
    /// delegate equals the one added when subscribing, and the event removes it.
    /// </summary>
    private void UnregisterEventListeners()
    {
        {
            // UnityEngine.Object overloads != so that a destroyed GameObject also compares equal
            // to null. In that case the block is skipped, so GetComponent is never called on a
            // destroyed object, which Unity would report with a MissingReferenceException.
            if (null != local_3_UnityEngine_GameObject)
            {
                {
                    // GetComponent(Type) looks only at this GameObject, not its children, and
                    // returns the first component of that type. The non-generic call returns
                    // Component, so the explicit cast is what exposes the events. A null result
                    // casts to null without throwing.
                    uScript_LevelStartEnd component = (uScript_LevelStartEnd)local_3_UnityEngine_GameObject.GetComponent(typeof(uScript_LevelStartEnd));
                    // Null here means the GameObject carries no uScript_LevelStartEnd. Nothing is
                    // removed for this object, and control moves on to the next block.
                    if (null != component)
                    {
                        {
                            // Start and end handlers are removed together. Worked case: if
                            // Instance_OnLevelStart_0 had been added twice, this single -= removes
                            // only the last copy, and one invocation would still reach this object
                            // on the next level start.
                            component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_0);
                            component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_0);
                        }
                    }
                }
            }
        }
        {
            if (null != local_6_UnityEngine_GameObject)
            {
                {
                    // Trigger components are detached from three events: enter, exit and
                    // while-inside. The handler suffix here is 5 while the field is local_6, so
                    // keep this exact field-to-handler pairing when editing rather than deriving
                    // one number from the other.
                    uScript_Triggers component = (uScript_Triggers)local_6_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_5);
                            // Each of the three removals acts on a separate event, so their order
                            // does not matter, and a handler missing from one event does not
                            // affect removal from the other two.
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_5);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_5);
                        }
                    }
                }
            }
        }
        {
            if (null != local_9_UnityEngine_GameObject)
            {
                {
                    // The second trigger object is paired with handlers ending in 8. Every block
                    // fetches its component afresh instead of reusing the local from an earlier
                    // block, because each field may refer to a different GameObject.
                    uScript_Triggers component = (uScript_Triggers)local_9_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_8);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_8);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                        }
                    }
                }
            }
        }
        {
            if (null != local_11_UnityEngine_GameObject)
            {
                {
                    // Conversation components are detached from a start event and an end event.
                    // Both handlers ending in 29 are removed, so neither can call into this object
                    // afterwards.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_11_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                    if (null != component)
                    {
                        {
                            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_29);
                            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_29);
                        }
                    }
                }
            }
        }
        {
            if (null != local_16_UnityEngine_GameObject)
            {
                {
                    // The trigger on local_16 pairs with handlers ending in 15. If that component
                    // had been removed from its GameObject at runtime, GetComponent returns null
                    // and these three handlers are not detached by this block.
                    uScript_Triggers component = (uScript_Triggers)local_16_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_15);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_15);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_15);
                        }
                    }
                }
            }
        }
        {
            if (null != local_22_UnityEngine_GameObject)
            {
                {
                    // Only OnEntityTouch is detached from this component, using the handler ending
                    // in 23 for the object in local_22.
                    uScript_EntityInteract component = (uScript_EntityInteract)local_22_UnityEngine_GameObject.GetComponent(typeof(uScript_EntityInteract));
                    if (null != component)
                    {
                        {
                            component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_23);
                        }
                    }
                }
            }
        }
        {
            if (null != local_33_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_33 pairs with handlers ending in 32, and again has all
                    // three of its events cleared.
                    uScript_Triggers component = (uScript_Triggers)local_33_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_32);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_32);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_32);
                        }
                    }
                }
            }
        }
        {
            if (null != local_63_UnityEngine_GameObject)
            {
                {
                    // The conversation object in local_63 uses handlers ending in 62. Its start
                    // and end removals are independent, so a missing start handler still lets the
                    // end handler be removed.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_63_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                    if (null != component)
                    {
                        {
                            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_62);
                            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_62);
                        }
                    }
                }
            }
        }
        {
            if (null != local_69_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_69 pairs with handlers ending in 68.
                    uScript_Triggers component = (uScript_Triggers)local_69_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_68);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_68);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_68);
                        }
                    }
                }
            }
        }
        {
            if (null != local_71_UnityEngine_GameObject)
            {
                {
                    // Here the handler suffix, 73, is above the field number, 71, unlike most
                    // neighbouring blocks. The pairing is fixed by this code, not by any numeric
                    // rule.
                    uScript_Triggers component = (uScript_Triggers)local_71_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_73);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_73);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_73);
                        }
                    }
                }
            }
        }
        {
            if (null != local_76_UnityEngine_GameObject)
            {
                {
                    // The conversation in local_76 maps to handlers ending in 75.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_76_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                    if (null != component)
                    {
                        {
                            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_75);
                            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_75);
                        }
                    }
                }
            }
        }
        {
            if (null != local_89_UnityEngine_GameObject)
            {
                {
                    // A second level start/end component, on local_89, has its own handlers ending
                    // in 88. Removing the handlers on local_3 does not touch these, because each
                    // component instance keeps its own event lists.
                    uScript_LevelStartEnd component = (uScript_LevelStartEnd)local_89_UnityEngine_GameObject.GetComponent(typeof(uScript_LevelStartEnd));
                    if (null != component)
                    {
                        {
                            component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_88);
                            component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_88);
                        }
                    }
                }
            }
        }
        {
            if (null != local_110_UnityEngine_GameObject)
            {
                {
                    // The conversation in local_110 pairs with handlers ending in 109.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_110_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                    if (null != component)
                    {
                        {
                            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_109);
                            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_109);
                        }
                    }
                }
            }
        }
        {
            if (null != local_115_UnityEngine_GameObject)
            {
                {
                    // The conversation in local_115 pairs with handlers ending in 114. If both
                    // fields referred to the same GameObject, each block would still remove only
                    // its own handler pair, since the method names differ.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_115_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                    if (null != component)
                    {
                        {
                            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_114);
                            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_114);
                        }
                    }
                }
            }
        }
        {
            if (null != local_129_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_129 pairs with handlers ending in 130, one above the
                    // field number.
                    uScript_Triggers component = (uScript_Triggers)local_129_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_130);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_130);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_130);
                        }
                    }
                }
            }
        }
        {
            if (null != local_137_UnityEngine_GameObject)
            {
                {
                    // The conversation in local_137 pairs with handlers ending in 136.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_137_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                    if (null != component)
                    {
                        {
                            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_136);
                            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_136);
                        }
                    }
                }
            }
        }
        {
            if (null != local_142_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_142 pairs with handlers ending in 143.
                    uScript_Triggers component = (uScript_Triggers)local_142_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_143);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_143);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_143);
                        }
                    }
                }
            }
        }
        {
            if (null != local_148_UnityEngine_GameObject)
            {
                {
                    // The conversation in local_148 pairs with handlers ending in 150, two above
                    // its field number.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_148_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                    if (null != component)
                    {
                        {
                            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_150);
                            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_150);
                        }
                    }
                }
            }
        }
        {
            if (null != local_176_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_176 pairs with handlers ending in 175.
                    uScript_Triggers component = (uScript_Triggers)local_176_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_175);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_175);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_175);
                        }
                    }
                }
            }
        }
        {
            if (null != local_180_UnityEngine_GameObject)
            {
                {
                    // Fields local_180 through local_188 each hold a trigger, but their handler
                    // suffixes run 201, 178, 192, 203, 200, 211, 208, 194, 206 with no order.
                    // Check each block for its own pair.
                    uScript_Triggers component = (uScript_Triggers)local_180_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_201);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_201);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_201);
                        }
                    }
                }
            }
        }
        {
            if (null != local_181_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_181 pairs with handlers ending in 178. A GameObject
                    // that was destroyed earlier fails the null check above, so its handlers are
                    // left on the destroyed component.
                    uScript_Triggers component = (uScript_Triggers)local_181_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_178);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_178);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_178);
                        }
                    }
                }
            }
        }
        {
            if (null != local_182_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_182 pairs with handlers ending in 192.
                    uScript_Triggers component = (uScript_Triggers)local_182_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_192);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_192);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_192);
                        }
                    }
                }
            }
        }
        {
            if (null != local_183_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_183 pairs with handlers ending in 203. The three
                    // removals below fall through silently if any handler was never added.
                    uScript_Triggers component = (uScript_Triggers)local_183_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_203);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_203);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_203);
                        }
                    }
                }
            }
        }
        {
            if (null != local_184_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_184 pairs with handlers ending in 200.
                    uScript_Triggers component = (uScript_Triggers)local_184_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_200);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_200);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_200);
                        }
                    }
                }
            }
        }
        {
            if (null != local_185_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_185 pairs with handlers ending in 211, the highest
                    // suffix in this run.
                    uScript_Triggers component = (uScript_Triggers)local_185_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_211);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_211);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_211);
                        }
                    }
                }
            }
        }
        {
            if (null != local_186_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_186 pairs with handlers ending in 208.
                    uScript_Triggers component = (uScript_Triggers)local_186_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_208);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_208);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_208);
                        }
                    }
                }
            }
        }
        {
            if (null != local_187_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_187 pairs with handlers ending in 194.
                    uScript_Triggers component = (uScript_Triggers)local_187_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_194);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_194);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_194);
                        }
                    }
                }
            }
        }
        {
            if (null != local_188_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_188 pairs with handlers ending in 206, closing the run
                    // of consecutive trigger fields.
                    uScript_Triggers component = (uScript_Triggers)local_188_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_206);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_206);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_206);
                        }
                    }
                }
            }
        }
        {
            if (null != local_242_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_242 pairs with handlers ending in 244.
                    uScript_Triggers component = (uScript_Triggers)local_242_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_244);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_244);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_244);
                        }
                    }
                }
            }
        }
        {
            if (null != local_245_UnityEngine_GameObject)
            {
                {
                    // The conversation in local_245 uses handlers ending in 38, far from its field
                    // number. Renaming either side breaks the match, and removal would then leave
                    // the old handler attached.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_245_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                    if (null != component)
                    {
                        {
                            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_38);
                            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_38);
                        }
                    }
                }
            }
        }
        {
            if (null != local_247_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_247 pairs with handlers ending in 246.
                    uScript_Triggers component = (uScript_Triggers)local_247_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_246);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_246);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_246);
                        }
                    }
                }
            }
        }
        {
            if (null != local_252_UnityEngine_GameObject)
            {
                {
                    // The conversation in local_252 uses handlers ending in 48.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_252_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                    if (null != component)
                    {
                        {
                            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_48);
                            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_48);
                        }
                    }
                }
            }
        }
        {
            if (null != local_257_UnityEngine_GameObject)
            {
                {
                    // The trigger in local_257 pairs with handlers ending in 254.
                    uScript_Triggers component = (uScript_Triggers)local_257_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        {
                            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_254);
                            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_254);
                            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_254);
                        }
                    }
                }
            }
        }
        {
            if (null != local_272_UnityEngine_GameObject)
            {
                {
                    // The second entity-interact object, in local_272, detaches only its touch
                    // handler ending in 24. This is separate from the one ending in 23 removed
                    // from local_22.
                    uScript_EntityInteract component = (uScript_EntityInteract)local_272_UnityEngine_GameObject.GetComponent(typeof(uScript_EntityInteract));
                    if (null != component)
                    {
                        {
                            component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_24);
                        }
                    }
                }
            }
        }
        {
            if (null != local_285_UnityEngine_GameObject)
            {
                {
                    // The conversation in local_285 pairs with handlers ending in 284.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_285_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                    if (null != component)
                    {
                        {
                            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_284);
                            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_284);
                        }
                    }
                }
            }
        }
        {
            if (null != local_291_UnityEngine_GameObject)
            {
                {
                    // The conversation in local_291 pairs with handlers ending in 288.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_291_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                    if (null != component)
                    {
                        {
                            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_288);
                            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_288);
                        }
                    }
                }
            }
        }
        {
            if (null != local_325_UnityEngine_GameObject)
            {
                {
                    // This component is looked up by its own type,
                    // uScript_LevelStartFromCheckpoint. A GameObject holding only a
                    // uScript_LevelStartEnd returns null here, and the block is skipped.
                    uScript_LevelStartFromCheckpoint component = (uScript_LevelStartFromCheckpoint)local_325_UnityEngine_GameObject.GetComponent(typeof(uScript_LevelStartFromCheckpoint));
                    if (null != component)
                    {
                        {
                            // The checkpoint event uses its own delegate type,
                            // uScriptEventHandlerCheckpoint, so the removal must build that type.
                            // A plain uScriptEventHandler would not compile against this event.
                            component.OnLevelStartFromCheckpoint -= new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(Instance_OnLevelStartFromCheckpoint_326);
                        }
                    }
                }
            }
        }
        {
            if (null != local_339_UnityEngine_GameObject)
            {
                {
                    // The last conversation, in local_339, pairs with handlers ending in 336.
                    // After this block the method returns without any further cleanup of the
                    // fields themselves, which keep their GameObject references.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_339_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                    if (null != component)
                    {
                        {
                            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_336);
                            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_336);
                        }
                    }
                }
            }
        }
    }
}
