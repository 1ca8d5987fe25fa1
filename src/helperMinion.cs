//uScript Generated Code - Build 1.0.3151
using System;
using UnityEngine;







[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class helperMinion : uScriptLogic
{
    

    #if UNITY_EDITOR
#pragma warning disable 219
    #endif
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    private bool m_RegisteredForEvents = false;
    private helperMinion.ContinueExecution m_ContinueExecution;
    private bool m_Breakpoint = false;
    private const int MaxRelayCallCount = 1000;
    private int relayCallCount = 0;
    #if UNITY_EDITOR
#pragma warning restore 219
    #endif

    private UnityEngine.GameObject owner_Connection_4 = null;
    private UnityEngine.GameObject owner_Connection_5 = null;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_2 = bool.Parse("True");
    private uScriptAct_AnimatorSetParameterFloat logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_3 = new uScriptAct_AnimatorSetParameterFloat();
    private UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterFloat_Target_3 = new UnityEngine.GameObject[] {};
    private string logic_uScriptAct_AnimatorSetParameterFloat_Name_3 = "isSpeaking";
    private float logic_uScriptAct_AnimatorSetParameterFloat_Value_3 = (float)1;
    private uScriptAct_AnimatorSetParameterFloat logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_6 = new uScriptAct_AnimatorSetParameterFloat();
    private UnityEngine.GameObject[] logic_uScriptAct_AnimatorSetParameterFloat_Target_6 = new UnityEngine.GameObject[] {};
    private string logic_uScriptAct_AnimatorSetParameterFloat_Name_6 = "isSpeaking";
    private float logic_uScriptAct_AnimatorSetParameterFloat_Value_6 = (float)0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_18;
    private int logic_uScriptCon_CompareInt_B_18;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_21 = bool.Parse("False");
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_24 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_24 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_24 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_24 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_24 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_24 = "test";
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_30 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_30 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_30 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_35 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_35 = new UnityEngine.Color(1f, 1f, 1f, 1f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_35 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_39 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_39 = new UnityEngine.Color(1f, 1f, 1f, 1f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_39 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_40 = new uScriptAct_Stopwatch();
    private float logic_uScriptAct_Stopwatch_Seconds_40 = 0f;  
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_A_42 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_42 = (float)0.5;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_44 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_44 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_44 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_48 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_48 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_48;
    private bool logic_uScriptAct_SetString_ToLowerCase_48;
    private bool logic_uScriptAct_SetString_TrimWhitespace_48;
    private string logic_uScriptAct_SetString_Target_48;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_A_52 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_52 = (float)1;

    private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_53 = new uScriptAct_Stopwatch();
    private float logic_uScriptAct_Stopwatch_Seconds_53 = 0f;  

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_55 = bool.Parse("True");
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_56 = bool.Parse("True");

    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_61 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_61 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_61 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_61 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_61 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_61 = "test";
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_62 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_62 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_62 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_62 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_62 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_62 = "test";
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_63 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_63 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_63 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_A_71 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_71 = (float)0.5;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_73 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_73 = new UnityEngine.Color(1f, 1f, 1f, 1f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_73 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_76 = bool.Parse("True");
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_78 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_78 = bool.Parse("True");

    private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_79 = new uScriptAct_Stopwatch();
    private float logic_uScriptAct_Stopwatch_Seconds_79 = 0f;  
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_81 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_81 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_81 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_83 = new uScriptAct_Stopwatch();
    private float logic_uScriptAct_Stopwatch_Seconds_83 = 0f;  
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_90 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_90 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_90 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_90 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_90 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_90 = "test";
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_92 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_92 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_92 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_92 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_92 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_92 = "test";
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_A_93 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_93 = (float)1;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_97 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_A_97 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_97 = (float)1.5;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_98 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_98 = new UnityEngine.Color(1f, 1f, 1f, 1f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_98 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_103 = bool.Parse("True");
    private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_104 = new uScriptAct_Stopwatch();
    private float logic_uScriptAct_Stopwatch_Seconds_104 = 0f;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_105 = bool.Parse("True");
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_108 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_108 = bool.Parse("True");
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_111 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_111 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_111 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_111 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_111 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_111 = "test";
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_112 = bool.Parse("True");
    private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113 = new uScriptAct_Stopwatch();
    private float logic_uScriptAct_Stopwatch_Seconds_113 = 0f;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_116 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_116 = new UnityEngine.Color(1f, 1f, 1f, 1f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_116 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_117 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_117 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_117 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_117 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_117 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_117 = "test";
    private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_120 = new uScriptAct_Stopwatch();
    private float logic_uScriptAct_Stopwatch_Seconds_120 = 0f;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_A_122 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_122 = (float)1;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_A_125 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_125 = (float)2;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_129 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_129 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_129 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_135 = bool.Parse("True");
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_137 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_137 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_137 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_138 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_138 = new UnityEngine.Color(1f, 1f, 1f, 1f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_138 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_139 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_139 = new UnityEngine.Color(1f, 1f, 1f, 1f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_139 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_141 = new uScriptAct_SetColor();
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_141 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_141 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_181 = bool.Parse("True");
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_182 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_182 = bool.Parse("True");
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_184 = bool.Parse("True");
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_185 = bool.Parse("True");
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_187 = bool.Parse("True");

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_188 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_188 = bool.Parse("True");
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_190 = bool.Parse("True");

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_191 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_191 = bool.Parse("True");

    private string property_text_Detox_ScriptEditor_Parameter_text_22;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_29;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_34;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_38;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_46;
    private string property_text_Detox_ScriptEditor_Parameter_text_50;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_58;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_65;
    private string property_text_Detox_ScriptEditor_Parameter_text_74;
    private string property_text_Detox_ScriptEditor_Parameter_text_75;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_84;
    private string property_text_Detox_ScriptEditor_Parameter_text_87;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_100;
    private string property_text_Detox_ScriptEditor_Parameter_text_102;
    private string property_text_Detox_ScriptEditor_Parameter_text_109;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_114;
    private string property_text_Detox_ScriptEditor_Parameter_text_119;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_131;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_136;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_140;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_147;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_153;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_154;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_155;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_156;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_157;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_158;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_159;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_160;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_166;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_167;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_168;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_169;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_172;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_174;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_175;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_177;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_179;

    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
    //pointers to overridden variables

    
    public UnityEngine.GameObject mArrow1;
    UnityEngine.GameObject mArrow1_previous;
    
    
    public UnityEngine.GameObject mArrow2;
    UnityEngine.GameObject mArrow2_previous;
    
    
    public UnityEngine.GameObject mArrow3;
    UnityEngine.GameObject mArrow3_previous;
    
    
    public UnityEngine.GameObject mArrow4;
    UnityEngine.GameObject mArrow4_previous;
    
    
    public UnityEngine.GameObject mArrow5;
    UnityEngine.GameObject mArrow5_previous;
    
    
    public UnityEngine.GameObject rArrows1;
    UnityEngine.GameObject rArrows1_previous;
    
    
    public UnityEngine.GameObject rArrows2;
    UnityEngine.GameObject rArrows2_previous;
    
    
    public UnityEngine.GameObject rArrows3;
    UnityEngine.GameObject rArrows3_previous;
    
    
    public UnityEngine.GameObject rArrows4;
    UnityEngine.GameObject rArrows4_previous;
    
    
    public UnityEngine.GameObject rArrows5;
    UnityEngine.GameObject rArrows5_previous;
    
    
    public UnityEngine.GameObject speachBox;
    UnityEngine.GameObject speachBox_previous;
    
    
    public UnityEngine.GameObject SpeachBubble;
    UnityEngine.GameObject SpeachBubble_previous;
     

    
    #region Variables

    private float local_101_System_Single =  (float)0;
    
    private float local_121_System_Single =  (float)0;
    
    private float local_127_System_Single =  (float)0;
    
    private bool local_180_System_Boolean =  bool.Parse("False");
    
    private bool local_183_System_Boolean =  bool.Parse("False");
    
    private bool local_186_System_Boolean =  bool.Parse("False");
    
    private bool local_189_System_Boolean =  bool.Parse("False");
    
    private float local_41_System_Single =  (float)0;
    
    private float local_51_System_Single =  (float)0;
    
    private float local_69_System_Single =  (float)0;
    
    private float local_89_System_Single =  (float)0;
    
    private int local_monsterState_System_Int32 =  2;
    

    public bool IntroNeeded = bool.Parse("True");


    public bool isSpeaking = bool.Parse("False");


    public string Welcome_Text = "";


    public string Intro_Text = "";


    public string Feed_Baby_Text = "";


    public string Collect_Resources = "";


    public string Good_Combo_Text = "";


    public string Bad_Combo_Text = "";


    public string Baby_Lvl_Up = "";


    public string Teen_Lvl_Up = "";


    public string Adult_Lvl_Down = "";


    public string Teen_Lvl_Down = "";


    public float bubbleTime = (float)3;

    
    #endregion

}
