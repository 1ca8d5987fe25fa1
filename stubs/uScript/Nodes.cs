// Small working replacement of the uScript library nodes that the generated graph calls, with
// only the members its relays use. Written from its callers in src/.
using UnityEngine;

public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get; private set; }

    public void In(bool Bool)
    {
        True = Bool;
        False = !Bool;
    }
}

public class uScriptCon_CompareFloat : uScriptLogic
{
    public bool GreaterThanOrEqualTo { get; private set; }

    public void In(float A, float B)
    {
        GreaterThanOrEqualTo = A >= B;
    }
}

public class uScriptCon_CompareInt : uScriptLogic
{
    public bool GreaterThanOrEqualTo { get; private set; }

    public void In(int A, int B)
    {
        GreaterThanOrEqualTo = A >= B;
    }
}

public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        Target = Value;
        if (ToUpperCase) Target = Target.ToUpper();
        if (ToLowerCase) Target = Target.ToLower();
        if (TrimWhitespace) Target = Target.Trim();
        Out = true;
    }
}

public class uScriptAct_SetColor : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(Color Value, out Color TargetColor)
    {
        TargetColor = Value;
        Out = true;
    }
}

public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get; private set; }

    public void True(out bool Target)
    {
        Target = true;
        Out = true;
    }

    public void False(out bool Target)
    {
        Target = false;
        Out = true;
    }
}

public class uScriptAct_Stopwatch : uScriptLogic
{
    private float seconds;

    public bool Started { get; private set; }

    // Starts a stopped stopwatch; a running one keeps its time.
    public void StartTimer(out float Seconds)
    {
        Started = true;
        Seconds = seconds;
    }

    public void Stop(out float Seconds)
    {
        Started = false;
        Seconds = seconds;
    }

    public void ResetTimer(out float Seconds)
    {
        seconds = 0f;
        Seconds = seconds;
    }

    public void CheckTime(out float Seconds)
    {
        Seconds = seconds;
    }

    public void Update()
    {
        if (Started) seconds += Time.deltaTime;
    }
}

public class uScriptAct_AnimatorSetParameterFloat : uScriptLogic
{
    public void In(GameObject[] Target, string Name, float Value)
    {
        foreach (GameObject target in Target)
        {
            Animator animator = target?.GetComponent<Animator>();
            if (animator != null) animator.SetFloat(Name, Value);
        }
    }
}
