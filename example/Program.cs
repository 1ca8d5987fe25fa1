// Plays the engine's part with the stand-in in stubs/: builds the scene, calls the lifecycle
// methods and runs frames, printing what the player would see change.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

// The graph's texts and timing are set here, before any lifecycle message is sent, so they are
// already in place when its Awake and Start run.
var master = new GameObject("_uScript");
master.AddComponent<uScript_MasterComponent>();
var bubble = new GameObject("SpeachBubble");
bubble.AddComponent<SpriteRenderer>();
var box = new GameObject("speechBox");
box.AddComponent<Text>();
var minion = new GameObject("helperMinion");
var animator = minion.AddComponent<Animator>();
helperMinion graph = minion.AddComponent<helperMinion_Component>().ExposedVariables;
graph.Welcome_Text = "Welcome! I'm your helper.";
graph.Intro_Text = "This little one is your baby monster.";
graph.Feed_Baby_Text = "Feed the baby to help it grow.";
graph.Collect_Resources = "Collect resources to fill your stockpile.";
graph.bubbleTime = 3f;
var arrows = new GameObject[10];
for (int i = 0; i < 10; i++)
{
    // Indices 0 to 4 become mArrow1 to mArrow5 and indices 5 to 9 become rArrows1 to rArrows5; for
    // example, i = 5 gives "rArrows" + 1.
    arrows[i] = new GameObject(i < 5 ? "mArrow" + (i + 1) : "rArrows" + (i - 4));
    arrows[i].AddComponent<SpriteRenderer>();
}
(graph.mArrow1, graph.mArrow2, graph.mArrow3, graph.mArrow4, graph.mArrow5) = (arrows[0], arrows[1], arrows[2], arrows[3], arrows[4]);
(graph.rArrows1, graph.rArrows2, graph.rArrows3, graph.rArrows4, graph.rArrows5) = (arrows[5], arrows[6], arrows[7], arrows[8], arrows[9]);
var resource = new GameObject("Resource").AddComponent<Resource>();
var counter = new GameObject("StockpileCount");
counter.AddComponent<Text>();
counter.AddComponent<StockpileCountText>().resource = resource;

// The master comes first, so in the Awake round it sets
// uScript_MasterComponent.LatestMasterComponent before the minion receives Awake.
var scene = new[] { master, bubble, box, minion }.Concat(arrows).Concat(new[] { resource.gameObject, counter }).ToArray();
var watches = new List<(string, Func<object>)>
{
    ("bubble text", () => "\"" + box.GetComponent<Text>().text + "\""),
    ("bubble colour", () => bubble.GetComponent<SpriteRenderer>().color),
    ("isSpeaking", () => graph.isSpeaking),
    ("Animator isSpeaking", () => animator.GetFloat("isSpeaking")),
    ("stockpile counter", () => counter.GetComponent<Text>().text),
};
foreach (GameObject arrow in arrows)
{
    // Each iteration captures its own arrow, so every watch reads a different renderer.
    watches.Add((arrow.name + " colour", () => arrow.GetComponent<SpriteRenderer>().color));
}
// This holds the last printed value for each label, so a watch prints on the first frame and after
// that only when its text changes.
var seen = new Dictionary<string, string>();

// Every object gets Awake, then every object gets OnEnable, then every object gets Start.
foreach (string message in new[] { "Awake", "OnEnable", "Start" })
{
    foreach (GameObject obj in scene) obj.SendMessage(message);
}
Time.deltaTime = 0.25f;
int lastFrame = -1;
// lastFrame stays -1 until IntroNeeded is seen false; if that first happens on frame 80, lastFrame
// becomes 84 and frames 81 to 84 still run.
for (int frame = 1; lastFrame < 0 || frame <= lastFrame; frame++)
{
    Time.time += Time.deltaTime;
    // At 0.25 s a frame, every 20th frame adds 5 to the stockpile, which is once every 5 s of game
    // time.
    if (frame % 20 == 0) resource.stockpile += 5;
    foreach (GameObject obj in scene) obj.SendMessage("Update");
    foreach ((string label, Func<object> read) in watches)
    {
        string value = read().ToString();
        if (!seen.TryGetValue(label, out string before) || before != value)
        {
            Console.WriteLine($"t={Time.time,6:F2}s  {label}: {value}");
            seen[label] = value;
        }
    }
    if (!graph.IntroNeeded && lastFrame < 0)
    {
        Console.WriteLine($"t={Time.time,6:F2}s  IntroNeeded: False");
        lastFrame = frame + 4;
    }
}
