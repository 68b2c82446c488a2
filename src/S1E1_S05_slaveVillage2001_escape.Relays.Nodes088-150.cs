/*
 * Wires nodes into chains: a conversation-event relay copies an incoming message string into a
 * local and calls a string-compare relay. On a match, that compare relay fires a relay that sends
 * a named event through a GenericFlurryEvent node. Every relay except the conversation-event
 * entries shares one guard: it post-increments relayCallCount, runs only while the old value is
 * below MaxRelayCallCount, and otherwise just logs a warning. Each relay also calls
 * CheckDebugBreak first and returns early, before setting any node input, when that call returns
 * true. Six further relays drive one LaunchSound node through different methods with one shared
 * parameter set, and a last relay hands a GameObject to a LaunchConversation node.
 */
using System;
using UnityEngine;

public partial class S1E1_S05_slaveVillage2001_escape : uScriptLogic
{
/// <summary>
/// Sends the event name held in local_89_System_String through GenericFlurryEvent node 88.
/// Relay_In_110 calls it when its comparison reports Same.
/// </summary>
private void Relay_In_88()

{
// The counter is compared before it is incremented. With MaxRelayCallCount of 3, calls that see
// counts 0, 1 and 2 run, and the call that sees 3 only logs. The counter still rises to 4, because
// the increment happens on both branches.
if ( relayCallCount++ < MaxRelayCallCount )
{
// When CheckDebugBreak returns true the method leaves here, so neither the input copy nor the
// node's In happens on this call. This relay is passed to it as a delegate.
if ( CheckDebugBreak("1f7eede6-0341-4ed1-ae40-c03d44d7dad4", "Generic Flurry Event", Relay_In_88 ) ) return;
// The node is called with its input field, not with the local, so the copy has to come first.
// withTimer_88 is never set in this relay and is passed with whatever value it already holds.
logic_uScriptAct_GenericFlurryEvent_eventName_88 = local_89_System_String;
logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_88.In(logic_uScriptAct_GenericFlurryEvent_eventName_88, logic_uScriptAct_GenericFlurryEvent_withTimer_88);
}
else
{
// Reached once the count has hit the limit. For this call the event is dropped and only this
// warning is written.
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Generic Flurry Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Same pattern as Relay_In_88, for node 90: it sends local_91_System_String. Its only caller here
/// is Relay_In_115, on a match.
/// </summary>
private void Relay_In_90()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("6491d542-e29a-494b-8a3b-555e23b95ac7", "Generic Flurry Event", Relay_In_90 ) ) return;
// As in node 88, the input copy has to precede In, and withTimer_90 is passed unchanged.
logic_uScriptAct_GenericFlurryEvent_eventName_90 = local_91_System_String;
logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_90.In(logic_uScriptAct_GenericFlurryEvent_eventName_90, logic_uScriptAct_GenericFlurryEvent_withTimer_90);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Generic Flurry Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Node 92 sends local_93_System_String, reached from Relay_In_120 when its comparison matches.
/// </summary>
private void Relay_In_92()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("1973ae2d-0dc8-41b6-a8c9-a05612097701", "Generic Flurry Event", Relay_In_92 ) ) return;
logic_uScriptAct_GenericFlurryEvent_eventName_92 = local_93_System_String;
logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_92.In(logic_uScriptAct_GenericFlurryEvent_eventName_92, logic_uScriptAct_GenericFlurryEvent_withTimer_92);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Generic Flurry Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Node 94 sends local_98_System_String; the local's number does not follow the node's, so go by
/// this assignment. It is reached from Relay_In_127.
/// </summary>
private void Relay_In_94()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("30964805-fbd3-4716-83fe-85e1f1c8994f", "Generic Flurry Event", Relay_In_94 ) ) return;
// Changing which local feeds this line changes the event name sent for the event-129 chain.
logic_uScriptAct_GenericFlurryEvent_eventName_94 = local_98_System_String;
logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_94.In(logic_uScriptAct_GenericFlurryEvent_eventName_94, logic_uScriptAct_GenericFlurryEvent_withTimer_94);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Generic Flurry Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Node 96 sends local_100_System_String and is reached from Relay_In_122, which serves
/// conversation event 123.
/// </summary>
private void Relay_In_96()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("18a3e2dc-9983-4ab7-b832-346c2ab435a4", "Generic Flurry Event", Relay_In_96 ) ) return;
logic_uScriptAct_GenericFlurryEvent_eventName_96 = local_100_System_String;
logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_96.In(logic_uScriptAct_GenericFlurryEvent_eventName_96, logic_uScriptAct_GenericFlurryEvent_withTimer_96);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Generic Flurry Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Node 97 sends local_95_System_String, a lower-numbered local than the node. It is reached from
/// Relay_In_137, the event-139 chain.
/// </summary>
private void Relay_In_97()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("6fff3a94-6e2f-4041-902e-3e5f90a264c7", "Generic Flurry Event", Relay_In_97 ) ) return;
logic_uScriptAct_GenericFlurryEvent_eventName_97 = local_95_System_String;
logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_97.In(logic_uScriptAct_GenericFlurryEvent_eventName_97, logic_uScriptAct_GenericFlurryEvent_withTimer_97);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Generic Flurry Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Node 99 sends local_141_System_String and is reached from Relay_In_132, the event-134 chain.
/// </summary>
private void Relay_In_99()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("63bcaf15-dfb4-468c-8a36-ef909a6c6a2c", "Generic Flurry Event", Relay_In_99 ) ) return;
logic_uScriptAct_GenericFlurryEvent_eventName_99 = local_141_System_String;
logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_99.In(logic_uScriptAct_GenericFlurryEvent_eventName_99, logic_uScriptAct_GenericFlurryEvent_withTimer_99);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Generic Flurry Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Entry relay for conversation event 104. Unlike the other relays it neither reads nor increments
/// relayCallCount, so only the compare and event relays it triggers count toward the limit.
/// </summary>
private void Relay_OnConvEvent_104()
{
if ( CheckDebugBreak("d5fd0812-95ac-4659-b0b9-944d8695e503", "Conversation Event", Relay_OnConvEvent_104) ) return;
// The message is stored in local_101 before Relay_In_105 runs, because that relay reads local_101
// as the A side of its comparison. Swapping these two lines would compare a stale message.
local_101_System_String = event_UnityEngine_GameObject_Message_104;
Relay_In_105();
}


