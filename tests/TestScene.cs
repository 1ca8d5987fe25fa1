/*
 * Builds the example's objects with short hint texts and a 2 s bubbleTime, then drives them for
 * one test. Begin sends Awake, OnEnable and Start to every object in creation order, Frame adds
 * deltaTime to Time.time before sending Update, and RunTutorial repeats frames while IntroNeeded
 * holds. Time and the scene list are static in the engine layer, so the constructor resets Time,
 * Dispose removes its objects, and the assembly attribute keeps tests from running in parallel.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Builds the scene the way the example does and plays the engine's part for one test.
public sealed class TestScene : IDisposable
{
    public readonly List<GameObject> Objects = new List<GameObject>();
    public readonly GameObject Master, Bubble, Box, Minion;
    public readonly uScript_MasterComponent MasterComponent;
    public readonly helperMinion Graph;
    /// <summary>
    /// Arrows are always created with renderers so tests can read their alpha; the arrows flag only
    /// decides whether the graph's fields point at them.
    /// </summary>
    public readonly GameObject[] MArrows = new GameObject[5], RArrows = new GameObject[5];

    public TestScene(bool arrows = true, bool bubble = true)
    {
        Time.time = 0f;
        Time.deltaTime = 0.25f;
        Master = Add("_uScript");
        MasterComponent = Master.AddComponent<uScript_MasterComponent>();
        // Without a bubble, no SpeachBubble object exists and Bubble stays null.
        if (bubble)
        {
            Bubble = Add("SpeachBubble");
            Bubble.AddComponent<SpriteRenderer>();
        }
        Box = Add("speechBox");
        Box.AddComponent<Text>();
        Minion = Add("helperMinion");
        Minion.AddComponent<Animator>();
        Graph = Minion.AddComponent<helperMinion_Component>().ExposedVariables;
        Graph.Welcome_Text = "welcome";
        Graph.Intro_Text = "intro";
        Graph.Feed_Baby_Text = "feed";
        Graph.Collect_Resources = "collect";
        Graph.bubbleTime = 2f;
        for (int i = 0; i < 5; i++)
        {
            MArrows[i] = Add("mArrow" + (i + 1));
            MArrows[i].AddComponent<SpriteRenderer>();
            RArrows[i] = Add("rArrows" + (i + 1));
            RArrows[i].AddComponent<SpriteRenderer>();
        }
        if (arrows)
        {
            (Graph.mArrow1, Graph.mArrow2, Graph.mArrow3, Graph.mArrow4, Graph.mArrow5) = (MArrows[0], MArrows[1], MArrows[2], MArrows[3], MArrows[4]);
            (Graph.rArrows1, Graph.rArrows2, Graph.rArrows3, Graph.rArrows4, Graph.rArrows5) = (RArrows[0], RArrows[1], RArrows[2], RArrows[3], RArrows[4]);
        }
    }

    public string Text => Box.GetComponent<Text>().text;
    public float BubbleAlpha => Bubble.GetComponent<SpriteRenderer>().color.a;
    public float Talking => Minion.GetComponent<Animator>().GetFloat("isSpeaking");

    public static float Alpha(GameObject arrow) => arrow.GetComponent<SpriteRenderer>().color.a;

    public GameObject Add(string name)
    {
        GameObject obj = new GameObject(name);
        Objects.Add(obj);
        return obj;
    }

    public void Begin()
    {
        foreach (string message in new[] { "Awake", "OnEnable", "Start" })
        {
            Send(message, Objects);
        }
    }

    // One frame: Time advances and Update goes to the given objects, or to all of them.
    public void Frame(params GameObject[] only)
    {
        Time.time += Time.deltaTime;
        // An empty argument list means every object receives Update.
        Send("Update", only.Length > 0 ? only : Objects);
    }

    // Runs frames until the graph clears IntroNeeded, calling check after each one.
    public void RunTutorial(Action check)
    {
        int frames = 0;
        while (Graph.IntroNeeded)
        {
            // 200 frames is 50 s of game time at 0.25 s a frame; past that the test fails instead
            // of looping forever.
            Assert.True(++frames <= 200, "the tutorial did not end");
            Frame();
            check();
        }
    }

    private static void Send(string message, IEnumerable<GameObject> objects)
    {
        foreach (GameObject obj in objects)
        {
            obj.SendMessage(message);
        }
    }

    public void Dispose()
    {
        foreach (GameObject obj in Objects)
        {
            // Takes the objects out of the shared scene list, so the next test's lookups by name
            // cannot find them.
            UnityEngine.Object.Destroy(obj);
        }
    }
}
