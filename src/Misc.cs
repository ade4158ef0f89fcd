using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Maps between scene objects and the script-facing components on them.
/// </summary>
public static class Misc
{
    /// <summary>
    /// The transform's script-facing component, the first whose class declares static bool isObject. Null when
    /// there is no transform or no such component.
    /// </summary>
    public static object TryGetType(Transform transform)
    {
        if (transform == null) { return null; }
        foreach (MonoBehaviour component in transform.GetComponents<MonoBehaviour>())
        {
            if (component.GetType().GetField("isObject", BindingFlags.Public | BindingFlags.Static) != null) { return component; }
        }
        return null;
    }

    /// <summary>
    /// The GameObject behind a component, a GameObject, or a Type (its static source, else its static
    /// instance). Null for anything else.
    /// </summary>
    public static GameObject SafeGameObjectFromClass(object value)
    {
        if (value is Type type)
        {
            value = type.GetField("source", BindingFlags.Public | BindingFlags.Static)?.GetValue(null)
                ?? type.GetField("instance", BindingFlags.Public | BindingFlags.Static)?.GetValue(null);
        }
        if (value is Component component) { return component.gameObject; }
        return value as GameObject;
    }
}