/// <summary>
/// Compares the message copied by Relay_OnConvEvent_104 (local_101) with local_102. Only when the
/// node reports Same does it continue to Relay_In_86; any other result ends the chain with no log.
/// </summary>
private void Relay_In_105()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("ff59fa18-6994-48c4-8cb3-e6ebc1c68907", "Compare String", Relay_In_105 ) ) return;
logic_uScriptCon_CompareString_A_105 = local_101_System_String;
logic_uScriptCon_CompareString_B_105 = local_102_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(logic_uScriptCon_CompareString_A_105, logic_uScriptCon_CompareString_B_105);
// Same is read directly after In, so it reflects this call's pair of strings.
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same)
{
Relay_In_86();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Conversation event 109: the message goes into local_106, and Relay_In_110 compares it with
/// local_107. A match sends local_89_System_String through Relay_In_88.
/// </summary>
private void Relay_OnConvEvent_109()
{
if ( CheckDebugBreak("5644d186-642c-4566-aec0-0e3b97033b33", "Conversation Event", Relay_OnConvEvent_109) ) return;
local_106_System_String = event_UnityEngine_GameObject_Message_109;
Relay_In_110();
}


/// <summary>
/// A fully matching event-109 chain costs two counter steps: one here and one in Relay_In_88.
/// </summary>
private void Relay_In_110()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("c07148d5-0476-4362-8d6e-312ab1a995f8", "Compare String", Relay_In_110 ) ) return;
logic_uScriptCon_CompareString_A_110 = local_106_System_String;
logic_uScriptCon_CompareString_B_110 = local_107_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(logic_uScriptCon_CompareString_A_110, logic_uScriptCon_CompareString_B_110);
// On a mismatch nothing further runs, and the counter step already taken here is not undone.
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same)
{
Relay_In_88();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Conversation event 114: the message goes into local_111, and Relay_In_115 compares it with
/// local_112. A match runs Relay_In_90.
/// </summary>
private void Relay_OnConvEvent_114()
{
if ( CheckDebugBreak("5cd01362-00f5-454d-9055-46744658aa46", "Conversation Event", Relay_OnConvEvent_114) ) return;
local_111_System_String = event_UnityEngine_GameObject_Message_114;
Relay_In_115();
}


/// <summary>
/// Compare relay for event 114. A match passes control to the node-90 event relay, which is one
/// more counter step.
/// </summary>
private void Relay_In_115()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("9ad65041-ef1d-4226-bb17-1351351060c2", "Compare String", Relay_In_115 ) ) return;
logic_uScriptCon_CompareString_A_115 = local_111_System_String;
logic_uScriptCon_CompareString_B_115 = local_112_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_115.In(logic_uScriptCon_CompareString_A_115, logic_uScriptCon_CompareString_B_115);
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Same)
{
Relay_In_90();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Conversation event 119: the message goes into local_116, and Relay_In_120 compares it with
/// local_117. A match runs Relay_In_92.
/// </summary>
private void Relay_OnConvEvent_119()
{
if ( CheckDebugBreak("23e9aa36-7ffa-4ef4-bf24-01c1638d1d66", "Conversation Event", Relay_OnConvEvent_119) ) return;
local_116_System_String = event_UnityEngine_GameObject_Message_119;
Relay_In_120();
}


/// <summary>
/// Compare relay for event 119. Same from the compare node selects Relay_In_92, and any other
/// result stops here.
/// </summary>
private void Relay_In_120()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("a5dd829e-61a4-415a-92ee-433861bc1178", "Compare String", Relay_In_120 ) ) return;
logic_uScriptCon_CompareString_A_120 = local_116_System_String;
logic_uScriptCon_CompareString_B_120 = local_117_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_120.In(logic_uScriptCon_CompareString_A_120, logic_uScriptCon_CompareString_B_120);
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_120.Same)
{
Relay_In_92();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Compare relay for event 123, called from Relay_OnConvEvent_123 below. It compares local_124 with
/// local_125 and, on Same, runs Relay_In_96.
/// </summary>
private void Relay_In_122()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("aa9ab06c-81ae-4f00-b549-48632482d30a", "Compare String", Relay_In_122 ) ) return;
// local_124 is written by Relay_OnConvEvent_123 just before this relay is called.
logic_uScriptCon_CompareString_A_122 = local_124_System_String;
logic_uScriptCon_CompareString_B_122 = local_125_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(logic_uScriptCon_CompareString_A_122, logic_uScriptCon_CompareString_B_122);
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same)
{
Relay_In_96();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Entry for event 123. Its compare relay is numbered 122, so the event and compare numbers are not
/// in order here.
/// </summary>
private void Relay_OnConvEvent_123()
{
if ( CheckDebugBreak("5715a4a9-88c2-4989-9b92-06cf25763a73", "Conversation Event", Relay_OnConvEvent_123) ) return;
// Must precede the call below, which reads local_124 as the A side.
local_124_System_String = event_UnityEngine_GameObject_Message_123;
Relay_In_122();
}


/// <summary>
/// Compare relay for event 129. It compares local_126 with local_128 and, on Same, runs
/// Relay_In_94, which sends local_98_System_String.
/// </summary>
private void Relay_In_127()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("fbd57f6f-e8ec-40ba-842a-f399275581b7", "Compare String", Relay_In_127 ) ) return;
logic_uScriptCon_CompareString_A_127 = local_126_System_String;
logic_uScriptCon_CompareString_B_127 = local_128_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(logic_uScriptCon_CompareString_A_127, logic_uScriptCon_CompareString_B_127);
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same)
{
Relay_In_94();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Entry for event 129: the message is stored in local_126 and then compared in Relay_In_127.
/// </summary>
private void Relay_OnConvEvent_129()
{
if ( CheckDebugBreak("ab10f019-eb9f-4933-82a4-7be9d774c239", "Conversation Event", Relay_OnConvEvent_129) ) return;
local_126_System_String = event_UnityEngine_GameObject_Message_129;
Relay_In_127();
}


/// <summary>
/// Compare relay for event 134. It compares local_131 with local_133 and, on Same, runs
/// Relay_In_99, which sends local_141_System_String.
/// </summary>
private void Relay_In_132()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("adec322e-27c3-421a-a300-1e10409c3eb8", "Compare String", Relay_In_132 ) ) return;
logic_uScriptCon_CompareString_A_132 = local_131_System_String;
logic_uScriptCon_CompareString_B_132 = local_133_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_132.In(logic_uScriptCon_CompareString_A_132, logic_uScriptCon_CompareString_B_132);
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Same)
{
Relay_In_99();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Entry for event 134: the message is stored in local_131, which Relay_In_132 reads as A.
/// </summary>
private void Relay_OnConvEvent_134()
{
if ( CheckDebugBreak("0c6c484d-d8ad-49e8-9847-736e92161626", "Conversation Event", Relay_OnConvEvent_134) ) return;
local_131_System_String = event_UnityEngine_GameObject_Message_134;
Relay_In_132();
}


/// <summary>
/// Compare relay for event 139. It compares local_136 with local_138 and, on Same, runs
/// Relay_In_97, which sends local_95_System_String.
/// </summary>
private void Relay_In_137()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("de973194-9fb7-48d5-a589-4e0fb68e8c21", "Compare String", Relay_In_137 ) ) return;
logic_uScriptCon_CompareString_A_137 = local_136_System_String;
logic_uScriptCon_CompareString_B_137 = local_138_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(logic_uScriptCon_CompareString_A_137, logic_uScriptCon_CompareString_B_137);
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same)
{
Relay_In_97();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Entry for event 139: the message is stored in local_136 before Relay_In_137 reads it.
/// </summary>
private void Relay_OnConvEvent_139()
{
if ( CheckDebugBreak("6c9fccb4-db88-48de-ad09-3c285d0706c9", "Conversation Event", Relay_OnConvEvent_139) ) return;
local_136_System_String = event_UnityEngine_GameObject_Message_139;
Relay_In_137();
}


/// <summary>
/// Entry for event 143: the message goes into local_142, and Relay_In_148 compares it with
/// local_144. A match runs Relay_In_147.
/// </summary>
private void Relay_OnConvEvent_143()
{
if ( CheckDebugBreak("ae187c73-cf6b-48cf-bab4-52edf6d726fc", "Conversation Event", Relay_OnConvEvent_143) ) return;
local_142_System_String = event_UnityEngine_GameObject_Message_143;
Relay_In_148();
}


/// <summary>
/// Sends local_146_System_String through node 147. Its only caller in this code is Relay_In_148.
/// </summary>
private void Relay_In_147()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("5c05995c-a768-40a6-b0c8-fdcd1e4ba9ce", "Generic Flurry Event", Relay_In_147 ) ) return;
// withTimer_147 is not assigned here and is passed with its current value.
logic_uScriptAct_GenericFlurryEvent_eventName_147 = local_146_System_String;
logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_147.In(logic_uScriptAct_GenericFlurryEvent_eventName_147, logic_uScriptAct_GenericFlurryEvent_withTimer_147);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Generic Flurry Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Compare relay for event 143. A match costs a second counter step in Relay_In_147.
/// </summary>
private void Relay_In_148()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("c0708b87-395a-4764-96db-8e034c0cc4bb", "Compare String", Relay_In_148 ) ) return;
logic_uScriptCon_CompareString_A_148 = local_142_System_String;
logic_uScriptCon_CompareString_B_148 = local_144_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_148.In(logic_uScriptCon_CompareString_A_148, logic_uScriptCon_CompareString_B_148);
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_148.Same)
{
Relay_In_147();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// First of six entry relays for LaunchSound node 149. All six pass the same nine fields in the
/// same order and differ only in which node method they call, so editing one of those fields
/// affects every entry. All six also use the same debug identifier.
/// </summary>
private void Relay_ChangeSound_149()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("fc3dd1c2-07f1-4394-9c5d-9bb5943049af", "Launch Sound", Relay_ChangeSound_149 ) ) return;
// The node is given every field, even for a call whose name suggests it may not need them all.
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_149.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_149, logic_uScriptAct_LaunchSound_soundType_149, logic_uScriptAct_LaunchSound_volume_149, logic_uScriptAct_LaunchSound_dummyPosition_149, logic_uScriptAct_LaunchSound_inObject_149, logic_uScriptAct_LaunchSound_minPitch_149, logic_uScriptAct_LaunchSound_maxPitch_149, logic_uScriptAct_LaunchSound_looped_149, logic_uScriptAct_LaunchSound_isFade_149);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Calls Stop on the same node with the same nine fields as Relay_ChangeSound_149.
/// </summary>
private void Relay_Stop_149()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("fc3dd1c2-07f1-4394-9c5d-9bb5943049af", "Launch Sound", Relay_Stop_149 ) ) return;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_149.Stop(logic_uScriptAct_LaunchSound_soundSource_149, logic_uScriptAct_LaunchSound_soundType_149, logic_uScriptAct_LaunchSound_volume_149, logic_uScriptAct_LaunchSound_dummyPosition_149, logic_uScriptAct_LaunchSound_inObject_149, logic_uScriptAct_LaunchSound_minPitch_149, logic_uScriptAct_LaunchSound_maxPitch_149, logic_uScriptAct_LaunchSound_looped_149, logic_uScriptAct_LaunchSound_isFade_149);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Calls StopAllSounds with the shared parameter set, under the same counter guard.
/// </summary>
private void Relay_StopAllSounds_149()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("fc3dd1c2-07f1-4394-9c5d-9bb5943049af", "Launch Sound", Relay_StopAllSounds_149 ) ) return;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_149.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_149, logic_uScriptAct_LaunchSound_soundType_149, logic_uScriptAct_LaunchSound_volume_149, logic_uScriptAct_LaunchSound_dummyPosition_149, logic_uScriptAct_LaunchSound_inObject_149, logic_uScriptAct_LaunchSound_minPitch_149, logic_uScriptAct_LaunchSound_maxPitch_149, logic_uScriptAct_LaunchSound_looped_149, logic_uScriptAct_LaunchSound_isFade_149);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Calls PauseAllSounds with the shared parameter set.
/// </summary>
private void Relay_PauseAllSounds_149()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("fc3dd1c2-07f1-4394-9c5d-9bb5943049af", "Launch Sound", Relay_PauseAllSounds_149 ) ) return;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_149.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_149, logic_uScriptAct_LaunchSound_soundType_149, logic_uScriptAct_LaunchSound_volume_149, logic_uScriptAct_LaunchSound_dummyPosition_149, logic_uScriptAct_LaunchSound_inObject_149, logic_uScriptAct_LaunchSound_minPitch_149, logic_uScriptAct_LaunchSound_maxPitch_149, logic_uScriptAct_LaunchSound_looped_149, logic_uScriptAct_LaunchSound_isFade_149);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Calls ResumeAllSounds with the shared parameter set.
/// </summary>
private void Relay_ResumeAllSounds_149()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("fc3dd1c2-07f1-4394-9c5d-9bb5943049af", "Launch Sound", Relay_ResumeAllSounds_149 ) ) return;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_149.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_149, logic_uScriptAct_LaunchSound_soundType_149, logic_uScriptAct_LaunchSound_volume_149, logic_uScriptAct_LaunchSound_dummyPosition_149, logic_uScriptAct_LaunchSound_inObject_149, logic_uScriptAct_LaunchSound_minPitch_149, logic_uScriptAct_LaunchSound_maxPitch_149, logic_uScriptAct_LaunchSound_looped_149, logic_uScriptAct_LaunchSound_isFade_149);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Calls Play with the shared parameter set. Each of the six entries takes one counter step per
/// call.
/// </summary>
private void Relay_Play_149()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("fc3dd1c2-07f1-4394-9c5d-9bb5943049af", "Launch Sound", Relay_Play_149 ) ) return;
logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_149.Play(logic_uScriptAct_LaunchSound_soundSource_149, logic_uScriptAct_LaunchSound_soundType_149, logic_uScriptAct_LaunchSound_volume_149, logic_uScriptAct_LaunchSound_dummyPosition_149, logic_uScriptAct_LaunchSound_inObject_149, logic_uScriptAct_LaunchSound_minPitch_149, logic_uScriptAct_LaunchSound_maxPitch_149, logic_uScriptAct_LaunchSound_looped_149, logic_uScriptAct_LaunchSound_isFade_149);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}


/// <summary>
/// Hands the GameObject in local_151_UnityEngine_GameObject to LaunchConversation node 150.
/// </summary>
private void Relay_In_150()

{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("1a71b704-ace0-4424-902c-d11c3bccc9af", "Launch conversation", Relay_In_150 ) ) return;
// When the object in local_151 differs from the one recorded last time, the recorded reference is
// brought up to date. Nothing else in this relay depends on that outcome, and the node receives
// the current object either way.
if ((local_151_UnityEngine_GameObject_previous!=local_151_UnityEngine_GameObject) )
{
local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
}
// The input field is set from the local on every call, so a null local reaches the node as null.
logic_uScriptAct_LaunchConversation_conver_150 = local_151_UnityEngine_GameObject;
logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_150.In(logic_uScriptAct_LaunchConversation_conver_150);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch conversation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}



}
