/*
 * Forwards each engine lifecycle message to the helperMinion graph it owns, so the graph runs
 * through this component. In Awake, the graph's own Awake runs first and then receives this
 * component's GameObject as its parent.
 */
using UnityEngine;

// The component that the engine calls for the helperMinion graph.
public class helperMinion_Component : MonoBehaviour
{
    public helperMinion ExposedVariables = new helperMinion();

    void Awake()
    {
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
    }

    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
