using System.Globalization;
using TMPro;
using UnityEngine;

/// <summary>
/// The host, doing the engine's part: it builds one scene in code, puts in a Luauni with the compiled script named
/// first on the command line, and runs frames for the seconds named second (1 by default).
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        BuildScene(args[0]);
        Engine.Run(args.Length > 1 ? double.Parse(args[1], CultureInfo.InvariantCulture) : 1);
    }

    /// <summary>
    /// An object for each service class, Players.LocalPlayer set, a Mouse, Workspace with its Camera, a
    /// StringValue "Score" (Value "0") and a TextLabel "Label" (text "Hello") under it, and the script.
    /// </summary>
    public static Luauni BuildScene(string script)
    {
        Players players = new GameObject("Players").AddComponent<Players>();
        GameObject localPlayer = new GameObject("LocalPlayer");
        localPlayer.transform.SetParent(players.transform);
        players.LocalPlayer = localPlayer.AddComponent<LocalPlayer>();
        new GameObject("ReplicatedFirst").AddComponent<ReplicatedFirst>();
        new GameObject("UserInputService").AddComponent<UserInputService>();
        new GameObject("GuiService").AddComponent<GuiService>();
        new GameObject("ContextActionService").AddComponent<ContextActionService>();
        new GameObject("RunService").AddComponent<RunService>();
        new GameObject("StarterGui").AddComponent<StarterGui>();
        new GameObject("Mouse").AddComponent<Mouse>();

        Workspace workspace = new GameObject("Workspace").AddComponent<Workspace>();
        GameObject camera = new GameObject("Camera");
        camera.AddComponent<Camera>();
        camera.transform.SetParent(workspace.transform);
        GameObject score = new GameObject("Score");
        score.AddComponent<StringValue>().Value = "0";
        score.transform.SetParent(workspace.transform);
        GameObject label = new GameObject("Label");
        label.AddComponent<TextMeshProUGUI>().text = "Hello";
        label.AddComponent<TextLabel>();
        label.transform.SetParent(workspace.transform);

        Luauni luauni = new GameObject("Script").AddComponent<Luauni>();
        luauni.script = script;
        return luauni;
    }
}
