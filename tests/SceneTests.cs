/*
 * Builds one scene from signals.luauc in this process and drives it frame by frame. The static
 * constructor captures console output and errors before the scene is built, so prints and warnings
 * from every frame pile up in two writers that are never cleared. Each fact changes the shared
 * scene, runs frames, then searches that text for its own lines.
 */
using System.IO;
using System.Threading;
using UnityEngine;
using Xunit;

/// <summary>
/// One scene in this process, built by the example's own code with signals.luauc, driven frame by frame.
/// </summary>
public class SceneTests
{
    static readonly StringWriter output = new StringWriter();
    static readonly StringWriter errors = new StringWriter();

    /// <summary>
    /// Runs once before the class is first used, so every fact shares this scene and the captured
    /// text.
    /// </summary>
    static SceneTests()
    {
        System.Console.SetOut(output);
        System.Console.SetError(errors);
        Program.BuildScene(Script("signals"));
        RunFrames(3);
    }

    static string Script(string name) => Path.Combine(System.AppContext.BaseDirectory, "scripts", name + ".luauc");

    static void RunFrames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            // The pause lets real time pass between frames, which timed waits depend on.
            Thread.Sleep(20);
            Engine.RunFrame();
        }
    }

    static void AddScript(string name)
    {
        // The script runs from a Luauni on a new GameObject named after it.
        new GameObject(name).AddComponent<Luauni>().script = Script(name);
        RunFrames(3);
    }

    static GameObject UnderWorkspace(string name) => Workspace.source.transform.Find(name).gameObject;

    [Fact]
    public void ChattedRunsItsHandlerWithTheMessage()
    {
        // Fire only queues a handler thread on its owner, and the next frame runs it.
        Players.instance.LocalPlayer.Chatted.Fire("hello there");
        RunFrames(1);
        Assert.Contains("chatted\thello there\n", output.ToString());
    }

    [Fact]
    public void ASecondSingletonIsDestroyedWithAWarningAndTheFirstStays()
    {
        GuiService first = GuiService.instance;
        GameObject second = new GameObject("Second GuiService");
        second.AddComponent<GuiService>();
        RunFrames(1);
        Assert.NotNull(first);
        Assert.Same(first, GuiService.instance);
        // A destroyed Unity object compares equal to null, so == is used here rather than
        // Assert.Null.
        Assert.True(second == null);
        Assert.Contains("Destroying duplicate singleton 'Second GuiService'", errors.ToString());
    }

    [Fact]
    public void ReplicatedFirstAndStringValueDeactivateOnStartAndStillAnswerScripts()
    {
        Assert.False(ReplicatedFirst.source.activeSelf);
        Assert.False(UnderWorkspace("Score").activeSelf);
        AddScript("services");
        Assert.Contains("replicated first\ttrue\n", output.ToString());
        AddScript("objects");
        Assert.Contains("score\tStringValue\tScore\t0\n", output.ToString());
    }

    [Fact]
    public void SettingTextLabelVisibleTurnsItsGameObjectOffAndOn()
    {
        TextLabel label = UnderWorkspace("Label").GetComponent<TextLabel>();
        label.Visible = false;
        Assert.False(label.gameObject.activeSelf);
        label.Visible = true;
        Assert.True(label.gameObject.activeSelf);
    }

    [Fact]
    public void APositiveGravityPullsPhysicsBodiesDown()
    {
        // The sign is expected to flip, so 196.2 gives y = -196.2.
        Workspace.Gravity = 196.2;
        Assert.Equal(-196.2f, Physics.gravity.y);
    }

    [Fact]
    public void TextSetToNilIsAnErrorAndTheLabelKeepsItsText()
    {
        // Setting Text to nil is expected to fail and leave the text as 'kept'.
        AddScript("nil_text");
        Assert.Equal("kept", UnderWorkspace("Label").GetComponent<TextLabel>().Text);
    }
}
