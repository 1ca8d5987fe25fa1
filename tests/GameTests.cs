/*
 * Each test builds a fresh TestScene, sends the lifecycle messages with Begin, runs frames with
 * Frame or RunTutorial and then checks what the scene shows: box text, bubble and arrow alpha, and
 * the Animator's isSpeaking float, or the master component's breakpoint and watch state. Passing
 * objects to Frame sends Update only to those objects, which lets a test choose which component
 * runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameTests
{
    [Fact]
    public void StockpileCounterFollowsTheResource()
    {
        using TestScene scene = new TestScene();
        Resource resource = scene.Add("Resource").AddComponent<Resource>();
        GameObject counter = scene.Add("StockpileCount");
        counter.AddComponent<Text>();
        counter.AddComponent<StockpileCountText>().resource = resource;
        // The counter is wired before Begin, and each stockpile change is expected on the text
        // only after the following Frame.
        scene.Begin();

        resource.stockpile = 3;
        scene.Frame();
        Assert.Equal("3", counter.GetComponent<Text>().text);
        resource.stockpile = 12;
        scene.Frame();
        Assert.Equal("12", counter.GetComponent<Text>().text);
    }

    [Fact]
    public void IntroShowsEachHintForBubbleTimeWithPausesBetween()
    {
        using TestScene scene = new TestScene();
        scene.Begin();
        var runs = new List<(string text, float alpha, int frames)>();
        scene.RunTutorial(() =>
        {
            // Consecutive frames with the same text and bubble alpha are merged into one run with
            // a frame count.
            if (runs.Count > 0 && runs[^1].text == scene.Text && runs[^1].alpha == scene.BubbleAlpha)
                runs[^1] = (scene.Text, scene.BubbleAlpha, runs[^1].frames + 1);
            else
                runs.Add((scene.Text, scene.BubbleAlpha, 1));
        });

        // bubbleTime 2 s and the 1 s pause, at 0.25 s a frame.
        var expected = new List<(string, float, int)>
        {
            ("welcome", 1f, 8), ("", 0f, 4), ("intro", 1f, 8), ("", 0f, 4),
            ("feed", 1f, 8), ("", 0f, 4), ("collect", 1f, 8), ("", 0f, 1),
        };
        // With bubbleTime 2 s, each hint lasts 2 / 0.25 = 8 frames and each 1 s pause lasts 4
        // frames; the last run has one frame because RunTutorial stops on the frame where
        // IntroNeeded clears.
        Assert.Equal(expected, runs);
        Assert.False(scene.Graph.IntroNeeded);
    }

    [Fact]
    public void AnimatorTalksWhileTheMinionSpeaks()
    {
        using TestScene scene = new TestScene();
        scene.Begin();
        var seen = new HashSet<float>();
        scene.RunTutorial(() =>
        {
            // The graph's isSpeaking must be true exactly while the box shows text, and the
            // Animator float must mirror it as 1 or 0.
            Assert.Equal(scene.Text != "", scene.Graph.isSpeaking);
            Assert.Equal(scene.Graph.isSpeaking ? 1f : 0f, scene.Talking);
            seen.Add(scene.Talking);
        });
        // Both values must occur, so the checks covered both speaking and silent frames.
        Assert.Equal(new HashSet<float> { 0f, 1f }, seen);
    }

    [Fact]
    public void ArrowsFadeOutAroundTheirHint()
    {
        using TestScene scene = new TestScene();
        scene.Begin();
        var hints = new HashSet<string>();
        scene.RunTutorial(() =>
        {
            hints.Add(scene.Text);
            // The rArrows fade to alpha 0 only during the feed hint and the mArrows only during
            // the collect hint; on every other frame they stay at 1.
            Assert.All(scene.RArrows, arrow => Assert.Equal(scene.Text == "feed" ? 0f : 1f, TestScene.Alpha(arrow)));
            Assert.All(scene.MArrows, arrow => Assert.Equal(scene.Text == "collect" ? 0f : 1f, TestScene.Alpha(arrow)));
        });
        // Both hints must actually appear, or the arrow checks never met their alpha-0 case.
        Assert.Contains("feed", hints);
        Assert.Contains("collect", hints);
    }

    [Fact]
    public void DisabledGraphIgnoresTheMasterUntilEnabledAgain()
    {
        using TestScene scene = new TestScene();
        scene.Begin();
        Assert.Same(scene.Bubble, scene.Graph.SpeachBubble);
        Assert.Same(scene.Box, scene.Graph.speachBox);
        scene.Frame();
        Assert.Equal("welcome", scene.Text);

        // A disabled component gets no Update; the master's updates still run.
        scene.Minion.SendMessage("OnDisable");
        scene.Graph.Welcome_Text = "changed";
        scene.Frame(scene.Master);
        Assert.Equal("welcome", scene.Text);

        scene.Minion.SendMessage("OnEnable");
        // After OnEnable, the same master-only frame must show the new text, so the re-enabled
        // graph is expected to run without an Update of its own.
        scene.Frame(scene.Master);
        Assert.Equal("changed", scene.Text);
    }

    [Fact]
    public void BreakpointPausesTheNodeUntilTheNextUpdate()
    {
        const string welcomeNode = "5c36f5e0-8e44-49e7-a1f2-acdc31530190";
        using TestScene scene = new TestScene();
        scene.MasterComponent.Breakpoints.Add(welcomeNode);
        scene.Begin();
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        // Console output is captured to read the break message, and finally restores it so later
        // output reaches the real console even if Frame throws.
        Console.SetOut(log);
        try
        {
            scene.Frame(scene.Master);
        }
        finally
        {
            Console.SetOut(console);
        }

        // The breakpoint holds the welcome node, so the box is still empty after the first frame.
        Assert.Equal("", scene.Text);
        Assert.Contains("uScript BREAK Node:Set_String", log.ToString());
        Assert.Equal(welcomeNode, scene.MasterComponent.CurrentBreakpoint);
        // The next Update, sent to the minion, is expected to let the paused node run and clear
        // CurrentBreakpoint.
        scene.Frame(scene.Minion);
        Assert.Equal("welcome", scene.Text);
        Assert.Equal("", scene.MasterComponent.CurrentBreakpoint);
    }

    [Fact]
    public void MasterWatchesTheGraphValuesUnderNameAndGuid()
    {
        using TestScene scene = new TestScene();
        scene.Begin();
        scene.Frame();

        // isSpeaking is expected under both its file-qualified name and a guid key, and the box
        // text is expected under another guid.
        Assert.Equal(true, scene.MasterComponent.NodeValues["helperMinion.uscript:isSpeaking"]);
        Assert.Equal(true, scene.MasterComponent.NodeValues["42ba38a8-97ff-46a3-9b17-67975ff7dfac"]);
        Assert.Equal("welcome", scene.MasterComponent.NodeValues["c99db260-b86a-4c2c-978c-9ad4378fe54f"]);
    }

    [Fact]
    public void NoIntroNeededShowsNothing()
    {
        using TestScene scene = new TestScene();
        scene.Graph.IntroNeeded = false;
        scene.Begin();
        for (int i = 0; i < 20; i++)
        {
            scene.Frame();
        }

        Assert.Equal("", scene.Text);
        // Alpha 1 is the SpriteRenderer's initial white, so nothing may have faded the bubble or
        // the arrows.
        Assert.Equal(1f, scene.BubbleAlpha);
        Assert.False(scene.Graph.isSpeaking);
        Assert.Equal(0f, scene.Talking);
        Assert.All(scene.RArrows.Concat(scene.MArrows), arrow => Assert.Equal(1f, TestScene.Alpha(arrow)));
    }

    /// <summary>
    /// The case (false, true) leaves the graph's arrow fields unset, and the case (true, false)
    /// creates no SpeachBubble object.
    /// </summary>
    [Theory]
    [InlineData(false, true)]
    [InlineData(true, false)]
    public void TutorialRunsWithoutArrowsOrBubble(bool arrows, bool bubble)
    {
        using TestScene scene = new TestScene(arrows, bubble);
        scene.Begin();
        var texts = new List<string>();
        scene.RunTutorial(() =>
        {
            if (texts.Count == 0 || texts[^1] != scene.Text) texts.Add(scene.Text);
        });

        Assert.Equal(new[] { "welcome", "", "intro", "", "feed", "", "collect", "" }, texts);
        Assert.All(scene.RArrows.Concat(scene.MArrows), arrow => Assert.Equal(1f, TestScene.Alpha(arrow)));
    }
}
