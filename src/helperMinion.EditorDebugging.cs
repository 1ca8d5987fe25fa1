/*
 * Links the helperMinion graph to the uScript editor's debugger. UpdateEditorValues pushes the
 * graph's variables and a set of property reads into the master component, keyed by name and by
 * node guid. CheckDebugBreak decides whether the node with a given guid should pause play. When a
 * break is entered, CheckDebugBreak pushes values first, then logs, pauses the editor, records the
 * method to resume with and sets m_Breakpoint; while m_Breakpoint stays true, every later check
 * returns true at once. Both methods use the shared object
 * uScript_MasterComponent.LatestMasterComponent, and its CurrentBreakpoint field is the state that
 * lets a node break once and then pass on its next check.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class helperMinion : uScriptLogic
{
    /// <summary>
    /// Sends every graph variable and watched property to the master component so the editor can
    /// show current values. It is called every frame from Update, and from CheckDebugBreak when a
    /// new break is entered. Each named variable is sent twice: once under the "helperMinion.uscript:" name
    /// key and once under its node guid. Both entries must be kept, and if a variable is renamed or
    /// removed its key must change with it. The calls do not depend on one another, so their order
    /// does not matter.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Each variable pair sends the same value twice, first under the graph-qualified name and
        // then under the guid. Values are read as they stand at the time of the call, so a change
        // made afterwards shows only when this method runs again.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:Good Combo Text", Good_Combo_Text);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b571d0fa-30d0-4759-9655-ed697665fa0a", Good_Combo_Text);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:Bad Combo Text", Bad_Combo_Text);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ff8b0a0-acae-4306-8c38-50ed22280cfe", Bad_Combo_Text);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:Baby Lvl Up", Baby_Lvl_Up);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("70c5aa98-446b-4b85-832c-f3ac31091b9a", Baby_Lvl_Up);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:Teen Lvl Up", Teen_Lvl_Up);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ecb24f3c-8eec-4f93-a3d3-48fccf7f8e76", Teen_Lvl_Up);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:Adult Lvl Down", Adult_Lvl_Down);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cb5505db-5cee-4e9e-b030-3203f16ba998", Adult_Lvl_Down);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:Teen Lvl Down", Teen_Lvl_Down);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("504fb983-0a83-4aa2-ba7b-b87767637ef5", Teen_Lvl_Down);
        // monsterState is held in an int field, but its name key drops the local_ prefix and the
        // type suffix that the field name carries, so the key reads
        // helperMinion.uscript:monsterState.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:monsterState", local_monsterState_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2d3d68b4-c28f-4aa3-b347-d4a2472965be", local_monsterState_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:Welcome Text", Welcome_Text);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("18d38dba-fa2b-4ab2-9a7b-cc8937159d1e", Welcome_Text);
        // For these entries the name key is a number, and the same number appears in the field
        // name, as with 41 and local_41_System_Single; the numbers are used as they stand.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:41", local_41_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3d4209dc-5e97-4c35-b61c-d3a40a8db397", local_41_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:51", local_51_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ac7ab5e5-826c-4b47-b6df-faa73c1fb70c", local_51_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:69", local_69_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7fa1ab06-da64-417a-8f29-71790d6d6223", local_69_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:Intro Text", Intro_Text);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c5e592be-fe2b-477d-bf35-d914ce4a0124", Intro_Text);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:89", local_89_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd1b0463-931a-4cc8-8aee-0f46f58fc1eb", local_89_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:101", local_101_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("451458e3-ed4c-4dd4-9712-c0f3e5a5e6f7", local_101_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:Feed Baby Text", Feed_Baby_Text);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fdb39813-393f-4d0e-841f-e71b7b52e010", Feed_Baby_Text);
        // bubbleTime, SpeachBubble, speachBox and isSpeaking follow the same two-key pattern, and
        // their keys keep the field names' exact spelling and case.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:bubbleTime", bubbleTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6700f510-eb62-49b8-b770-7af15fad3b3a", bubbleTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:121", local_121_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cf89d127-6264-4088-9f99-2abfa135a226", local_121_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:SpeachBubble", SpeachBubble);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("32f54b91-9231-48b5-a599-251c1ea7ed1d", SpeachBubble);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:speachBox", speachBox);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7e366acd-f4cc-43e3-93c3-02fd85e54a95", speachBox);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:127", local_127_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b29ce2c1-b938-4b92-9e49-7ca9cb23f0e6", local_127_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:isSpeaking", isSpeaking);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("42ba38a8-97ff-46a3-9b17-67975ff7dfac", isSpeaking);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:Collect Resources", Collect_Resources);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7bc0e483-1ed2-4988-b45d-5a7e03239637", Collect_Resources);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:IntroNeeded", IntroNeeded);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bff181df-f57c-44e1-9890-6f1d941ac69a", IntroNeeded);
        // The arrow variables use the same name-then-guid pairing, and their keys reuse the field
        // names unchanged, with no prefix or suffix stripped.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:rArrows5", rArrows5);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f0bc685-7650-4c79-ad8e-7ec1cbb5dc19", rArrows5);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:rArrows3", rArrows3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("92ebfa8a-4f4a-43be-9ee7-96572e34c9e9", rArrows3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:rArrows2", rArrows2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("de0bdb37-c94c-4c59-a35a-c7a5d953d4a7", rArrows2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:rArrows4", rArrows4);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f536704e-67bc-430b-ac04-c2e146fd3221", rArrows4);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:rArrows1", rArrows1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c3691c9-92ed-42a6-9494-ca04e0e437b2", rArrows1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:mArrow3", mArrow3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a2b2009e-241f-4889-abd6-42e6948549fd", mArrow3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:mArrow2", mArrow2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0813ffba-0bc6-4c71-b7f2-6a4e211cb6b4", mArrow2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:mArrow5", mArrow5);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c2e6fb4e-3826-4874-8203-e9005ded519d", mArrow5);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:mArrow4", mArrow4);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("672dc4db-8040-416f-bee5-cc5ec72092c3", mArrow4);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:mArrow1", mArrow1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c3bb676a-3048-440a-a29f-443cce0b9208", mArrow1);
        // The four boolean locals end the variable section; every entry after this pair is a
        // property read rather than a field.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:180", local_180_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("37cb8096-8d0f-40f2-963d-7a2efc323aa1", local_180_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:183", local_183_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("105d2ade-1838-408d-af53-ac3c143a1ef0", local_183_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:186", local_186_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("304ff547-4991-4849-a437-591ca5ee3616", local_186_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("helperMinion.uscript:189", local_189_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d058818f-cf75-4b15-aa26-a00be2e1c152", local_189_System_Boolean);
        // From here on each entry is sent only once, under a guid, with no helperMinion.uscript:
        // name key. Each value comes from calling a _Get_Refresh method, so that method runs every
        // time UpdateEditorValues runs, including the extra call made when a break is entered.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c99db260-b86a-4c2c-978c-9ad4378fe54f", property_text_Detox_ScriptEditor_Parameter_text_22_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3aa2f546-c2d7-4e69-84cc-ad22005afd9b", property_text_Detox_ScriptEditor_Parameter_text_27_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b6a4fc93-df7f-424e-974d-63965a8d658b", property_color_Detox_ScriptEditor_Parameter_color_29_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1b3a4725-2e1f-458c-817c-552411a6ca2d", property_color_Detox_ScriptEditor_Parameter_color_34_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ef2ac074-ee79-48a8-b619-ebd7ff5e885f", property_color_Detox_ScriptEditor_Parameter_color_38_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4fbb34c1-f28b-41e9-8ade-af230904f5e8", property_color_Detox_ScriptEditor_Parameter_color_46_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d710ced-a024-4c5b-b2b3-e088eda765e7", property_text_Detox_ScriptEditor_Parameter_text_50_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f02f05b4-8dac-4810-9966-6ab324fe0c74", property_color_Detox_ScriptEditor_Parameter_color_58_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9bb1c32a-d49d-4da2-b766-bbf33ea1f9a3", property_color_Detox_ScriptEditor_Parameter_color_65_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3b474ea0-fffa-4cf5-af84-cf12b67b8ee7", property_text_Detox_ScriptEditor_Parameter_text_74_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("72e7c6e1-b1a6-45cc-a219-c2c8eeadb278", property_text_Detox_ScriptEditor_Parameter_text_75_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db04210e-7556-4cd2-9e40-bc6a6e7f52cb", property_color_Detox_ScriptEditor_Parameter_color_84_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8583f1c9-3f9b-46f3-9a7a-223a236e2621", property_text_Detox_ScriptEditor_Parameter_text_87_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8619b006-eb7e-44b2-856d-137623ddda52", property_color_Detox_ScriptEditor_Parameter_color_100_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("521bad13-2e58-4430-bbcb-9d43a5ec8f33", property_text_Detox_ScriptEditor_Parameter_text_102_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4fd8cbeb-f7d6-4890-8066-bebfe4f553dd", property_text_Detox_ScriptEditor_Parameter_text_109_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e88f679b-7a35-4c62-8699-704a1087925a", property_color_Detox_ScriptEditor_Parameter_color_114_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dae9c4cf-c57f-4cd4-866c-bc18ad8f1418", property_text_Detox_ScriptEditor_Parameter_text_119_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74e16711-c771-4819-b148-0592dd8d5bb7", property_color_Detox_ScriptEditor_Parameter_color_131_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bea52ea5-738e-4908-b4f7-c221616a86d5", property_color_Detox_ScriptEditor_Parameter_color_136_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3c506fd1-dab2-4fe5-a0ef-c19c76a9fce8", property_color_Detox_ScriptEditor_Parameter_color_140_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("97db3bed-eb5b-49eb-b310-412da682a60c", property_color_Detox_ScriptEditor_Parameter_color_147_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17a06dc1-76e9-4a88-a809-8abb6a870853", property_color_Detox_ScriptEditor_Parameter_color_153_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7040d5a4-bb75-494d-a288-261e73fb6a02", property_color_Detox_ScriptEditor_Parameter_color_154_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f19dfa70-d650-40f4-9dd0-98f829304e64", property_color_Detox_ScriptEditor_Parameter_color_155_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("84cf7eb3-8ba8-4dbf-ac5f-2dd97f0d4b8b", property_color_Detox_ScriptEditor_Parameter_color_156_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c71787ed-748f-42c3-8274-30d6adaab5fa", property_color_Detox_ScriptEditor_Parameter_color_157_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c8cec90-b509-4738-a55f-8d7ef941c751", property_color_Detox_ScriptEditor_Parameter_color_158_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("afd1230a-0062-46a2-ae25-165fa8c109c3", property_color_Detox_ScriptEditor_Parameter_color_159_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c96133e8-d1a1-46c6-a68c-595e53b5041e", property_color_Detox_ScriptEditor_Parameter_color_160_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f8e564a7-9f0a-4883-a64d-ccec33901723", property_color_Detox_ScriptEditor_Parameter_color_166_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("84391723-9284-4c12-9d8a-d8d4ff8e955b", property_color_Detox_ScriptEditor_Parameter_color_167_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("490de92c-e758-4f08-aea6-3031ea4740af", property_color_Detox_ScriptEditor_Parameter_color_168_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9346a45a-b270-4bf2-9c52-8a6d3b429af4", property_color_Detox_ScriptEditor_Parameter_color_169_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("177fd6e0-5d74-4ca2-989e-c097ea00cc49", property_color_Detox_ScriptEditor_Parameter_color_172_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e913dbf2-099a-4c89-8fa9-8a4c7fa9b82e", property_color_Detox_ScriptEditor_Parameter_color_174_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6dd41997-b6a3-44c5-8000-04f11993a6d9", property_color_Detox_ScriptEditor_Parameter_color_175_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("36015886-6de0-4f6b-b6ea-a149a90584bf", property_color_Detox_ScriptEditor_Parameter_color_177_Get_Refresh());
        // This is the last entry. The method keeps no state of its own, and its only direct effect
        // is this series of calls on the master component.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1878745a-0686-40c5-ab1b-635a3e013d58", property_color_Detox_ScriptEditor_Parameter_color_179_Get_Refresh());
    }

    /// <summary>
    /// Returns true when play should be held at node guid: either a break is already in progress,
    /// or this guid has a breakpoint that is not the one just released. name is used only in the
    /// log line, and method is stored as the resume point. Example: with a breakpoint on G and
    /// CurrentBreakpoint empty, the first call sets CurrentBreakpoint to G, pauses and returns
    /// true. Once m_Breakpoint is false again, the next call for G finds CurrentBreakpoint equal to
    /// G, clears it and returns false. A third call would break again.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a break is in progress, every node gets true whatever its guid, and no breakpoint
        // lookup is made.
        if (m_Breakpoint)
        {
            return true;
        }
        else if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // A matching guid means this node is the one the current break stopped on, so it is
            // let through once instead of stopping on it again.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Clearing to string.Empty, rather than leaving the guid stored, is what re-arms
                // the breakpoint for the next time this node is reached. Control then falls
                // through to return false.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Recording the guid before anything else lets the equality check above recognise
                // this node when it is reached again.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Values are pushed before the pause, so the editor shows the graph's state at the
                // moment of the break.
                this.UpdateEditorValues();
                // The log line carries the node name and Time.time, the seconds since play began,
                // so the break that was hit can be identified.
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time);
                // Debug.Break asks the Unity editor to pause but does not stop this method, so the
                // steps below still run in the same call.
                UnityEngine.Debug.Break();
                // The passed-in method is saved in m_ContinueExecution, replacing any earlier one,
                // so the step held here stays reachable after the break.
                m_ContinueExecution = method;
                // The flag is set last; from now on every check takes the early return at the top
                // until the flag is cleared.
                m_Breakpoint = true;
                return true;
            }
        }
        // This line is reached when guid has no breakpoint, or when the break on guid has just
        // been released in the branch above.
        return false;
    }

    /// <summary>
    /// This is the shape of the method passed to CheckDebugBreak: no arguments and no return value,
    /// so any parameterless node step can be stored as the resume point.
    /// </summary>
    private delegate void ContinueExecution();
}
