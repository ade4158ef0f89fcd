using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The script component: runs the threads of the compiled Luau script named in its field.
/// </summary>
public class Luauni : MonoBehaviour
{
    public string script;
    public List<SClosure> threads = new List<SClosure>();
}
