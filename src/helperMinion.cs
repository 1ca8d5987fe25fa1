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

    private bool logic_uScriptCon_CompareBool_Bool_2 = bool.Parse("True");
    private int logic_uScriptCon_CompareInt_A_18;
    private int logic_uScriptCon_CompareInt_B_18;
    private bool logic_uScriptCon_CompareBool_Bool_21 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToUpperCase_24 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_24 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_24 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_24 = "test";
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_30 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_35 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_39 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private float logic_uScriptAct_Stopwatch_Seconds_40 = 0f;  
    private float logic_uScriptCon_CompareFloat_A_42 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_42 = (float)0.5;
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_44 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    private bool logic_uScriptAct_SetString_ToUpperCase_48;
    private bool logic_uScriptAct_SetString_ToLowerCase_48;
    private bool logic_uScriptAct_SetString_TrimWhitespace_48;
    private string logic_uScriptAct_SetString_Target_48;
    private float logic_uScriptCon_CompareFloat_A_52 = (float)0;

    private float logic_uScriptAct_Stopwatch_Seconds_53 = 0f;  

    private bool logic_uScriptAct_SetBool_Target_55 = bool.Parse("True");
    private bool logic_uScriptAct_SetBool_Target_56 = bool.Parse("True");

    private bool logic_uScriptAct_SetString_ToUpperCase_61 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_61 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_61 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_61 = "test";
    private bool logic_uScriptAct_SetString_ToUpperCase_62 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_62 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_62 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_62 = "test";
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_63 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private float logic_uScriptCon_CompareFloat_A_71 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_71 = (float)0.5;
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_73 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    private bool logic_uScriptAct_SetBool_Target_76 = bool.Parse("True");
    private bool logic_uScriptAct_SetBool_Target_78 = bool.Parse("True");

    private float logic_uScriptAct_Stopwatch_Seconds_79 = 0f;  
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_81 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private float logic_uScriptAct_Stopwatch_Seconds_83 = 0f;  
    private bool logic_uScriptAct_SetString_ToUpperCase_90 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_90 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_90 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_90 = "test";
    private bool logic_uScriptAct_SetString_ToUpperCase_92 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_92 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_92 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_92 = "test";
    private float logic_uScriptCon_CompareFloat_A_93 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_97 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_97 = (float)1.5;
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_98 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private bool logic_uScriptAct_SetBool_Target_103 = bool.Parse("True");
    private float logic_uScriptAct_Stopwatch_Seconds_104 = 0f;
    private bool logic_uScriptAct_SetBool_Target_105 = bool.Parse("True");
    private bool logic_uScriptAct_SetBool_Target_108 = bool.Parse("True");
    private bool logic_uScriptAct_SetString_ToUpperCase_111 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_111 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_111 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_111 = "test";
    private bool logic_uScriptAct_SetBool_Target_112 = bool.Parse("True");
    private float logic_uScriptAct_Stopwatch_Seconds_113 = 0f;
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_116 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    private bool logic_uScriptAct_SetString_ToUpperCase_117 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_ToLowerCase_117 = bool.Parse("False");
    private bool logic_uScriptAct_SetString_TrimWhitespace_117 = bool.Parse("False");
    private string logic_uScriptAct_SetString_Target_117 = "test";
    private float logic_uScriptAct_Stopwatch_Seconds_120 = 0f;
    private float logic_uScriptCon_CompareFloat_A_122 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_125 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_125 = (float)2;
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_129 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    private bool logic_uScriptAct_SetBool_Target_135 = bool.Parse("True");
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_137 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_138 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_139 = new UnityEngine.Color(1f, 1f, 1f, 1f);

    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_141 = new UnityEngine.Color(1f, 1f, 1f, 0f);

    private bool logic_uScriptCon_CompareBool_Bool_181 = bool.Parse("True");
    private bool logic_uScriptAct_SetBool_Target_182 = bool.Parse("True");
    private bool logic_uScriptCon_CompareBool_Bool_184 = bool.Parse("True");
    private bool logic_uScriptAct_SetBool_Target_185 = bool.Parse("True");
    private bool logic_uScriptCon_CompareBool_Bool_187 = bool.Parse("True");

    private bool logic_uScriptAct_SetBool_Target_188 = bool.Parse("True");
    private bool logic_uScriptCon_CompareBool_Bool_190 = bool.Parse("True");

    private bool logic_uScriptAct_SetBool_Target_191 = bool.Parse("True");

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

    
    #endregion

}
