using System.Collections;
using System.Collections.Generic;
using static Luau;

/// <summary>
/// An event that scripts connect handlers to. Firing it starts each handler as a new thread of the script that
/// connected it.
/// </summary>
public class RBXScriptSignal
{
    List<Closure> handlers = new List<Closure>();

    /// <summary>
    /// signal:Connect(handler) keeps the handler.
    /// </summary>
    public static IEnumerator Connect(CallData dat)
    {
        object[] args = getAllArgs(ref dat);
        ((RBXScriptSignal)args[0]).handlers.Add((Closure)args[1]);

        returnToProto(ref dat);

        yield break;
    }

    /// <summary>
    /// The handler threads get the fired values as their arguments, and run from their owner's next Update.
    /// </summary>
    public void Fire(params object[] args)
    {
        foreach (Closure handler in handlers)
        {
            handler.owner.threads.Add(new SClosure { source = handler, args = args });
        }
    }
}
