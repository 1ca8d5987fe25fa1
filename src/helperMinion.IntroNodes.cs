/*
 * Runs a timed chain of text and color changes and toggles the isSpeaking flag along the way. Each
 * Relay_ method is one node: it passes a shared recursion guard and a debugger checkpoint, runs
 * its action object, copies the action's output into a field or property, and calls the next node
 * only if a chosen output flag is true. The main chain goes like this: a Compare Float checks
 * elapsed seconds against a limit, a Set Bool writes isSpeaking, a Set Color and a Set String
 * update properties, and a Stopwatch starts and feeds a new comparison. Stopwatch readings pass to
 * their comparisons only through the fields local_51, local_69 and local_101. Every node
 * increments the one relayCallCount, and no method here resets it, so a long chain in a single
 * pass can run out of budget and log an error instead of running.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class helperMinion : uScriptLogic
{
// Compare Float 1bd9224d-022d-48d3-b69d-a027eb728767
private void Relay_In_42()
{
   // The increment happens after the comparison, so the node runs only while the shared count is
   // still below the limit. If MaxRelayCallCount were 100, counts 0 through 99 would run and the
   // call that sees 100 would only log. Each hop along a chain spends one unit from the same
   // counter.
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      // When CheckDebugBreak reports a break, the node returns before it writes anything. The
      // ContinueExecution delegate points back at this same method, so a resumed node starts again
      // from the top. If the node is re-entered that way, it passes through the guard again and
      // spends a second count.
      if ( CheckDebugBreak( "1bd9224d-022d-48d3-b69d-a027eb728767", "Compare_Float", new ContinueExecution( this.Relay_In_42 ) ) )
         return;
      // A is reloaded from local_41 and B from bubbleTime on every entry. A change to bubbleTime
      // between calls therefore applies to the very next comparison.
      logic_uScriptCon_CompareFloat_A_42 = local_41_System_Single;
      logic_uScriptCon_CompareFloat_B_42 = bubbleTime;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.In(logic_uScriptCon_CompareFloat_A_42, logic_uScriptCon_CompareFloat_B_42);
      {
         // Only the GreaterThanOrEqualTo output is wired, so a reading below the limit ends the
         // chain for this call. For example, with bubbleTime at 2.5, a reading of 2.4 stops here,
         // while 2.5 or 3.0 continues.
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.GreaterThanOrEqualTo;
         if ( test == true )
         {
                     // This starts the first handoff: isSpeaking is cleared, node 44 sets a color,
                     // node 48 sets a text, and stopwatch 53 begins timing.
                     Relay_False_56();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Set Color 9e380dc2-5b04-4295-83aa-df806f4f83fc
private void Relay_In_44()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "9e380dc2-5b04-4295-83aa-df806f4f83fc", "Set_Color", new ContinueExecution( this.Relay_In_44 ) ) )
         return;
      // Value_44 is not reassigned here, so the color is whatever that field already holds. The
      // action hands back its result through the out parameter, which is then copied into color
      // property 46. The _Set_Refresh call comes after the assignment, so it runs with the new
      // value already stored.
      logic_uScriptAct_SetColor_uScriptAct_SetColor_44.In(logic_uScriptAct_SetColor_Value_44, out logic_uScriptAct_SetColor_TargetColor_44);
      property_color_Detox_ScriptEditor_Parameter_color_46 = logic_uScriptAct_SetColor_TargetColor_44;
      property_color_Detox_ScriptEditor_Parameter_color_46_Set_Refresh();
      {
         // The chain continues on the action's Out flag, not on the color itself. When Out is
         // true, control passes to the text node 48.
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_44.Out;
         if ( test == true )
         {
                     Relay_In_48();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Set String 6e7a1647-61da-4407-8b00-f29a38c0e425
private void Relay_In_48()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "6e7a1647-61da-4407-8b00-f29a38c0e425", "Set_String", new ContinueExecution( this.Relay_In_48 ) ) )
         return;
      // Value_48 and the upper-case, lower-case and trim flags are passed exactly as they sit in
      // their fields. Unlike node 61, nothing is reloaded here before the call.
      logic_uScriptAct_SetString_uScriptAct_SetString_48.In(logic_uScriptAct_SetString_Value_48, logic_uScriptAct_SetString_ToUpperCase_48, logic_uScriptAct_SetString_ToLowerCase_48, logic_uScriptAct_SetString_TrimWhitespace_48, out logic_uScriptAct_SetString_Target_48);
      property_text_Detox_ScriptEditor_Parameter_text_50 = logic_uScriptAct_SetString_Target_48;
      property_text_Detox_ScriptEditor_Parameter_text_50_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_48.Out;
         if ( test == true )
         {
                     // Stopwatch 53 starts right after the new text is stored. Its readings in
                     // local_51 measure how long that text has been showing, and node 52 compares
                     // against them.
                     Relay_StartTimer_53();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Compare Float c2d6d702-09cc-4b7b-ac2d-1a19d21b327e
private void Relay_In_52()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "c2d6d702-09cc-4b7b-ac2d-1a19d21b327e", "Compare_Float", new ContinueExecution( this.Relay_In_52 ) ) )
         return;
      // Only A is refreshed here, from local_51. B_52 is never assigned in this method, so the
      // limit is whatever that field already holds, not bubbleTime as in nodes 42 and 71.
      logic_uScriptCon_CompareFloat_A_52 = local_51_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.In(logic_uScriptCon_CompareFloat_A_52, logic_uScriptCon_CompareFloat_B_52);
      {
         // A passing test leads to color node 73, then Relay_True_76 sets isSpeaking, then node 61
         // loads Intro_Text. For example, with B_52 at 1.0, a reading of 0.8 halts here and a
         // reading of 1.0 goes on.
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.GreaterThanOrEqualTo;
         if ( test == true )
         {
                     Relay_In_73();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Stopwatch d26106ad-3498-4089-96a0-3368be8b32a0
private void Relay_StartTimer_53()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "d26106ad-3498-4089-96a0-3368be8b32a0", "Stopwatch", new ContinueExecution( this.Relay_StartTimer_53 ) ) )
         return;
      // StartTimer hands back a seconds reading, which is stored in local_51 and compared at once
      // by node 52. If that first reading is below B_52, the chain ends for this call. Only a
      // later entry into this stopwatch can push it past the comparison.
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_53.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_53);
      local_51_System_Single = logic_uScriptAct_Stopwatch_Seconds_53;
      {
         // The comparison is gated on Started rather than on an Out flag, so node 52 runs only
         // while the stopwatch reports itself as started after the call.
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_53.Started;
         if ( test == true )
         {
                     Relay_In_52();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// This is the Stop entry of the same stopwatch. Its reading overwrites local_51, and node 52 is
/// reached only if Started is still true after stopping.
/// </summary>
private void Relay_Stop_53()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "d26106ad-3498-4089-96a0-3368be8b32a0", "Stopwatch", new ContinueExecution( this.Relay_Stop_53 ) ) )
         return;
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_53.Stop(out logic_uScriptAct_Stopwatch_Seconds_53);
      local_51_System_Single = logic_uScriptAct_Stopwatch_Seconds_53;
      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_53.Started;
         if ( test == true )
         {
                     Relay_In_52();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// This is the Reset entry of stopwatch 53. It uses the same local_51 field and the same Started
/// gate as the other three entries, so a change to that wiring has to be made in all four to keep
/// them consistent.
/// </summary>
private void Relay_ResetTimer_53()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "d26106ad-3498-4089-96a0-3368be8b32a0", "Stopwatch", new ContinueExecution( this.Relay_ResetTimer_53 ) ) )
         return;
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_53.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_53);
      local_51_System_Single = logic_uScriptAct_Stopwatch_Seconds_53;
      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_53.Started;
         if ( test == true )
         {
                     Relay_In_52();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// The CheckTime entry neither starts, stops nor resets the stopwatch by name. Calling it
/// repeatedly reruns node 52 on each fresh reading, and this is how a comparison that failed at
/// start can pass later.
/// </summary>
private void Relay_CheckTime_53()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "d26106ad-3498-4089-96a0-3368be8b32a0", "Stopwatch", new ContinueExecution( this.Relay_CheckTime_53 ) ) )
         return;
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_53.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_53);
      local_51_System_Single = logic_uScriptAct_Stopwatch_Seconds_53;
      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_53.Started;
         if ( test == true )
         {
                     Relay_In_52();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Set Bool 6685683e-b070-40b3-8108-31acb792c522
private void Relay_True_55()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "6685683e-b070-40b3-8108-31acb792c522", "Set_Bool", new ContinueExecution( this.Relay_True_55 ) ) )
         return;
      // Both entries of Set Bool 55 write isSpeaking and, when Out is true, continue to
      // Relay_In_24. The only difference between them is the value written.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out logic_uScriptAct_SetBool_Target_55);
      // isSpeaking is also written by nodes 56, 76 and 78, so its value is set by whichever of
      // these Set Bool nodes ran last.
      isSpeaking = logic_uScriptAct_SetBool_Target_55;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.Out;
         if ( test == true )
         {
                     Relay_In_24();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// The False entry of node 55 clears isSpeaking and then goes to the same Relay_In_24 as the True
/// entry.
/// </summary>
private void Relay_False_55()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "6685683e-b070-40b3-8108-31acb792c522", "Set_Bool", new ContinueExecution( this.Relay_False_55 ) ) )
         return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out logic_uScriptAct_SetBool_Target_55);
      isSpeaking = logic_uScriptAct_SetBool_Target_55;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.Out;
         if ( test == true )
         {
                     Relay_In_24();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Set Bool 0bace4e1-e3cf-4afd-b1be-f67b2661fe6f
private void Relay_True_56()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "0bace4e1-e3cf-4afd-b1be-f67b2661fe6f", "Set_Bool", new ContinueExecution( this.Relay_True_56 ) ) )
         return;
      // Both entries of node 56 continue to color node 44. The color and text that follow are
      // therefore the same whichever entry ran.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out logic_uScriptAct_SetBool_Target_56);
      isSpeaking = logic_uScriptAct_SetBool_Target_56;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.Out;
         if ( test == true )
         {
                     Relay_In_44();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// Node 42 enters here once the elapsed time reaches bubbleTime. isSpeaking is cleared before the
/// new color and text are applied.
/// </summary>
private void Relay_False_56()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "0bace4e1-e3cf-4afd-b1be-f67b2661fe6f", "Set_Bool", new ContinueExecution( this.Relay_False_56 ) ) )
         return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out logic_uScriptAct_SetBool_Target_56);
      isSpeaking = logic_uScriptAct_SetBool_Target_56;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.Out;
         if ( test == true )
         {
                     Relay_In_44();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Set String 3884a3e8-2eb5-4742-afd8-d44535be901e
private void Relay_In_61()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "3884a3e8-2eb5-4742-afd8-d44535be901e", "Set_String", new ContinueExecution( this.Relay_In_61 ) ) )
         return;
      // Value_61 is reloaded from Intro_Text on every run. The text shown is whatever Intro_Text
      // holds when this node fires, not what it held when the graph was built.
      logic_uScriptAct_SetString_Value_61 = Intro_Text;
      // The stored upper-case, lower-case and trim flags are applied by the action to the
      // Intro_Text copy before the result reaches text property 74.
      logic_uScriptAct_SetString_uScriptAct_SetString_61.In(logic_uScriptAct_SetString_Value_61, logic_uScriptAct_SetString_ToUpperCase_61, logic_uScriptAct_SetString_ToLowerCase_61, logic_uScriptAct_SetString_TrimWhitespace_61, out logic_uScriptAct_SetString_Target_61);
      property_text_Detox_ScriptEditor_Parameter_text_74 = logic_uScriptAct_SetString_Target_61;
      // The refresh runs after property 74 has been given the new string, which matches the order
      // used by every other Set String node in this class.
      property_text_Detox_ScriptEditor_Parameter_text_74_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_61.Out;
         if ( test == true )
         {
                     // Stopwatch 79 starts timing how long the Intro_Text line stays shown. Its
                     // readings reach node 71 through local_69.
                     Relay_StartTimer_79();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Set String c0793fe2-448f-493c-bf4e-7998ddaa9b29
private void Relay_In_62()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "c0793fe2-448f-493c-bf4e-7998ddaa9b29", "Set_String", new ContinueExecution( this.Relay_In_62 ) ) )
         return;
      // This node uses its stored Value_62 as is. It runs after node 78 has cleared isSpeaking and
      // node 63 has set color 58.
      logic_uScriptAct_SetString_uScriptAct_SetString_62.In(logic_uScriptAct_SetString_Value_62, logic_uScriptAct_SetString_ToUpperCase_62, logic_uScriptAct_SetString_ToLowerCase_62, logic_uScriptAct_SetString_TrimWhitespace_62, out logic_uScriptAct_SetString_Target_62);
      property_text_Detox_ScriptEditor_Parameter_text_75 = logic_uScriptAct_SetString_Target_62;
      property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_62.Out;
         if ( test == true )
         {
                     // Stopwatch 83 then starts, and its readings go to local_101 for node 93.
                     Relay_StartTimer_83();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Set Color 512d53ac-5c95-4fda-abd4-e07548122fd6
private void Relay_In_63()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "512d53ac-5c95-4fda-abd4-e07548122fd6", "Set_Color", new ContinueExecution( this.Relay_In_63 ) ) )
         return;
      // Color 58 comes from the stored Value_63 field and is stored before its refresh. Only after
      // that does the chain move on to text node 62.
      logic_uScriptAct_SetColor_uScriptAct_SetColor_63.In(logic_uScriptAct_SetColor_Value_63, out logic_uScriptAct_SetColor_TargetColor_63);
      property_color_Detox_ScriptEditor_Parameter_color_58 = logic_uScriptAct_SetColor_TargetColor_63;
      property_color_Detox_ScriptEditor_Parameter_color_58_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_63.Out;
         if ( test == true )
         {
                     Relay_In_62();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Compare Float b33c9b39-40b8-4deb-a9db-be8935b76a64
private void Relay_In_71()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "b33c9b39-40b8-4deb-a9db-be8935b76a64", "Compare_Float", new ContinueExecution( this.Relay_In_71 ) ) )
         return;
      // This follows the same pattern as node 42, but reads local_69 from stopwatch 79. Nodes 42
      // and 71 both use bubbleTime as the limit, so one change to bubbleTime moves both switches
      // together.
      logic_uScriptCon_CompareFloat_A_71 = local_69_System_Single;
      logic_uScriptCon_CompareFloat_B_71 = bubbleTime;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.In(logic_uScriptCon_CompareFloat_A_71, logic_uScriptCon_CompareFloat_B_71);
      {
         // For example, with bubbleTime at 4, a reading of 3.9 stops the chain here. A reading of
         // 4.0 clears isSpeaking through Relay_False_78, which leads on to color 58, text 75 and
         // stopwatch 83.
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.GreaterThanOrEqualTo;
         if ( test == true )
         {
                     Relay_False_78();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Set Color b2f76aac-a797-40f2-9b73-a67e4a109c61
private void Relay_In_73()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "b2f76aac-a797-40f2-9b73-a67e4a109c61", "Set_Color", new ContinueExecution( this.Relay_In_73 ) ) )
         return;
      // Color 65 is applied here, before Relay_True_76 sets isSpeaking. The new color is therefore
      // already in place when node 61 writes the intro text.
      logic_uScriptAct_SetColor_uScriptAct_SetColor_73.In(logic_uScriptAct_SetColor_Value_73, out logic_uScriptAct_SetColor_TargetColor_73);
      property_color_Detox_ScriptEditor_Parameter_color_65 = logic_uScriptAct_SetColor_TargetColor_73;
      property_color_Detox_ScriptEditor_Parameter_color_65_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_73.Out;
         if ( test == true )
         {
                     Relay_True_76();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Set Bool 1ef55728-a78d-423c-8833-d08f76c96abd
private void Relay_True_76()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "1ef55728-a78d-423c-8833-d08f76c96abd", "Set_Bool", new ContinueExecution( this.Relay_True_76 ) ) )
         return;
      // Both entries of node 76 continue to node 61 when Out is true. Whichever entry ran, the
      // intro text is loaded next.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out logic_uScriptAct_SetBool_Target_76);
      isSpeaking = logic_uScriptAct_SetBool_Target_76;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
         if ( test == true )
         {
                     Relay_In_61();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// The False entry of node 76 clears isSpeaking instead of setting it, but it still goes on to load
/// Intro_Text through node 61.
/// </summary>
private void Relay_False_76()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "1ef55728-a78d-423c-8833-d08f76c96abd", "Set_Bool", new ContinueExecution( this.Relay_False_76 ) ) )
         return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out logic_uScriptAct_SetBool_Target_76);
      isSpeaking = logic_uScriptAct_SetBool_Target_76;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
         if ( test == true )
         {
                     Relay_In_61();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Set Bool 001b2989-42b1-4338-a92c-27e910775e64
private void Relay_True_78()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "001b2989-42b1-4338-a92c-27e910775e64", "Set_Bool", new ContinueExecution( this.Relay_True_78 ) ) )
         return;
      // Both entries of node 78 lead to color node 63. Node 71 uses the False entry, so isSpeaking
      // is cleared once the intro text has been shown for bubbleTime seconds.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True(out logic_uScriptAct_SetBool_Target_78);
      isSpeaking = logic_uScriptAct_SetBool_Target_78;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out;
         if ( test == true )
         {
                     Relay_In_63();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// The False entry of node 78 is the one node 71 calls. It writes false to isSpeaking before color
/// 58 and text 75 are set.
/// </summary>
private void Relay_False_78()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "001b2989-42b1-4338-a92c-27e910775e64", "Set_Bool", new ContinueExecution( this.Relay_False_78 ) ) )
         return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False(out logic_uScriptAct_SetBool_Target_78);
      isSpeaking = logic_uScriptAct_SetBool_Target_78;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out;
         if ( test == true )
         {
                     Relay_In_63();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Stopwatch aa8a783d-5e83-4fcf-a3a3-abf567f78b5a
private void Relay_StartTimer_79()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "aa8a783d-5e83-4fcf-a3a3-abf567f78b5a", "Stopwatch", new ContinueExecution( this.Relay_StartTimer_79 ) ) )
         return;
      // Stopwatch 79 stores its starting reading in local_69, and node 71 compares it against
      // bubbleTime right away. A reading below the limit ends this call at node 71.
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_79.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_79);
      local_69_System_Single = logic_uScriptAct_Stopwatch_Seconds_79;
      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_79.Started;
         if ( test == true )
         {
                     Relay_In_71();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// This is the Stop entry of stopwatch 79. It overwrites local_69, and node 71 runs only if Started
/// is still true afterwards.
/// </summary>
private void Relay_Stop_79()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "aa8a783d-5e83-4fcf-a3a3-abf567f78b5a", "Stopwatch", new ContinueExecution( this.Relay_Stop_79 ) ) )
         return;
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_79.Stop(out logic_uScriptAct_Stopwatch_Seconds_79);
      local_69_System_Single = logic_uScriptAct_Stopwatch_Seconds_79;
      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_79.Started;
         if ( test == true )
         {
                     Relay_In_71();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// This is the Reset entry of stopwatch 79. It writes local_69 under the same Started gate as the
/// other entries.
/// </summary>
private void Relay_ResetTimer_79()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "aa8a783d-5e83-4fcf-a3a3-abf567f78b5a", "Stopwatch", new ContinueExecution( this.Relay_ResetTimer_79 ) ) )
         return;
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_79.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_79);
      local_69_System_Single = logic_uScriptAct_Stopwatch_Seconds_79;
      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_79.Started;
         if ( test == true )
         {
                     Relay_In_71();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// The CheckTime entry of stopwatch 79 reruns node 71 on each fresh reading. This is how the intro
/// text can finally give way once bubbleTime has elapsed.
/// </summary>
private void Relay_CheckTime_79()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "aa8a783d-5e83-4fcf-a3a3-abf567f78b5a", "Stopwatch", new ContinueExecution( this.Relay_CheckTime_79 ) ) )
         return;
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_79.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_79);
      local_69_System_Single = logic_uScriptAct_Stopwatch_Seconds_79;
      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_79.Started;
         if ( test == true )
         {
                     Relay_In_71();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Set Color eec171af-4a03-4cf9-aaeb-b7d7198e24b2
private void Relay_In_81()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "eec171af-4a03-4cf9-aaeb-b7d7198e24b2", "Set_Color", new ContinueExecution( this.Relay_In_81 ) ) )
         return;
      // Color 100 comes from the stored Value_81 field and is refreshed before the chain moves on
      // to text node 90.
      logic_uScriptAct_SetColor_uScriptAct_SetColor_81.In(logic_uScriptAct_SetColor_Value_81, out logic_uScriptAct_SetColor_TargetColor_81);
      property_color_Detox_ScriptEditor_Parameter_color_100 = logic_uScriptAct_SetColor_TargetColor_81;
      property_color_Detox_ScriptEditor_Parameter_color_100_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_81.Out;
         if ( test == true )
         {
                     Relay_In_90();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Stopwatch 28cea64b-a16c-4b54-b59f-69efc83be34f
private void Relay_StartTimer_83()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "28cea64b-a16c-4b54-b59f-69efc83be34f", "Stopwatch", new ContinueExecution( this.Relay_StartTimer_83 ) ) )
         return;
      // Stopwatch 83 writes local_101 for node 93 in the same way that stopwatches 53 and 79 feed
      // their comparisons.
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_83.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_83);
      local_101_System_Single = logic_uScriptAct_Stopwatch_Seconds_83;
      {
         // As with the other stopwatches, the chain continues only while Started is true after the
         // call.
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_83.Started;
         if ( test == true )
         {
                     Relay_In_93();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// This is the Stop entry of stopwatch 83. It overwrites local_101 and reaches node 93 only if
/// Started still reads true.
/// </summary>
private void Relay_Stop_83()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "28cea64b-a16c-4b54-b59f-69efc83be34f", "Stopwatch", new ContinueExecution( this.Relay_Stop_83 ) ) )
         return;
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_83.Stop(out logic_uScriptAct_Stopwatch_Seconds_83);
      local_101_System_Single = logic_uScriptAct_Stopwatch_Seconds_83;
      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_83.Started;
         if ( test == true )
         {
                     Relay_In_93();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// This is the Reset entry of stopwatch 83. It has the same local_101 write and the same Started
/// gate as the other three entries.
/// </summary>
private void Relay_ResetTimer_83()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "28cea64b-a16c-4b54-b59f-69efc83be34f", "Stopwatch", new ContinueExecution( this.Relay_ResetTimer_83 ) ) )
         return;
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_83.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_83);
      local_101_System_Single = logic_uScriptAct_Stopwatch_Seconds_83;
      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_83.Started;
         if ( test == true )
         {
                     Relay_In_93();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
/// <summary>
/// The CheckTime entry of stopwatch 83 re-reads the elapsed seconds into local_101 and offers them
/// to node 93 again.
/// </summary>
private void Relay_CheckTime_83()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "28cea64b-a16c-4b54-b59f-69efc83be34f", "Stopwatch", new ContinueExecution( this.Relay_CheckTime_83 ) ) )
         return;
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_83.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_83);
      local_101_System_Single = logic_uScriptAct_Stopwatch_Seconds_83;
      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_83.Started;
         if ( test == true )
         {
                     Relay_In_93();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
// Set String 6ac77069-ae1f-4e8a-8b30-67a2f08d890c
private void Relay_In_90()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if ( CheckDebugBreak( "6ac77069-ae1f-4e8a-8b30-67a2f08d890c", "Set_String", new ContinueExecution( this.Relay_In_90 ) ) )
         return;
      // Value_90 and its case and trim flags are used as stored. Text property 87 is updated only
      // after color node 81 has run.
      logic_uScriptAct_SetString_uScriptAct_SetString_90.In(logic_uScriptAct_SetString_Value_90, logic_uScriptAct_SetString_ToUpperCase_90, logic_uScriptAct_SetString_ToLowerCase_90, logic_uScriptAct_SetString_TrimWhitespace_90, out logic_uScriptAct_SetString_Target_90);
      property_text_Detox_ScriptEditor_Parameter_text_87 = logic_uScriptAct_SetString_Target_90;
      property_text_Detox_ScriptEditor_Parameter_text_87_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_90.Out;
         if ( test == true )
         {
                     // Once text 87 is refreshed, stopwatch 113 starts and times this last text
                     // shown in the class.
                     Relay_StartTimer_113();
         }
      }
   }
   else { uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
}
