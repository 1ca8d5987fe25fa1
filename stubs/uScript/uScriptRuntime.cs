// Small working replacement of the uScript runtime members that the generated graph calls:
// the graph's base class, its attributes, logging, the master component (breakpoints and the
// editor's value watch) and the update source. Written from its callers in src/.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScriptLogic
{
    public virtual void SetParent(GameObject g)
    {
    }
}

public class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name, string description)
    {
    }
}

public class NodePathAttribute : Attribute
{
    public NodePathAttribute(string path)
    {
    }
}

public class uScript_GUI : MonoBehaviour
{
}

public static class uScriptDebug
{
    public enum Type { Warning, Error }

    public static void Log(string message, Type type)
    {
        Debug.Log(type + ": " + message);
    }
}

public class uScript_MasterComponent : MonoBehaviour
{
    public static GameObject LatestMaster;
    public static uScript_MasterComponent LatestMasterComponent;

    // Filled by the uScript editor (here by a test) with the guids of the nodes to break on.
    public List<string> Breakpoints = new List<string>();
    public string CurrentBreakpoint = string.Empty;
    // The latest value sent for each watched key.
    public Dictionary<string, object> NodeValues = new Dictionary<string, object>();

    void Awake()
    {
        LatestMaster = gameObject;
        LatestMasterComponent = this;
    }

    public static bool FindBreakpoint(string guid)
    {
        return LatestMasterComponent != null && LatestMasterComponent.Breakpoints.Contains(guid);
    }

    public void UpdateNodeValue(string key, object value)
    {
        NodeValues[key] = value;
    }
}

public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    void Update()
    {
        OnUpdate?.Invoke(this, EventArgs.Empty);
    }

    void LateUpdate()
    {
        OnLateUpdate?.Invoke(this, EventArgs.Empty);
    }

    void FixedUpdate()
    {
        OnFixedUpdate?.Invoke(this, EventArgs.Empty);
    }
}
