/*
 * Two chained talk sequences for the minion, each a run of graph nodes expressed as relay methods
 * that call one another synchronously. In the first, Compare Float 93 passes, Set Color 98 runs,
 * Set Bool 105 sets isSpeaking, Set String 92 shows Feed_Baby_Text, and stopwatch 104 is started;
 * Compare Float 97 then sets isSpeaking back through Set Bool 103 once the stopwatch reading
 * reaches bubbleTime. The second runs the same way through nodes 122, 116, 112, 117, 120, 125 and
 * 108 with Collect_Resources, then continues through 129 and 111 to clear IntroNeeded at node 135.
 * Each relay's node writes its result into shared fields such as isSpeaking, the local_ timer
 * readings and the text and color properties. Every relay is guarded by the shared relayCallCount
 * against runaway recursion.
 */
using System;
using UnityEngine;


public partial class helperMinion : uScriptLogic
{
    /// <summary>
    /// Writes Feed_Baby_Text through the Set String node into text_102 and then starts stopwatch
    /// 104, so the timer only begins once the text is in place.
    /// </summary>
    private void Relay_In_92()
    {
        // Post-increment: the comparison uses the count from before this call, and the counter
        // still grows when the call is refused, so with a limit of 3 the fourth relay entry logs
        // the warning instead of running.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When the debug check returns true the relay stops here without running its node or
            // any downstream relay; it passes itself as the delegate, so the callee holds a way to
            // call this same relay again.
            if (CheckDebugBreak("99da9a20-385b-45ac-b85d-b266d3c1507c", "Set_String", Relay_In_92))
            {
                return;
            }

            //Set String[92] 
            logic_uScriptAct_SetString_Value_92 = Feed_Baby_Text;
            //pass the values to the library node
            logic_uScriptAct_SetString_uScriptAct_SetString_92.In(logic_uScriptAct_SetString_Value_92, logic_uScriptAct_SetString_ToUpperCase_92, logic_uScriptAct_SetString_ToLowerCase_92, logic_uScriptAct_SetString_TrimWhitespace_92, out logic_uScriptAct_SetString_Target_92);
            //derefernce the library values back to the graph values
            property_text_Detox_ScriptEditor_Parameter_text_102 = logic_uScriptAct_SetString_Target_92;
            // Runs right after the new text is stored in the property field, so the refresh sees
            // the value just written.
            property_text_Detox_ScriptEditor_Parameter_text_102_Set_Refresh();
            
            
                // Downstream relays run only when the node reports Out; if the Set String node
                // does not raise it, the stopwatch is never started.
                bool test = logic_uScriptAct_SetString_uScriptAct_SetString_92.Out;
                if (test)
                {
                    // Starting the timer leads straight into Compare Float 97, which may end the
                    // speech state on this same call.
                    Relay_StartTimer_104();
                }
        }
        else
        {
            // Reached when the shared relay budget is used up; the node and every relay after it
            // are skipped for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
		}
	}
    /// <summary>
    /// Gate for the feed sequence: compares local_101 against B_93 and starts the Set Color,
    /// isSpeaking and text chain only when A is at least B.
    /// </summary>
    private void Relay_In_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0ea5fb49-d3ee-424c-82f9-dcf08cc25f2a", "Compare_Float", Relay_In_93))
            {
                return;
            }

            //Compare Float[93] 
            logic_uScriptCon_CompareFloat_A_93 = local_101_System_Single;
            // B_93 is not assigned here, so the comparison uses whatever value that field already
            // holds; with B_93 = 10, a local_101 of 12 passes and 9.5 does not.
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.In(logic_uScriptCon_CompareFloat_A_93, logic_uScriptCon_CompareFloat_B_93);
            
            // The test is inclusive, so equal values such as 10 and 10 also open the chain to
            // Relay_In_98.
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.GreaterThanOrEqualTo)
            {
                Relay_In_98();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
		}
	}
    /// <summary>
    /// Ends the feed bubble: compares stopwatch 104's reading, held in local_89, with bubbleTime
    /// and clears isSpeaking once the reading has reached it.
    /// </summary>
    private void Relay_In_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6192af7c-2aed-4927-b65b-cec61856c9e3", "Compare_Float", Relay_In_97))
            {
                return;
            }

            //Compare Float[97] 
            logic_uScriptCon_CompareFloat_A_97 = local_89_System_Single;
            // bubbleTime is read on every call, so changing it affects the next comparison, not
            // only the next bubble.
            logic_uScriptCon_CompareFloat_B_97 = bubbleTime;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_97.In(logic_uScriptCon_CompareFloat_A_97, logic_uScriptCon_CompareFloat_B_97);
            
            // With bubbleTime = 3, a reading of 3.2 or exactly 3 calls Relay_False_103; a reading
            // of 1.5 does nothing, and a later stopwatch relay must run this comparison again.
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_97.GreaterThanOrEqualTo)
            {
                Relay_False_103();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
		}
	}
    /// <summary>
    /// Applies the color held in Value_98, which is not set here, to color_84 and then marks the
    /// minion as speaking through Set Bool 105.
    /// </summary>
    private void Relay_In_98()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8bf3212e-b084-49b9-babb-7b609637f6c1", "Set_Color", Relay_In_98))
            {
                return;
            }

            //pass the values to the library node
            logic_uScriptAct_SetColor_uScriptAct_SetColor_98.In(logic_uScriptAct_SetColor_Value_98, out logic_uScriptAct_SetColor_TargetColor_98);
            //derefernce the library values back to the graph values
            property_color_Detox_ScriptEditor_Parameter_color_84 = logic_uScriptAct_SetColor_TargetColor_98;
            // Refresh follows the assignment so the new color is already in the property field
            // when it runs.
            property_color_Detox_ScriptEditor_Parameter_color_84_Set_Refresh();
            
            
                // Only an Out from the Set Color node moves on to Relay_True_105; otherwise
                // isSpeaking and the text stay as they were.
                bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_98.Out;
                if (test)
                {
                    Relay_True_105();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
		}
	}
    /// <summary>
    /// Sets isSpeaking to true through node 103, then continues into Relay_In_81 and Relay_In_184.
    /// </summary>
    private void Relay_True_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4ebb4120-f74e-43b6-b23c-8e6c2d1ce922", "Set_Bool", Relay_True_103))
            {
                return;
            }

            //True[103] 

            logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True(out logic_uScriptAct_SetBool_Target_103);
            // The node writes its result into Target_103 and the relay copies it into isSpeaking,
            // so isSpeaking only changes through this assignment.
            isSpeaking = logic_uScriptAct_SetBool_Target_103;
            
            
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.Out;
                if (test)
                {
                    // Calls are synchronous: Relay_In_81 and everything it triggers finish before
                    // Relay_In_184 starts, and both count against the same relay budget.
                    Relay_In_81();
                    Relay_In_184();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// The path Relay_In_97 takes when the bubble time is up: sets isSpeaking to false through node
    /// 103 and continues into the same two relays as the true branch.
    /// </summary>
    private void Relay_False_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4ebb4120-f74e-43b6-b23c-8e6c2d1ce922", "Set_Bool", Relay_False_103))
            {
                return;
            }

            //False[103] 

            logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False(out logic_uScriptAct_SetBool_Target_103);
            // Same Target_103 field as the true branch, so whichever branch ran last decides
            // isSpeaking.
            isSpeaking = logic_uScriptAct_SetBool_Target_103;
            
            
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.Out;
                if (test)
                {
                    // Both branches of node 103 continue identically, so downstream relays do not
                    // learn which value was set except by reading isSpeaking.
                    Relay_In_81();
                    Relay_In_184();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Starts stopwatch 104, stores its seconds reading in local_89 and, if the stopwatch reports
    /// Started, checks the reading against bubbleTime right away.
    /// </summary>
    private void Relay_StartTimer_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a20d8646-8031-4112-9910-137c2f1ac7b4", "Stopwatch", Relay_StartTimer_104))
            {
                return;
            }

            //StartTimer[104] 
            
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_104.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_104);
            // local_89 is the only value Compare Float 97 reads for A, so every stopwatch 104
            // relay must refresh it before calling that comparison.
            local_89_System_Single = logic_uScriptAct_Stopwatch_Seconds_104;
            
            
                // The gate is the stopwatch's Started flag rather than Out, so the comparison runs
                // only while the node reports itself running.
                bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_104.Started;
                if (test)
                {
                    Relay_In_97();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Stops stopwatch 104 and stores its reading in local_89; the comparison follows only if the
    /// node still reports Started afterwards.
    /// </summary>
    private void Relay_Stop_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a20d8646-8031-4112-9910-137c2f1ac7b4", "Stopwatch", Relay_Stop_104))
            {
                return;
            }

            //Stop[104] 
            
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_104.Stop(out logic_uScriptAct_Stopwatch_Seconds_104);
            local_89_System_Single = logic_uScriptAct_Stopwatch_Seconds_104;
            
            
                // After Stop the follow-up depends entirely on what the node leaves in Started;
                // the reading in local_89 is updated either way.
                bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_104.Started;
                if (test)
                {
                    Relay_In_97();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Resets stopwatch 104, stores the new reading in local_89 and re-runs the bubbleTime
    /// comparison when Started is set.
    /// </summary>
    private void Relay_ResetTimer_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a20d8646-8031-4112-9910-137c2f1ac7b4", "Stopwatch", Relay_ResetTimer_104))
            {
                return;
            }

            //ResetTimer[104] 
            
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_104.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_104);
            local_89_System_Single = logic_uScriptAct_Stopwatch_Seconds_104;
            
            
                // A reset reading below bubbleTime, for example 0 against 3, leaves isSpeaking
                // unchanged.
                bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_104.Started;
                if (test)
                {
                    Relay_In_97();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Polls stopwatch 104 without starting or stopping it; this is the path that can later see the
    /// reading reach bubbleTime and end the feed bubble.
    /// </summary>
    private void Relay_CheckTime_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a20d8646-8031-4112-9910-137c2f1ac7b4", "Stopwatch", Relay_CheckTime_104))
            {
                return;
            }

            //CheckTime[104] 
            
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_104.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_104);
            local_89_System_Single = logic_uScriptAct_Stopwatch_Seconds_104;
            
            
                // With bubbleTime = 3, a poll returning 2.9 does nothing and one returning 3.0
                // clears isSpeaking through Relay_False_103.
                bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_104.Started;
                if (test)
                {
                    Relay_In_97();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Marks the minion as speaking through Set Bool 105, then shows the feed text and runs
    /// Relay_In_181.
    /// </summary>
    private void Relay_True_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ca39a791-eeab-453e-9641-7e33f4981538", "Set_Bool", Relay_True_105))
            {
                return;
            }

            //True[105] 

            logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True(out logic_uScriptAct_SetBool_Target_105);
            // Node 105 has its own Target field, separate from node 103, but both write to the
            // shared isSpeaking.
            isSpeaking = logic_uScriptAct_SetBool_Target_105;
            
            
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.Out;
                if (test)
                {
                    // Relay_In_92 runs first and its whole chain, including the stopwatch start
                    // and the bubbleTime check, completes before Relay_In_181 is entered.
                    Relay_In_92();
                    Relay_In_181();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Sets isSpeaking to false through node 105 yet still continues into the same text and
    /// Relay_In_181 relays as the true branch.
    /// </summary>
    private void Relay_False_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ca39a791-eeab-453e-9641-7e33f4981538", "Set_Bool", Relay_False_105))
            {
                return;
            }

            //False[105] 

            logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False(out logic_uScriptAct_SetBool_Target_105);
            // Note that the feed text is still shown afterwards, so isSpeaking can be false while
            // Feed_Baby_Text is being written.
            isSpeaking = logic_uScriptAct_SetBool_Target_105;
            
            
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.Out;
                if (test)
                {
                    Relay_In_92();
                    Relay_In_181();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Sets isSpeaking to true through node 108, then runs the color and text reset chain via
    /// Relay_In_129 and Relay_In_190.
    /// </summary>
    private void Relay_True_108()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("741a0763-2c66-4927-955c-180b0a9aad23", "Set_Bool", Relay_True_108))
            {
                return;
            }

            //True[108] 

            logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True(out logic_uScriptAct_SetBool_Target_108);
            isSpeaking = logic_uScriptAct_SetBool_Target_108;
            
            
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out;
                if (test)
                {
                    // Relay_In_129 runs through Set Color 129, Set String 111 and Set Bool 135
                    // before Relay_In_190 starts.
                    Relay_In_129();
                    Relay_In_190();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Reached from Compare Float 125 once the collect bubble's stopwatch reading reaches
    /// bubbleTime; clears isSpeaking and runs the same reset chain.
    /// </summary>
    private void Relay_False_108()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("741a0763-2c66-4927-955c-180b0a9aad23", "Set_Bool", Relay_False_108))
            {
                return;
            }

            //False[108] 

            logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False(out logic_uScriptAct_SetBool_Target_108);
            // Since this branch is the one Relay_In_125 uses, isSpeaking is false while
            // Relay_In_129 and Relay_In_190 run.
            isSpeaking = logic_uScriptAct_SetBool_Target_108;
            
            
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out;
                if (test)
                {
                    Relay_In_129();
                    Relay_In_190();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Writes Value_111, which is not assigned here, into text_119 and then clears IntroNeeded
    /// through Relay_False_135.
    /// </summary>
    private void Relay_In_111()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c0c9f9f2-e415-4316-b99b-7e67a927ddf3", "Set_String", Relay_In_111))
            {
                return;
            }

            //pass the values to the library node
            logic_uScriptAct_SetString_uScriptAct_SetString_111.In(logic_uScriptAct_SetString_Value_111, logic_uScriptAct_SetString_ToUpperCase_111, logic_uScriptAct_SetString_ToLowerCase_111, logic_uScriptAct_SetString_TrimWhitespace_111, out logic_uScriptAct_SetString_Target_111);
            //derefernce the library values back to the graph values
            property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_111;
            // Refresh comes after the property write so it runs with the text just stored.
            property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
            
            
                bool test = logic_uScriptAct_SetString_uScriptAct_SetString_111.Out;
                if (test)
                {
                    // Last relay of this chain: IntroNeeded is cleared only if the Set String node
                    // reported Out.
                    Relay_False_135();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
		}
	}
    /// <summary>
    /// Marks the minion as speaking through Set Bool 112, then starts the collect text and timer
    /// via Relay_In_117 and runs Relay_In_187.
    /// </summary>
    private void Relay_True_112()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("de033a36-bb76-479f-bf42-aee3882307f8", "Set_Bool", Relay_True_112))
            {
                return;
            }

            //True[112] 

            logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out logic_uScriptAct_SetBool_Target_112);
            // Shares isSpeaking with nodes 103, 105 and 108, so the most recent of them to run
            // decides its value.
            isSpeaking = logic_uScriptAct_SetBool_Target_112;
            
            
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
                if (test)
                {
                    // Relay_In_117's full chain, including starting stopwatch 120 and the first
                    // bubbleTime check, finishes before Relay_In_187.
                    Relay_In_117();
                    Relay_In_187();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Sets isSpeaking to false through node 112 but still shows the collect text and starts its
    /// timer, exactly as the true branch does.
    /// </summary>
    private void Relay_False_112()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("de033a36-bb76-479f-bf42-aee3882307f8", "Set_Bool", Relay_False_112))
            {
                return;
            }

            //False[112] 

            logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out logic_uScriptAct_SetBool_Target_112);
            isSpeaking = logic_uScriptAct_SetBool_Target_112;
            
            
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
                if (test)
                {
                    Relay_In_117();
                    Relay_In_187();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Starts stopwatch 113 and puts its reading in local_121, which Compare Float 122 uses to
    /// decide whether the collect sequence begins.
    /// </summary>
    private void Relay_StartTimer_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c04db2ce-b480-4b5b-8d22-5f598d66d527", "Stopwatch", Relay_StartTimer_113))
            {
                return;
            }

            //StartTimer[113] 
            
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_113);
            // local_121 is the only A input of Compare Float 122, so each stopwatch 113 relay
            // refreshes it before the comparison.
            local_121_System_Single = logic_uScriptAct_Stopwatch_Seconds_113;
            
            
                bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.Started;
                if (test)
                {
                    // Runs only while the stopwatch reports Started; the comparison itself decides
                    // whether Relay_In_116 fires.
                    Relay_In_122();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Stops stopwatch 113 and stores its reading in local_121; Compare Float 122 runs only if
    /// Started is still reported.
    /// </summary>
    private void Relay_Stop_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c04db2ce-b480-4b5b-8d22-5f598d66d527", "Stopwatch", Relay_Stop_113))
            {
                return;
            }

            //Stop[113] 
            
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.Stop(out logic_uScriptAct_Stopwatch_Seconds_113);
            local_121_System_Single = logic_uScriptAct_Stopwatch_Seconds_113;
            
            
                bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.Started;
                if (test)
                {
                    Relay_In_122();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Resets stopwatch 113 and re-runs Compare Float 122 with the new reading when the node
    /// reports Started.
    /// </summary>
    private void Relay_ResetTimer_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c04db2ce-b480-4b5b-8d22-5f598d66d527", "Stopwatch", Relay_ResetTimer_113))
            {
                return;
            }

            //ResetTimer[113] 
            
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_113);
            local_121_System_Single = logic_uScriptAct_Stopwatch_Seconds_113;
            
            
                bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.Started;
                if (test)
                {
                    Relay_In_122();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Polls stopwatch 113; this is how the reading can later reach B_122 and start the collect
    /// sequence.
    /// </summary>
    private void Relay_CheckTime_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c04db2ce-b480-4b5b-8d22-5f598d66d527", "Stopwatch", Relay_CheckTime_113))
            {
                return;
            }

            //CheckTime[113] 
            
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_113);
            local_121_System_Single = logic_uScriptAct_Stopwatch_Seconds_113;
            
            
                bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.Started;
                // With B_122 = 5, a poll reading 4.8 does nothing and one reading 5 or more calls
                // Relay_In_116.
                if (test)
                {
                    Relay_In_122();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Applies Value_116, not set here, to color_131 and then marks the minion as speaking through
    /// Set Bool 112.
    /// </summary>
    private void Relay_In_116()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c5dcf75-6fde-49e7-8025-47ffbaeba806", "Set_Color", Relay_In_116))
            {
                return;
            }

            //pass the values to the library node
            logic_uScriptAct_SetColor_uScriptAct_SetColor_116.In(logic_uScriptAct_SetColor_Value_116, out logic_uScriptAct_SetColor_TargetColor_116);
            //derefernce the library values back to the graph values
            property_color_Detox_ScriptEditor_Parameter_color_131 = logic_uScriptAct_SetColor_TargetColor_116;
            // Refresh follows the assignment so it works with the color just stored in the field.
            property_color_Detox_ScriptEditor_Parameter_color_131_Set_Refresh();
            
            
                // Only an Out from the Set Color node continues to Relay_True_112; without it the
                // collect text is never shown.
                bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_116.Out;
                if (test)
                {
                    Relay_True_112();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
		}
	}
    /// <summary>
    /// Writes Collect_Resources through the Set String node into text_109 and then starts stopwatch
    /// 120 for the collect bubble.
    /// </summary>
    private void Relay_In_117()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("63592b49-de34-43be-8888-85e8eee7fef6", "Set_String", Relay_In_117))
            {
                return;
            }

            //Set String[117] 
            logic_uScriptAct_SetString_Value_117 = Collect_Resources;
            //pass the values to the library node
            logic_uScriptAct_SetString_uScriptAct_SetString_117.In(logic_uScriptAct_SetString_Value_117, logic_uScriptAct_SetString_ToUpperCase_117, logic_uScriptAct_SetString_ToLowerCase_117, logic_uScriptAct_SetString_TrimWhitespace_117, out logic_uScriptAct_SetString_Target_117);
            //derefernce the library values back to the graph values
            property_text_Detox_ScriptEditor_Parameter_text_109 = logic_uScriptAct_SetString_Target_117;
            // Runs after text_109 holds the new string, so the refresh works with
            // Collect_Resources after the node's case and trim options.
            property_text_Detox_ScriptEditor_Parameter_text_109_Set_Refresh();
            
            
                bool test = logic_uScriptAct_SetString_uScriptAct_SetString_117.Out;
                if (test)
                {
                    // The timer starts only after the text is set, so the bubbleTime count begins
                    // once the collect message is in place.
                    Relay_StartTimer_120();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
		}
	}
    /// <summary>
    /// Starts stopwatch 120, stores its reading in local_127 and, when Started is reported,
    /// compares it with bubbleTime right away.
    /// </summary>
    private void Relay_StartTimer_120()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("03546995-46e8-438b-b0e9-6ee67c794559", "Stopwatch", Relay_StartTimer_120))
            {
                return;
            }

            //StartTimer[120] 
            
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_120.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_120);
            // local_127 is the A input of Compare Float 125, so it must be refreshed before that
            // comparison runs.
            local_127_System_Single = logic_uScriptAct_Stopwatch_Seconds_120;
            
            
                bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_120.Started;
                if (test)
                {
                    Relay_In_125();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Stops stopwatch 120 and stores its reading in local_127; the comparison follows only if
    /// Started is still reported.
    /// </summary>
    private void Relay_Stop_120()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("03546995-46e8-438b-b0e9-6ee67c794559", "Stopwatch", Relay_Stop_120))
            {
                return;
            }

            //Stop[120] 
            
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_120.Stop(out logic_uScriptAct_Stopwatch_Seconds_120);
            local_127_System_Single = logic_uScriptAct_Stopwatch_Seconds_120;
            
            
                bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_120.Started;
                if (test)
                {
                    Relay_In_125();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Resets stopwatch 120 and re-runs the bubbleTime comparison with the new reading when Started
    /// is reported.
    /// </summary>
    private void Relay_ResetTimer_120()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("03546995-46e8-438b-b0e9-6ee67c794559", "Stopwatch", Relay_ResetTimer_120))
            {
                return;
            }

            //ResetTimer[120] 
            
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_120.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_120);
            local_127_System_Single = logic_uScriptAct_Stopwatch_Seconds_120;
            
            
                bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_120.Started;
                if (test)
                {
                    Relay_In_125();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Polls stopwatch 120; this is how the collect bubble's reading can later reach bubbleTime and
    /// end the speech state.
    /// </summary>
    private void Relay_CheckTime_120()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("03546995-46e8-438b-b0e9-6ee67c794559", "Stopwatch", Relay_CheckTime_120))
            {
                return;
            }

            //CheckTime[120] 
            
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_120.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_120);
            local_127_System_Single = logic_uScriptAct_Stopwatch_Seconds_120;
            
            
                bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_120.Started;
                // With bubbleTime = 3, a poll reading 3.4 leads to Relay_False_108 and the reset
                // chain; 2 leaves everything as it is.
                if (test)
                {
                    Relay_In_125();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Gate for the collect sequence: compares stopwatch 113's reading in local_121 with B_122,
    /// which is not assigned here, and calls Relay_In_116 when A is at least B.
    /// </summary>
    private void Relay_In_122()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d7827516-a600-4474-91ac-73a970f9d5ae", "Compare_Float", Relay_In_122))
            {
                return;
            }

            //Compare Float[122] 
            logic_uScriptCon_CompareFloat_A_122 = local_121_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122.In(logic_uScriptCon_CompareFloat_A_122, logic_uScriptCon_CompareFloat_B_122);
            
            // Inclusive test, so a reading equal to B_122 is enough to start the collect sequence.
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122.GreaterThanOrEqualTo)
            {
                Relay_In_116();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
		}
	}
    /// <summary>
    /// Ends the collect bubble: compares stopwatch 120's reading in local_127 with bubbleTime and
    /// calls Relay_False_108 once it is reached.
    /// </summary>
    private void Relay_In_125()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2af8aaa0-62a0-4b16-8a83-f73106999af5", "Compare_Float", Relay_In_125))
            {
                return;
            }

            //Compare Float[125] 
            logic_uScriptCon_CompareFloat_A_125 = local_127_System_Single;
            // bubbleTime is shared with Compare Float 97, so one value sets the length of both the
            // feed and the collect bubbles.
            logic_uScriptCon_CompareFloat_B_125 = bubbleTime;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.In(logic_uScriptCon_CompareFloat_A_125, logic_uScriptCon_CompareFloat_B_125);
            
            // Below bubbleTime nothing happens; a later stopwatch 120 relay must run this
            // comparison again to clear isSpeaking.
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.GreaterThanOrEqualTo)
            {
                Relay_False_108();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
		}
	}
    /// <summary>
    /// Applies Value_129, not set here, to color_114 and then writes text_119 through Relay_In_111,
    /// which leads on to clearing IntroNeeded.
    /// </summary>
    private void Relay_In_129()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0275af6c-c38b-4ddb-89ad-7d5595089da1", "Set_Color", Relay_In_129))
            {
                return;
            }

            //pass the values to the library node
            logic_uScriptAct_SetColor_uScriptAct_SetColor_129.In(logic_uScriptAct_SetColor_Value_129, out logic_uScriptAct_SetColor_TargetColor_129);
            //derefernce the library values back to the graph values
            property_color_Detox_ScriptEditor_Parameter_color_114 = logic_uScriptAct_SetColor_TargetColor_129;
            // Refresh follows the assignment so it works with the color just stored.
            property_color_Detox_ScriptEditor_Parameter_color_114_Set_Refresh();
            
            
                // The text and IntroNeeded steps run only if the Set Color node reports Out.
                bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_129.Out;
                if (test)
                {
                    Relay_In_111();
                }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
		}
	}
    /// <summary>
    /// Sets IntroNeeded to true through node 135; no further relay follows, so this ends the chain.
    /// </summary>
    private void Relay_True_135()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3ebdea19-a758-454c-8291-227810068121", "Set_Bool", Relay_True_135))
            {
                return;
            }

            //True[135] 
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out logic_uScriptAct_SetBool_Target_135);
            // The node writes into Target_135 and only this copy changes IntroNeeded.
            IntroNeeded = logic_uScriptAct_SetBool_Target_135;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    /// <summary>
    /// Clears IntroNeeded through node 135 as the last step of the collect chain; no further relay
    /// follows.
    /// </summary>
    private void Relay_False_135()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3ebdea19-a758-454c-8291-227810068121", "Set_Bool", Relay_False_135))
            {
                return;
            }

            //False[135] 
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out logic_uScriptAct_SetBool_Target_135);
            // Node 135 is shared by both branches, so IntroNeeded holds whichever branch ran last.
            IntroNeeded = logic_uScriptAct_SetBool_Target_135;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
