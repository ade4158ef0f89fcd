using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// The script component: loads the compiled Luau script (.luauc) named in its field and runs its threads from
/// Update. Its first Update comes after every Start, so scripts find the singletons set.
/// </summary>
public class Luauni : MonoBehaviour
{
    public string script;
    public List<SClosure> threads = new List<SClosure>();

    void Start()
    {
        Proto main = Luau.Load(File.ReadAllBytes(script));
        threads.Add(new SClosure { source = new Closure { p = main, upvals = new object[0], owner = this } });
    }

    /// <summary>
    /// Runs each thread that is not complete, not waiting on a C# method, and whose resumeAt has passed.
    /// Threads that signals start meanwhile run in the same pass.
    /// </summary>
    void Update()
    {
        for (int i = 0; i < threads.Count; i++)
        {
            SClosure thread = threads[i];
            if (!thread.complete && !thread.yielded && thread.resumeAt <= Time.realtimeSinceStartupAsDouble) { Luau.Resume(thread); }
        }
        threads.RemoveAll(thread => thread.complete);
    }
}
