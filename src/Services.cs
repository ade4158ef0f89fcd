using System.Collections;
using System.Collections.Generic;
using static Luau;

public static class Services
{
    /// <summary>
    /// Each entry captures the instance field when this class is first used. A singleton assigned
    /// later is not reflected here.
    /// </summary>
    public static Dictionary<string, object> List = new Dictionary<string, object>()
    {
        { "Players", Players.instance },
        { "ReplicatedFirst", ReplicatedFirst.instance },
        { "UserInputService", UserInputService.instance },
        { "GuiService", GuiService.instance },
        { "ContextActionService", ContextActionService.instance },
        { "RunService", RunService.instance },
        { "StarterGui", StarterGui.instance },
        { "Workspace", Workspace.instance },
    };

    /// <summary>
    /// game:GetService(name) hands back the entry of that name in List. A name that is not there is an error.
    /// </summary>
    public static IEnumerator GetService(CallData dat)
    {
        object[] args = getAllArgs(ref dat);

        returnToProto(ref dat, List[(string)args[1]]);

        yield break;
    }
}
