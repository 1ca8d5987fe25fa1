/*
 * Runs four colour chains, each gated by its own boolean flag. Each Compare_Bool relay (181, 184,
 * 187, 190) copies its flag into its node and, only on the node's False output, fires a Set_Color
 * relay. That relay copies one colour into five colour properties, refreshes them, and on the
 * node's Out signal fires a Set_Bool True relay that writes back into the same flag. This closes
 * the gate for later compares if the stored value is true, and the Set_Bool False relays write
 * through the same path. Every relay first increments the shared relayCallCount against
 * MaxRelayCallCount and can stop early at a debug break.
 */
using System;
using UnityEngine;

public partial class helperMinion : uScriptLogic
{
#region Node Methods
   
	/// <summary>
	/// Set_Color step of the chain gated by Relay_In_187 and local_186_System_Boolean; its colour
	/// goes to properties 169, 168, 167, 136 and 166.
	/// </summary>
	private void Relay_In_137()
	{
		// Post-increment, so the count rises even when the check fails; with MaxRelayCallCount 2
		// and a count of 0, the first two entries run (0<2, 1<2) and the third (2<2) logs instead.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// On a debug break the relay returns without running its node, passing itself as the
			// delegate argument; the call count has already been bumped.
			if ( CheckDebugBreak( "d312d0fc-1a2a-4aa8-bc5f-d606a8c849ed", "Set_Color" , Relay_In_137 ) == true )
			{
				return;
			}
			// The node produces TargetColor_137 from Value_137 through its out parameter, and that
			// single colour is then copied unchanged into all five properties.
			logic_uScriptAct_SetColor_uScriptAct_SetColor_137.In(logic_uScriptAct_SetColor_Value_137, out logic_uScriptAct_SetColor_TargetColor_137);
			property_color_Detox_ScriptEditor_Parameter_color_169 = logic_uScriptAct_SetColor_TargetColor_137;
			property_color_Detox_ScriptEditor_Parameter_color_168 = logic_uScriptAct_SetColor_TargetColor_137;
			property_color_Detox_ScriptEditor_Parameter_color_167 = logic_uScriptAct_SetColor_TargetColor_137;
			property_color_Detox_ScriptEditor_Parameter_color_136 = logic_uScriptAct_SetColor_TargetColor_137;
			property_color_Detox_ScriptEditor_Parameter_color_166 = logic_uScriptAct_SetColor_TargetColor_137;
			// Refreshes run only after all five assignments, so each refresh sees the final colour
			// in every property.
			property_color_Detox_ScriptEditor_Parameter_color_169_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_168_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_167_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_136_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_166_Set_Refresh();
			// Out is read after In has run; only when it is true does the chain reach
			// Relay_True_188, which writes the flag Relay_In_187 tests.
			bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_137.Out;
			if (true == test)
			{
				Relay_True_188();
			}
		}
		else
		{
			// Reached once the count is at or above the limit: no node runs and no further relay
			// is fired from here.
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Set_Color step of the chain gated by Relay_In_190 and local_189_System_Boolean; writes
	/// properties 179, 172, 177, 174 and 175 in the same assign-then-refresh order as Relay_In_137.
	/// </summary>
	private void Relay_In_138()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d24a597d-065a-446c-a673-ad560b870bb1", "Set_Color" , Relay_In_138 ) == true )
			{
				return;
			}
			logic_uScriptAct_SetColor_uScriptAct_SetColor_138.In(logic_uScriptAct_SetColor_Value_138, out logic_uScriptAct_SetColor_TargetColor_138);
			property_color_Detox_ScriptEditor_Parameter_color_179 = logic_uScriptAct_SetColor_TargetColor_138;
			property_color_Detox_ScriptEditor_Parameter_color_172 = logic_uScriptAct_SetColor_TargetColor_138;
			property_color_Detox_ScriptEditor_Parameter_color_177 = logic_uScriptAct_SetColor_TargetColor_138;
			property_color_Detox_ScriptEditor_Parameter_color_174 = logic_uScriptAct_SetColor_TargetColor_138;
			property_color_Detox_ScriptEditor_Parameter_color_175 = logic_uScriptAct_SetColor_TargetColor_138;
			property_color_Detox_ScriptEditor_Parameter_color_179_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_172_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_177_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_174_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_175_Set_Refresh();
			bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_138.Out;
			if (true == test)
			{
				// Advances to the Set_Bool node that writes local_189_System_Boolean, the flag
				// Relay_In_190 checks.
				Relay_True_191();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Set_Color step of the chain gated by Relay_In_184 and local_183_System_Boolean; writes
	/// properties 147, 153, 154, 155 and 156, then refreshes them in that order.
	/// </summary>
	private void Relay_In_139()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "bc5e6a92-4b9b-4b51-b872-89a93400cdd4", "Set_Color" , Relay_In_139 ) == true )
			{
				return;
			}
			logic_uScriptAct_SetColor_uScriptAct_SetColor_139.In(logic_uScriptAct_SetColor_Value_139, out logic_uScriptAct_SetColor_TargetColor_139);
			property_color_Detox_ScriptEditor_Parameter_color_147 = logic_uScriptAct_SetColor_TargetColor_139;
			property_color_Detox_ScriptEditor_Parameter_color_153 = logic_uScriptAct_SetColor_TargetColor_139;
			property_color_Detox_ScriptEditor_Parameter_color_154 = logic_uScriptAct_SetColor_TargetColor_139;
			property_color_Detox_ScriptEditor_Parameter_color_155 = logic_uScriptAct_SetColor_TargetColor_139;
			property_color_Detox_ScriptEditor_Parameter_color_156 = logic_uScriptAct_SetColor_TargetColor_139;
			property_color_Detox_ScriptEditor_Parameter_color_147_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_153_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_154_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_155_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_156_Set_Refresh();
			bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_139.Out;
			if (true == test)
			{
				// Advances to the Set_Bool node that writes local_183_System_Boolean, the flag
				// Relay_In_184 checks.
				Relay_True_185();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Set_Color step of the chain gated by Relay_In_181 and local_180_System_Boolean; writes
	/// properties 140, 157, 158, 159 and 160, then refreshes them in that order.
	/// </summary>
	private void Relay_In_141()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "53fd0e48-8675-4e8d-aab3-b330fea66320", "Set_Color" , Relay_In_141 ) == true )
			{
				return;
			}
			logic_uScriptAct_SetColor_uScriptAct_SetColor_141.In(logic_uScriptAct_SetColor_Value_141, out logic_uScriptAct_SetColor_TargetColor_141);
			property_color_Detox_ScriptEditor_Parameter_color_140 = logic_uScriptAct_SetColor_TargetColor_141;
			property_color_Detox_ScriptEditor_Parameter_color_157 = logic_uScriptAct_SetColor_TargetColor_141;
			property_color_Detox_ScriptEditor_Parameter_color_158 = logic_uScriptAct_SetColor_TargetColor_141;
			property_color_Detox_ScriptEditor_Parameter_color_159 = logic_uScriptAct_SetColor_TargetColor_141;
			property_color_Detox_ScriptEditor_Parameter_color_160 = logic_uScriptAct_SetColor_TargetColor_141;
			property_color_Detox_ScriptEditor_Parameter_color_140_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_157_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_158_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_159_Set_Refresh();
			property_color_Detox_ScriptEditor_Parameter_color_160_Set_Refresh();
			bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_141.Out;
			if (true == test)
			{
				// Advances to the Set_Bool node that writes local_180_System_Boolean, the flag
				// Relay_In_181 checks.
				Relay_True_182();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Gate for the Relay_In_141 colour chain: the current flag is copied into the node's input
	/// field before In, so the node always tests the latest value of local_180_System_Boolean.
	/// </summary>
	private void Relay_In_181()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ad2ff2d7-0d17-4b30-8779-99acedba13e3", "Compare_Bool" , Relay_In_181 ) == true )
			{
				return;
			}
			logic_uScriptCon_CompareBool_Bool_181 = local_180_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(logic_uScriptCon_CompareBool_Bool_181);
			// Only the False output is followed; when the flag is true this relay ends without
			// firing anything.
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.False;
			if (true == test)
			{
				Relay_In_141();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Fires the True input of Set_Bool node 182 and copies its Target output into
	/// local_180_System_Boolean, the flag Relay_In_181 tests; this relay fires nothing further.
	/// </summary>
	private void Relay_True_182()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8ca4abcd-3df7-4bd5-a317-c4e56617acfe", "Set_Bool" , Relay_True_182 ) == true )
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_182.True( out logic_uScriptAct_SetBool_Target_182 );
			local_180_System_Boolean = logic_uScriptAct_SetBool_Target_182;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// False input of the same Set_Bool node as Relay_True_182, hence the shared debug id; its
	/// Target output goes into local_180_System_Boolean, the value Relay_In_181 tests before
	/// running Relay_In_141.
	/// </summary>
	private void Relay_False_182()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8ca4abcd-3df7-4bd5-a317-c4e56617acfe", "Set_Bool" , Relay_False_182 ) == true )
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_182.False( out logic_uScriptAct_SetBool_Target_182 );
			local_180_System_Boolean = logic_uScriptAct_SetBool_Target_182;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Gate for the Relay_In_139 colour chain; the flag is copied into the node input before In so
	/// the test uses its current value.
	/// </summary>
	private void Relay_In_184()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d20e7a07-ec2a-4f57-933f-c91001d95810", "Compare_Bool" , Relay_In_184 ) == true )
			{
				return;
			}
			logic_uScriptCon_CompareBool_Bool_184 = local_183_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In(logic_uScriptCon_CompareBool_Bool_184);
			// When the node's False output is not set, this relay fires nothing.
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.False;
			if (true == test)
			{
				Relay_In_139();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Fires the True input of Set_Bool node 185 and stores its Target output in
	/// local_183_System_Boolean, the flag Relay_In_184 reads.
	/// </summary>
	private void Relay_True_185()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2886105f-dc23-4dc6-b4d0-e5af1225bca6", "Set_Bool" , Relay_True_185 ) == true )
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True( out logic_uScriptAct_SetBool_Target_185 );
			local_183_System_Boolean = logic_uScriptAct_SetBool_Target_185;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// False input of the same node as Relay_True_185, sharing its debug id; its Target output
	/// lands in local_183_System_Boolean, which Relay_In_184 tests.
	/// </summary>
	private void Relay_False_185()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2886105f-dc23-4dc6-b4d0-e5af1225bca6", "Set_Bool" , Relay_False_185 ) == true )
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False( out logic_uScriptAct_SetBool_Target_185 );
			local_183_System_Boolean = logic_uScriptAct_SetBool_Target_185;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Gate for the Relay_In_137 colour chain, testing local_186_System_Boolean in the same
	/// copy-then-In order as the other compares.
	/// </summary>
	private void Relay_In_187()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "de0439b5-205a-48d7-ac75-4e7280594d1a", "Compare_Bool" , Relay_In_187 ) == true )
			{
				return;
			}
			logic_uScriptCon_CompareBool_Bool_187 = local_186_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(logic_uScriptCon_CompareBool_Bool_187);
			// Only the False output leads on, to Relay_In_137.
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False;
			if (true == test)
			{
				Relay_In_137();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Fires the True input of Set_Bool node 188 and stores its Target output in
	/// local_186_System_Boolean, the flag Relay_In_187 reads.
	/// </summary>
	private void Relay_True_188()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c2e5f029-2cbe-4792-907e-0bb8ee00a014", "Set_Bool" , Relay_True_188 ) == true )
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True( out logic_uScriptAct_SetBool_Target_188 );
			local_186_System_Boolean = logic_uScriptAct_SetBool_Target_188;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// False input of the same node as Relay_True_188 with the same debug id; stores its Target
	/// output in local_186_System_Boolean for Relay_In_187 to test.
	/// </summary>
	private void Relay_False_188()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c2e5f029-2cbe-4792-907e-0bb8ee00a014", "Set_Bool" , Relay_False_188 ) == true )
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False( out logic_uScriptAct_SetBool_Target_188 );
			local_186_System_Boolean = logic_uScriptAct_SetBool_Target_188;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Gate for the Relay_In_138 colour chain, testing local_189_System_Boolean.
	/// </summary>
	private void Relay_In_190()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "96ca4c86-17c3-4852-9bc3-ef606c97d42d", "Compare_Bool" , Relay_In_190 ) == true )
			{
				return;
			}
			logic_uScriptCon_CompareBool_Bool_190 = local_189_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(logic_uScriptCon_CompareBool_Bool_190);
			// Only the False output leads on, to Relay_In_138.
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False;
			if (true == test)
			{
				Relay_In_138();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Fires the True input of Set_Bool node 191 and stores its Target output in
	/// local_189_System_Boolean, the flag Relay_In_190 reads.
	/// </summary>
	private void Relay_True_191()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "9079a775-1086-4c77-b281-be51365c62f0", "Set_Bool" , Relay_True_191 ) == true )
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_191.True( out logic_uScriptAct_SetBool_Target_191 );
			local_189_System_Boolean = logic_uScriptAct_SetBool_Target_191;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// False input of the same node as Relay_True_191 with the same debug id; stores its Target
	/// output in local_189_System_Boolean for Relay_In_190 to test.
	/// </summary>
	private void Relay_False_191()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "9079a775-1086-4c77-b281-be51365c62f0", "Set_Bool" , Relay_False_191 ) == true )
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_191.False( out logic_uScriptAct_SetBool_Target_191 );
			local_189_System_Boolean = logic_uScriptAct_SetBool_Target_191;
		}
		else
		{
			// Same loop-limit path as the other relays: logged as an error, and the flag is left
			// unchanged.
			uScriptDebug.Log( "Possible infinite loop detected in uScript helperMinion.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
#endregion
}
