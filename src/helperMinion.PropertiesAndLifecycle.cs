/*
 * Binds the helperMinion logic graph to scene objects and to Unity's frame loop. Pairs of property
 * methods read or write either the UI Text on speachBox or the SpriteRenderer colour on
 * SpeachBubble, mArrow1 to mArrow5 or rArrows1 to rArrows5; when the object or component is
 * absent, the getters fall back to empty text or black. Lifecycle methods look up scene objects,
 * hook three update events on the latest master object and hand the parent object to every node.
 * On each OnUpdate event the graph checks IntroNeeded and then isSpeaking, and each relay passes
 * values through its node. All relays share relayCallCount, which stops runaway chains.
 */
using System;
using UnityEngine;

public partial class helperMinion : uScriptLogic
{

    /// <summary>
    /// Reads the string shown by the UI Text on speachBox. Unity's overloaded null check treats a
    /// destroyed speachBox as null, and a missing Text leaves the local null, so either case
    /// returns the empty string instead of throwing.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_22_Get_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            // GetComponent runs on every call rather than being cached, so a Text added or removed
            // at runtime is seen on the next read.
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.text;
        }
        return "";
    }

    /// <summary>
    /// Pushes property_text_Detox_ScriptEditor_Parameter_text_22 into speachBox's Text. Relay_In_24
    /// assigns that field from its SetString node immediately before calling this, so the field
    /// must be set first. With no speachBox or no Text the call does nothing, and the field keeps
    /// the value without it reaching the screen.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_22_Set_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.text = this.property_text_Detox_ScriptEditor_Parameter_text_22;
        }
    }

    /// <summary>
    /// Same read as the text_22 getter against the same Text component, so both return identical
    /// strings at any moment; only the field they are named after differs.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_27_Get_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.text;
        }
        return "";
    }

    /// <summary>
    /// Returns the colour of SpeachBubble's SpriteRenderer, or Color.black (r 0, g 0, b 0, a 1)
    /// when the object or renderer is absent. A caller cannot tell that fallback apart from a
    /// renderer that is really opaque black.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_29_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Copies property_color_Detox_ScriptEditor_Parameter_color_29 onto SpeachBubble's renderer.
    /// Relay_In_30 fills the field from its SetColor node just before calling this. A missing
    /// renderer means no change and no error.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_29_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_29;
        }
    }

    /// <summary>
    /// Reads the same renderer as the color_29 getter; color_29 and color_34 are separate fields
    /// but feed one component.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_34_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Called from Relay_In_35. Colours 29, 34, 38, 46, 58, 65, 84, 100, 114 and 131 all write the
    /// one SpeachBubble renderer, so whichever of these setters runs last decides the colour shown.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_34_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_34;
        }
    }

    /// <summary>
    /// Like every SpeachBubble colour getter, this reads the live renderer, not the color_38 field,
    /// so it reflects whatever setter ran most recently.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_38_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Relay_In_39 calls this while IntroNeeded is true, so during the intro the bubble colour is
    /// rewritten on every OnUpdate event before Relay_True_55 runs.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_38_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_38;
        }
    }

    /// <summary>
    /// Returns the renderer colour, not the color_46 field; the two differ until the setter below
    /// has run with the current field value.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_46_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes whatever color_46 holds at call time. Nothing here clamps the channels, so the value
    /// goes to the renderer exactly as stored.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_46_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_46;
        }
    }

    /// <summary>
    /// A third name for the speachBox text read; text_22, text_27 and text_50 all resolve to the
    /// same Text component.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_50_Get_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.text;
        }
        return "";
    }

    /// <summary>
    /// Writes text_50 into the same Text as text_22, so a later call to either setter overwrites
    /// the other's string.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_50_Set_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.text = this.property_text_Detox_ScriptEditor_Parameter_text_50;
        }
    }

    /// <summary>
    /// SpeachBubble colour read with the usual black fallback when the bubble or its renderer
    /// cannot be found.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_58_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Pushes color_58 to SpeachBubble. The null checks make it safe to call before SyncUnityHooks
    /// has found the bubble: it simply has no effect until then.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_58_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_58;
        }
    }

    /// <summary>
    /// Reads SpeachBubble's current colour for the color_65 property.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_65_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_65 to the shared SpeachBubble renderer. The order in which the colour setters
    /// run within one pass sets the final visible colour.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_65_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_65;
        }
    }

    /// <summary>
    /// Reads the current speachBox text; an empty Text and a missing Text both come back as the
    /// empty string.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_74_Get_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.text;
        }
        return "";
    }

    /// <summary>
    /// Writes text_74 to speachBox. Assigning null to the field would pass null to the Text;
    /// nothing here substitutes an empty string.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_74_Set_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.text = this.property_text_Detox_ScriptEditor_Parameter_text_74;
        }
    }

    /// <summary>
    /// Same speachBox text read as the other text getters.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_75_Get_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.text;
        }
        return "";
    }

    /// <summary>
    /// Writes text_75 into speachBox's Text, replacing whatever string text_22, text_50 or text_74
    /// last put there.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.text = this.property_text_Detox_ScriptEditor_Parameter_text_75;
        }
    }

    /// <summary>
    /// Reads SpeachBubble's renderer colour for color_84.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_84_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_84 to SpeachBubble's renderer when both the object and the component exist.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_84_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_84;
        }
    }

    /// <summary>
    /// speachBox text read for the text_87 property, returning the empty string when the Text
    /// cannot be reached.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_87_Get_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.text;
        }
        return "";
    }

    /// <summary>
    /// Writes text_87 to the shared Text; a null or destroyed speachBox turns the call into a
    /// no-op.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_87_Set_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.text = this.property_text_Detox_ScriptEditor_Parameter_text_87;
        }
    }

    /// <summary>
    /// Reads the SpeachBubble colour for color_100, black if there is no renderer.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_100_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_100 to SpeachBubble; like the other setters it does not check whether the
    /// colour changed before assigning.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_100_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_100;
        }
    }

    /// <summary>
    /// speachBox text read for text_102.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_102_Get_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.text;
        }
        return "";
    }

    /// <summary>
    /// Writes text_102 to speachBox's Text.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_102_Set_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.text = this.property_text_Detox_ScriptEditor_Parameter_text_102;
        }
    }

    /// <summary>
    /// speachBox text read for text_109.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_109_Get_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.text;
        }
        return "";
    }

    /// <summary>
    /// Writes text_109 to speachBox's Text; the last text setter called wins because all of them
    /// share the one component.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_109_Set_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.text = this.property_text_Detox_ScriptEditor_Parameter_text_109;
        }
    }

    /// <summary>
    /// Reads the SpeachBubble colour for color_114.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_114_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_114 to SpeachBubble's renderer.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_114_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_114;
        }
    }

    /// <summary>
    /// speachBox text read for text_119, the last of the text properties here.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_119_Get_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.text;
        }
        return "";
    }

    /// <summary>
    /// Writes text_119 to speachBox's Text.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh()
    {
        UnityEngine.UI.Text var_uScriptProperty = null;
        if (this.speachBox != null)
        {
            var_uScriptProperty = speachBox.GetComponent<UnityEngine.UI.Text>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.text = this.property_text_Detox_ScriptEditor_Parameter_text_119;
        }
    }

    /// <summary>
    /// Reads the SpeachBubble colour for color_131, the last of the ten colour properties bound to
    /// the bubble.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_131_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_131 to SpeachBubble's renderer.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_131_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.SpeachBubble != null)
        {
            var_uScriptProperty = SpeachBubble.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_131;
        }
    }

    /// <summary>
    /// Reads the renderer colour of mArrow1 rather than the speech bubble; color_179 reads this
    /// same renderer.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_136_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow1 != null)
        {
            var_uScriptProperty = mArrow1.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_136 onto mArrow1's SpriteRenderer; if mArrow1 was never assigned, nothing
    /// happens.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_136_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow1 != null)
        {
            var_uScriptProperty = mArrow1.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_136;
        }
    }

    /// <summary>
    /// Reads rArrows1's renderer colour; color_140 and color_147 both map to rArrows1.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_140_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows1 != null)
        {
            var_uScriptProperty = rArrows1.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_140 to rArrows1's renderer.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_140_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows1 != null)
        {
            var_uScriptProperty = rArrows1.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_140;
        }
    }

    /// <summary>
    /// Second read of rArrows1's colour, for color_147.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_147_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows1 != null)
        {
            var_uScriptProperty = rArrows1.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_147 to rArrows1, overwriting whatever color_140 set there.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_147_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows1 != null)
        {
            var_uScriptProperty = rArrows1.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_147;
        }
    }

    /// <summary>
    /// Colours 153 to 156 map in order to rArrows2, rArrows3, rArrows4 and rArrows5, and 157 to 160
    /// map to the same four objects again, so each of those renderers has two field and setter
    /// pairs feeding it.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_153_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows2 != null)
        {
            var_uScriptProperty = rArrows2.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_153 to rArrows2's renderer.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_153_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows2 != null)
        {
            var_uScriptProperty = rArrows2.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_153;
        }
    }

    /// <summary>
    /// Reads rArrows3's renderer colour for color_154.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_154_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows3 != null)
        {
            var_uScriptProperty = rArrows3.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_154 to rArrows3.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_154_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows3 != null)
        {
            var_uScriptProperty = rArrows3.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_154;
        }
    }

    /// <summary>
    /// Reads rArrows4's renderer colour for color_155.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_155_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows4 != null)
        {
            var_uScriptProperty = rArrows4.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_155 to rArrows4.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_155_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows4 != null)
        {
            var_uScriptProperty = rArrows4.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_155;
        }
    }

    /// <summary>
    /// Reads rArrows5's renderer colour for color_156.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_156_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows5 != null)
        {
            var_uScriptProperty = rArrows5.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_156 to rArrows5.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_156_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows5 != null)
        {
            var_uScriptProperty = rArrows5.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_156;
        }
    }

    /// <summary>
    /// Second property on rArrows2; the getter returns the renderer's colour whichever of color_153
    /// or color_157 last set it.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_157_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows2 != null)
        {
            var_uScriptProperty = rArrows2.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_157 to rArrows2.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_157_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows2 != null)
        {
            var_uScriptProperty = rArrows2.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_157;
        }
    }

    /// <summary>
    /// Second property on rArrows3, paired with color_154.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_158_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows3 != null)
        {
            var_uScriptProperty = rArrows3.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_158 to rArrows3.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_158_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows3 != null)
        {
            var_uScriptProperty = rArrows3.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_158;
        }
    }

    /// <summary>
    /// Second property on rArrows4, paired with color_155.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_159_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows4 != null)
        {
            var_uScriptProperty = rArrows4.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_159 to rArrows4.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_159_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows4 != null)
        {
            var_uScriptProperty = rArrows4.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_159;
        }
    }

    /// <summary>
    /// Second property on rArrows5, paired with color_156.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_160_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows5 != null)
        {
            var_uScriptProperty = rArrows5.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_160 to rArrows5.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_160_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.rArrows5 != null)
        {
            var_uScriptProperty = rArrows5.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_160;
        }
    }

    /// <summary>
    /// Colours 166 to 169 map in order to mArrow2 through mArrow5, and 172, 174, 175 and 177 repeat
    /// that mapping. Together with 136 and 179 on mArrow1, each mArrow object has exactly two
    /// colour pairs.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_166_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow2 != null)
        {
            var_uScriptProperty = mArrow2.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_166 to mArrow2's renderer.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_166_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow2 != null)
        {
            var_uScriptProperty = mArrow2.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_166;
        }
    }

    /// <summary>
    /// Reads mArrow3's renderer colour for color_167.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_167_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow3 != null)
        {
            var_uScriptProperty = mArrow3.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_167 to mArrow3.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_167_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow3 != null)
        {
            var_uScriptProperty = mArrow3.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_167;
        }
    }

    /// <summary>
    /// Reads mArrow4's renderer colour for color_168.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_168_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow4 != null)
        {
            var_uScriptProperty = mArrow4.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_168 to mArrow4.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_168_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow4 != null)
        {
            var_uScriptProperty = mArrow4.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_168;
        }
    }

    /// <summary>
    /// Reads mArrow5's renderer colour for color_169.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_169_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow5 != null)
        {
            var_uScriptProperty = mArrow5.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_169 to mArrow5.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_169_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow5 != null)
        {
            var_uScriptProperty = mArrow5.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_169;
        }
    }

    /// <summary>
    /// Second property on mArrow2, paired with color_166.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_172_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow2 != null)
        {
            var_uScriptProperty = mArrow2.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_172 to mArrow2.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_172_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow2 != null)
        {
            var_uScriptProperty = mArrow2.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_172;
        }
    }

    /// <summary>
    /// Second property on mArrow3, paired with color_167.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_174_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow3 != null)
        {
            var_uScriptProperty = mArrow3.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_174 to mArrow3.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_174_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow3 != null)
        {
            var_uScriptProperty = mArrow3.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_174;
        }
    }

    /// <summary>
    /// Second property on mArrow4, paired with color_168.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_175_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow4 != null)
        {
            var_uScriptProperty = mArrow4.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_175 to mArrow4.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_175_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow4 != null)
        {
            var_uScriptProperty = mArrow4.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_175;
        }
    }

    /// <summary>
    /// Second property on mArrow5, paired with color_169.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_177_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow5 != null)
        {
            var_uScriptProperty = mArrow5.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_177 to mArrow5.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_177_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow5 != null)
        {
            var_uScriptProperty = mArrow5.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_177;
        }
    }

    /// <summary>
    /// Second property on mArrow1, paired with color_136.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_179_Get_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow1 != null)
        {
            var_uScriptProperty = mArrow1.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            return var_uScriptProperty.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes color_179 to mArrow1.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_179_Set_Refresh()
    {
        SpriteRenderer var_uScriptProperty = null;
        if (this.mArrow1 != null)
        {
            var_uScriptProperty = mArrow1.GetComponent<SpriteRenderer>();
        }
        if (null != var_uScriptProperty)
        {
            var_uScriptProperty.color = this.property_color_Detox_ScriptEditor_Parameter_color_179;
        }
    }
    /// <summary>
    /// Binding run from Start. It first makes sure the update events are subscribed, then resolves
    /// SpeachBubble and speachBox by name, refreshes the _previous snapshots and points both owner
    /// connections at parentGameObject. Each step is skipped when its field is already set and
    /// m_RegisteredForEvents is true, so when OnEnable has already run, the lookups only fill
    /// fields that are still null.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        if (null == SpeachBubble || !m_RegisteredForEvents)
        {
            // GameObject.Find matches by name among active objects only. If no active object is
            // named SpeachBubble, the field becomes null and every colour setter bound to it does
            // nothing.
            SpeachBubble = UnityEngine.GameObject.Find("SpeachBubble");
        }

            // The _previous fields only record the current reference here; nothing in these
            // methods compares them later.
            if (this.SpeachBubble_previous != this.SpeachBubble || !m_RegisteredForEvents)
            {
                this.SpeachBubble_previous = this.SpeachBubble;
            }

        if (null == this.speachBox || !m_RegisteredForEvents)
        {
            // The scene object is looked up under the name speechBox, spelled differently from the
            // field. A renamed scene object must match this string, or the text getters fall back
            // to the empty string.
            speachBox = UnityEngine.GameObject.Find("speechBox");
        }

            if (this.speachBox_previous != this.speachBox || !m_RegisteredForEvents)
            {
                this.speachBox_previous = this.speachBox;
            }

            // The arrow objects are never searched for by name; only their snapshots are
            // refreshed, so they must already be assigned by other means for their colour setters
            // to have any effect.
            if (this.rArrows5_previous != this.rArrows5 || !m_RegisteredForEvents)
            {
                this.rArrows5_previous = this.rArrows5;
            }

            if (this.rArrows3_previous != this.rArrows3 || !m_RegisteredForEvents)
            {
                this.rArrows3_previous = this.rArrows3;
            }

            if (this.rArrows2_previous != this.rArrows2 || !m_RegisteredForEvents)
            {
                this.rArrows2_previous = this.rArrows2;
            }

            if (this.rArrows4_previous != this.rArrows4 || !m_RegisteredForEvents)
            {
                this.rArrows4_previous = this.rArrows4;
            }

            if (this.rArrows1_previous != this.rArrows1 || !m_RegisteredForEvents)
            {
                this.rArrows1_previous = this.rArrows1;
            }

            if (this.mArrow3_previous != this.mArrow3 || !m_RegisteredForEvents)
            {
                this.mArrow3_previous = this.mArrow3;
            }

            if (this.mArrow2_previous != this.mArrow2 || !m_RegisteredForEvents)
            {
                this.mArrow2_previous = this.mArrow2;
            }

            if (this.mArrow5_previous != this.mArrow5 || !m_RegisteredForEvents)
            {
                this.mArrow5_previous = this.mArrow5;
            }

            if (this.mArrow4_previous != this.mArrow4 || !m_RegisteredForEvents)
            {
                this.mArrow4_previous = this.mArrow4;
            }

            if (this.mArrow1_previous != this.mArrow1 || !m_RegisteredForEvents)
            {
                this.mArrow1_previous = this.mArrow1;
            }

        // Both owner connections are the animator targets used by Relay_In_3 and Relay_In_6. They
        // fall back to parentGameObject, which SetParent stores.
        if (null == owner_Connection_4 || !m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject;
        }

        if (null == owner_Connection_5 || !m_RegisteredForEvents)
        {
            owner_Connection_5 = parentGameObject;
        }

    }

    /// <summary>
    /// Called from OnEnable. It subscribes to events and refreshes snapshots like SyncUnityHooks,
    /// but it runs no GameObject.Find and leaves the owner connections alone, so re-enabling keeps
    /// whatever scene references the fields already hold.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // While m_RegisteredForEvents is false, as OnDisable leaves it, this always resubscribes
        // to the master's update component.
        SyncEventListeners();

            if (this.SpeachBubble_previous != this.SpeachBubble || !m_RegisteredForEvents)
            {
                this.SpeachBubble_previous = this.SpeachBubble;
            }

            if (this.speachBox_previous != this.speachBox || !m_RegisteredForEvents)
            {
                this.speachBox_previous = this.speachBox;
            }

            if (this.rArrows5_previous != this.rArrows5 || !m_RegisteredForEvents)
            {
                this.rArrows5_previous = this.rArrows5;
            }

            if (this.rArrows3_previous != this.rArrows3 || !m_RegisteredForEvents)
            {
                this.rArrows3_previous = this.rArrows3;
            }

            if (this.rArrows2_previous != this.rArrows2 || !m_RegisteredForEvents)
            {
                this.rArrows2_previous = this.rArrows2;
            }

            if (this.rArrows4_previous != this.rArrows4 || !m_RegisteredForEvents)
            {
                this.rArrows4_previous = this.rArrows4;
            }

            if (this.rArrows1_previous != this.rArrows1 || !m_RegisteredForEvents)
            {
                this.rArrows1_previous = this.rArrows1;
            }

            if (this.mArrow3_previous != this.mArrow3 || !m_RegisteredForEvents)
            {
                this.mArrow3_previous = this.mArrow3;
            }

            if (this.mArrow2_previous != this.mArrow2 || !m_RegisteredForEvents)
            {
                this.mArrow2_previous = this.mArrow2;
            }

            if (this.mArrow5_previous != this.mArrow5 || !m_RegisteredForEvents)
            {
                this.mArrow5_previous = this.mArrow5;
            }

            if (this.mArrow4_previous != this.mArrow4 || !m_RegisteredForEvents)
            {
                this.mArrow4_previous = this.mArrow4;
            }

            if (this.mArrow1_previous != this.mArrow1 || !m_RegisteredForEvents)
            {
                this.mArrow1_previous = this.mArrow1;
            }

    }

    /// <summary>
    /// Attaches the three relay handlers to a uScript_Update on
    /// uScript_MasterComponent.LatestMaster. It acts only when no master is cached or
    /// m_RegisteredForEvents is false, and each such pass adds one more handler per event. For that
    /// reason Start and OnEnable set m_RegisteredForEvents to true straight after calling in, and
    /// once registered, the call Update makes every frame does nothing.
    /// </summary>
    void SyncEventListeners()
    {

        if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
        {
            // If LatestMaster is null the field stays null, so the next call, including the
            // per-frame one from Update, tries again.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Update var_uScript_Update = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                // A master without a uScript_Update gets one added, and later calls reuse that
                // component instead of adding another.
                if (null == var_uScript_Update)
                {
                    var_uScript_Update = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
                }
                if (null != var_uScript_Update)
                {
                    var_uScript_Update.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                    var_uScript_Update.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                    var_uScript_Update.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
                }
            }
        }
    }

    /// <summary>
    /// Removing freshly built delegates works because C# delegate equality compares target and
    /// method, so each -= removes one matching subscription. If the cached master is null or
    /// destroyed, nothing is removed.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Update var_uScript_Update = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            if (null != var_uScript_Update)
            {
                var_uScript_Update.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                var_uScript_Update.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                var_uScript_Update.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
        }
    }

    /// <summary>
    /// Stores the owning GameObject and hands it to every node object, so they all work against the
    /// same parent. Both owner connections are then set to it, replacing whatever SyncUnityHooks
    /// assigned earlier.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_3.SetParent(g);
        logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_6.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_24.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_30.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_35.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_39.SetParent(g);
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_40.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_44.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_48.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.SetParent(g);
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_53.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_61.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_62.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_63.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_73.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetParent(g);
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_79.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_81.SetParent(g);
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_83.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_90.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_92.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_97.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_98.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_104.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_111.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_116.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_117.SetParent(g);
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_120.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_129.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_137.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_138.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_139.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_141.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_182.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetParent(g);
        owner_Connection_4 = parentGameObject;
        owner_Connection_5 = parentGameObject;
    }
    /// <summary>
    /// Left empty; scene binding happens in OnEnable and Start.
    /// </summary>
    public void Awake()
    {
    }

    /// <summary>
    /// m_RegisteredForEvents is set only after SyncUnityHooks returns, so every guarded step inside
    /// it still sees the earlier flag value.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks( );
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// When the flag is false, RegisterForUnityHooks makes a fresh subscription; setting the flag
    /// true afterwards stops the per-frame SyncEventListeners call from subscribing again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag after unsubscribing makes the next OnEnable rebind, rereading LatestMaster
    /// rather than reusing the old master.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners( );
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame driver. A pending debug continuation takes the whole frame; otherwise editor
    /// values are refreshed, the event subscription is checked again and the seven stopwatches
    /// advance. On a frame spent on a continuation the stopwatches do not advance.
    /// </summary>
    public void Update()
    {
        // relayCallCount is zeroed here only while it is below MaxRelayCallCount: with a maximum
        // of 100, a count of 37 becomes 0, while a count of 100 or more is left as it is.
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
       if (m_ContinueExecution != null )
        {
            // The continuation is copied and the field cleared before it runs, so if the
            // continuation stores a new one, that one is not wiped afterwards.
            ContinueExecution continuation = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continuation();
            return;
        }
        UpdateEditorValues();
            // Once registered with a live master this does nothing, but it rebinds if the cached
            // master has become null.
            SyncEventListeners();

        // Stopwatches 40, 53, 79, 83, 104, 113 and 120 get their Update every frame, whether or
        // not they have been started.
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_40.Update();
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_53.Update();
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_79.Update();
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_83.Update();
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_104.Update();
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.Update();
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_120.Update();
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Event handler bound in SyncEventListeners; the sender and args are ignored. Resetting the
    /// counter per event gives each event its own recursion budget, under the same
    /// below-the-maximum condition as Update.
    /// </summary>
    void Instance_OnUpdate_0(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_0( );
    }

    /// <summary>
    /// Same counter reset as the OnUpdate handler, then hands over to the late-update relay.
    /// </summary>
    void Instance_OnLateUpdate_0(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_0( );
    }

    /// <summary>
    /// Same counter reset, then hands over to the fixed-update relay.
    /// </summary>
    void Instance_OnFixedUpdate_0(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_0( );
    }

    /// <summary>
    /// Entry point of the graph on each OnUpdate event. IntroNeeded is evaluated before isSpeaking,
    /// so the intro colouring and its chain happen before the animator parameter is set in the same
    /// pass, and both branches draw on one relayCallCount budget.
    /// </summary>
    void Relay_OnUpdate_0()
    {
        // The delegate handed to CheckDebugBreak points back at this method, so a resume through
        // it starts again at this check and runs both branches.
        if ( CheckDebugBreak("b2bccf27-8d15-4cab-8370-ac9e1fd0d8e5", "Global_Update", new ContinueExecution(Relay_OnUpdate_0)) )
        {
            return;
        }
        Relay_In_21( );
        Relay_In_2( );
    }

    /// <summary>
    /// The late and fixed updates only pass the debug check; no graph nodes hang off them, so they
    /// do nothing else.
    /// </summary>
    void Relay_OnLateUpdate_0()
    {
        if ( CheckDebugBreak("b2bccf27-8d15-4cab-8370-ac9e1fd0d8e5", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_0)) )
        {
            return;
        }
    }

    void Relay_OnFixedUpdate_0()
    {
        if ( CheckDebugBreak("b2bccf27-8d15-4cab-8370-ac9e1fd0d8e5", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_0)) )
        {
            return;
        }
    }

    /// <summary>
    /// Routes on isSpeaking: true drives Relay_In_3 and false drives Relay_In_6. Both outputs are
    /// read into locals before either branch runs, so a branch that changes isSpeaking cannot make
    /// this call fire the other branch too.
    /// </summary>
    void Relay_In_2()
    {
        // The post-increment compares the old value: with MaxRelayCallCount 3 and a count of 2 the
        // test passes and the count becomes 3, so the next relay in the chain logs the warning
        // instead of running.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("4677c94e-5213-4e8f-a86f-72109b12152d", "Compare_Bool", new ContinueExecution(Relay_In_2)) )
            {
                return;
            }
            logic_uScriptCon_CompareBool_Bool_2 = this.isSpeaking;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
            if (test_0 == true)
            {
                Relay_In_3();
            }
            if (test_1 == true)
            {
                Relay_In_6();
            }
        }
        else
        {
            // Reached once the shared count has hit MaxRelayCallCount; the node is skipped, only a
            // warning is logged, and no relay downstream of it runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// While isSpeaking is true, sets a float animator parameter on owner_Connection_4, normally
    /// parentGameObject, taking the name and value from the _3 fields.
    /// </summary>
    void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("7ce1fd69-5473-49ea-9142-79f2513ec551", "Set_Animator_Parameter__Float_", new ContinueExecution(Relay_In_3)) )
            {
                return;
            }
            {
                int index = 0;
                // The target array grows to at least one slot before slot 0 is written, so an
                // array of length 0 becomes length 1. Only slot 0 is replaced; any later slots
                // keep their contents and are passed to the node as well.
                if (logic_uScriptAct_AnimatorSetParameterFloat_Target_3.Length <= index)
                {
                      Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterFloat_Target_3, index + 1);
                }
                logic_uScriptAct_AnimatorSetParameterFloat_Target_3[index++] = owner_Connection_4;
    
                logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_3.In(logic_uScriptAct_AnimatorSetParameterFloat_Target_3, logic_uScriptAct_AnimatorSetParameterFloat_Name_3, logic_uScriptAct_AnimatorSetParameterFloat_Value_3);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Animator Parameter (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The isSpeaking-false counterpart of Relay_In_3: the same kind of node, but it targets
    /// owner_Connection_5 and uses the _6 name and value.
    /// </summary>
    void Relay_In_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("fb873a22-9592-4e05-a339-eae9ffa63311", "Set_Animator_Parameter__Float_", new ContinueExecution(Relay_In_6)) )
            {
                return;
            }
            {
                // Same growth rule as in Relay_In_3: length 0 becomes 1 and only slot 0 is
                // overwritten.
                int index = 0;
                if (logic_uScriptAct_AnimatorSetParameterFloat_Target_6.Length <= index)
                {
                      Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterFloat_Target_6, index + 1);
                }
                logic_uScriptAct_AnimatorSetParameterFloat_Target_6[index++] = owner_Connection_5;
    
                logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_6.In(logic_uScriptAct_AnimatorSetParameterFloat_Target_6, logic_uScriptAct_AnimatorSetParameterFloat_Name_6, logic_uScriptAct_AnimatorSetParameterFloat_Value_6);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Animator Parameter (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares local_monsterState_System_Int32 with logic_uScriptCon_CompareInt_B_18. No result of
    /// the comparison is read or followed here, so the call only updates the node's own state.
    /// </summary>
    void Relay_In_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("f07f9e54-b7c8-4122-9aa5-f1da9ea7445c", "Compare_Int", new ContinueExecution(Relay_In_18)) )
            {
                return;
            }
            logic_uScriptCon_CompareInt_A_18 = this.local_monsterState_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.In(logic_uScriptCon_CompareInt_A_18, logic_uScriptCon_CompareInt_B_18);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs the intro branch only while IntroNeeded is true. The false output is ignored, so once
    /// IntroNeeded is false this relay ends after the comparison.
    /// </summary>
    void Relay_In_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("e353c772-cf64-4a5e-be2e-476de7ff31d4", "Compare_Bool", new ContinueExecution(Relay_In_21)) )
            {
                return;
            }
            logic_uScriptCon_CompareBool_Bool_21 = this.IntroNeeded;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
            if (test_0 == true)
            {
                Relay_In_39();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Passes Welcome_Text with its _24 case and trim flags through the SetString node, stores the
    /// result in text_22, writes it to speachBox's Text, and starts stopwatch 40 only when the node
    /// reports Out.
    /// </summary>
    void Relay_In_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("5c36f5e0-8e44-49e7-a1f2-acdc31530190", "Set_String", new ContinueExecution(Relay_In_24)) )
            {
                return;
            }
            {
                logic_uScriptAct_SetString_Value_24 = Welcome_Text;
    
                logic_uScriptAct_SetString_uScriptAct_SetString_24.In(logic_uScriptAct_SetString_Value_24, logic_uScriptAct_SetString_ToUpperCase_24, logic_uScriptAct_SetString_ToLowerCase_24, logic_uScriptAct_SetString_TrimWhitespace_24, out logic_uScriptAct_SetString_Target_24);
                // The text reaches the UI before the Out check, so the string is shown even when
                // the timer does not start.
                property_text_Detox_ScriptEditor_Parameter_text_22 = logic_uScriptAct_SetString_Target_24;
                property_text_Detox_ScriptEditor_Parameter_text_22_Set_Refresh( );
                if (true == logic_uScriptAct_SetString_uScriptAct_SetString_24.Out)
                {
                Relay_StartTimer_40();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Takes logic_uScriptAct_SetColor_Value_30 through the SetColor node into color_29 and paints
    /// SpeachBubble with it. The node's Out is not checked, so nothing follows.
    /// </summary>
    void Relay_In_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("744b07de-762d-4882-87b8-a50c70766cdf", "Set_Color", new ContinueExecution(Relay_In_30)) )
            {
                return;
            }
            logic_uScriptAct_SetColor_uScriptAct_SetColor_30.In(logic_uScriptAct_SetColor_Value_30, out logic_uScriptAct_SetColor_TargetColor_30);
            property_color_Detox_ScriptEditor_Parameter_color_29 = logic_uScriptAct_SetColor_TargetColor_30;
            property_color_Detox_ScriptEditor_Parameter_color_29_Set_Refresh( );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same pattern as Relay_In_30, with Value_35 going into color_34 and then onto the bubble, and
    /// no follow-up step.
    /// </summary>
    void Relay_In_35()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("9ac01023-3d16-4d36-8ba0-e3ffd7351597", "Set_Color", new ContinueExecution(Relay_In_35)) )
            {
                return;
            }
            logic_uScriptAct_SetColor_uScriptAct_SetColor_35.In(logic_uScriptAct_SetColor_Value_35, out logic_uScriptAct_SetColor_TargetColor_35);
            property_color_Detox_ScriptEditor_Parameter_color_34 = logic_uScriptAct_SetColor_TargetColor_35;
            property_color_Detox_ScriptEditor_Parameter_color_34_Set_Refresh( );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First step of the intro: colours SpeachBubble from Value_39 through color_38, then continues
    /// with Relay_True_55 if the node reports Out.
    /// </summary>
    void Relay_In_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("e92b4f6b-1798-4d48-851f-8fcdada5711d", "Set_Color", new ContinueExecution(Relay_In_39)) )
            {
                return;
            }
            logic_uScriptAct_SetColor_uScriptAct_SetColor_39.In(logic_uScriptAct_SetColor_Value_39, out logic_uScriptAct_SetColor_TargetColor_39);
            property_color_Detox_ScriptEditor_Parameter_color_38 = logic_uScriptAct_SetColor_TargetColor_39;
            property_color_Detox_ScriptEditor_Parameter_color_38_Set_Refresh( );
            // Out is read after the renderer is updated, so the bubble colour is already set when
            // the next step runs.
            if (true == logic_uScriptAct_SetColor_uScriptAct_SetColor_39.Out)
            {
            Relay_True_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts stopwatch 40, copies the seconds it reports into local_41_System_Single, then moves
    /// on to Relay_In_42 while the watch reports Started.
    /// </summary>
    void Relay_StartTimer_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("1e7a994a-ebeb-49e2-ab87-e3d8b3549fc4", "Stopwatch", new ContinueExecution(Relay_StartTimer_40)) )
            {
                return;
            }
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_40.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_40);
            // local_41_System_Single holds the last seconds reported by stopwatch 40, and every
            // input of that stopwatch overwrites it the same way.
            local_41_System_Single = logic_uScriptAct_Stopwatch_Seconds_40;
            if (true == logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_40.Started)
            {
            Relay_In_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops stopwatch 40 and records the seconds it reports. Relay_In_42 still follows whenever
    /// Started is true after the call, the same test every input of this watch uses.
    /// </summary>
    void Relay_Stop_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("1e7a994a-ebeb-49e2-ab87-e3d8b3549fc4", "Stopwatch", new ContinueExecution(Relay_Stop_40)) )
            {
                return;
            }
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_40.Stop(out logic_uScriptAct_Stopwatch_Seconds_40);
            local_41_System_Single = logic_uScriptAct_Stopwatch_Seconds_40;
            if (true == logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_40.Started)
            {
            Relay_In_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Resets stopwatch 40 and stores the resulting seconds; if the watch still reports Started
    /// afterwards, the chain continues to Relay_In_42.
    /// </summary>
    void Relay_ResetTimer_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("1e7a994a-ebeb-49e2-ab87-e3d8b3549fc4", "Stopwatch", new ContinueExecution(Relay_ResetTimer_40)) )
            {
                return;
            }
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_40.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_40);
            local_41_System_Single = logic_uScriptAct_Stopwatch_Seconds_40;
            if (true == logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_40.Started)
            {
            Relay_In_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads stopwatch 40 without starting, stopping or resetting it, and forwards to Relay_In_42
    /// when it reports Started, so that relay sees a fresh value in local_41_System_Single on each
    /// call.
    /// </summary>
    void Relay_CheckTime_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("1e7a994a-ebeb-49e2-ab87-e3d8b3549fc4", "Stopwatch", new ContinueExecution(Relay_CheckTime_40)) )
            {
                return;
            }
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_40.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_40);
            local_41_System_Single = logic_uScriptAct_Stopwatch_Seconds_40;
            if (true == logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_40.Started)
            {
            Relay_In_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript helperMinion.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


}
