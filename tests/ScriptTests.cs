using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Xunit;

/// <summary>
/// Runs compiled scripts through the example, in its own process as the singletons and Services.List are static,
/// and reads what it prints.
/// </summary>
public class ScriptTests
{
    /// <summary>
    /// The lines printed, what went to standard error, and the exit code.
    /// </summary>
    public static (List<string> lines, string errors, int exitCode) RunExample(string script, double seconds = 1)
    {
        string folder = System.AppContext.BaseDirectory;
        ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true };
        start.ArgumentList.Add(Path.Combine(folder, "Example.dll"));
        start.ArgumentList.Add(Path.Combine(folder, "scripts", script + ".luauc"));
        start.ArgumentList.Add(seconds.ToString(System.Globalization.CultureInfo.InvariantCulture));
        using Process process = Process.Start(start);
        var errors = process.StandardError.ReadToEndAsync();
        var lines = new List<string>();
        for (string line; (line = process.StandardOutput.ReadLine()) != null;) { lines.Add(line); }
        process.WaitForExit();
        return (lines, errors.Result, process.ExitCode);
    }

    static string[] Expected(string script) => File.ReadAllLines(Path.Combine(System.AppContext.BaseDirectory, "expected", script + ".expected"));

    [Theory]
    [InlineData("language")]
    [InlineData("functions")]
    [InlineData("tables")]
    [InlineData("wait")]
    [InlineData("services")]
    [InlineData("signals")]
    [InlineData("objects")]
    [InlineData("calls")]
    [InlineData("numbers")]
    public void ScriptPrintsItsExpectedLines(string script)
    {
        var run = RunExample(script);
        Assert.Equal("", run.errors);
        Assert.Equal(Expected(script), run.lines);
    }

    [Fact]
    public void WaitResumesNoSoonerThanItsTime()
    {
        var run = RunExample("wait", 0.1);
        Assert.Equal(new[] { "before wait" }, run.lines);
    }

    /// <summary>
    /// The error names what failed and is logged once: the script stops, while the frames go on to the end.
    /// </summary>
    [Theory]
    [InlineData("error_call", "attempt to call a nil value")]
    [InlineData("mistake", "NoSuchService")]
    [InlineData("nil_text", "Text of TextLabel")]
    public void AnErrorIsLoggedAndStopsItsScript(string script, string failed)
    {
        Stopwatch clock = Stopwatch.StartNew();
        var run = RunExample(script);
        Assert.Equal(Expected(script), run.lines);
        string error = Assert.Single(run.errors.Split('\n', System.StringSplitOptions.RemoveEmptyEntries));
        Assert.Contains(failed, error);
        Assert.Equal(0, run.exitCode);
        Assert.True(clock.Elapsed.TotalSeconds >= 1);
    }

    [Fact]
    public void AnErrorInAHandlerEndsThatThreadOnly()
    {
        var run = RunExample("handler_error");
        Assert.Equal(Expected("handler_error"), run.lines);
        Assert.True(run.errors.Split('\n', System.StringSplitOptions.RemoveEmptyEntries).Length >= 2);
    }
}
