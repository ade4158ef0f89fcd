/*
 * Singleton MonoBehaviour for the local player, with a per-instance Chatted signal and a GetMouse
 * coroutine; Start stores the first instance and its GameObject statically.
 */
using System.Collections;
using UnityEngine;
using TMPro;
using static Luau;

public class LocalPlayer : MonoBehaviour
{
    public static LocalPlayer instance;
    public static GameObject source;
    public static bool isObject = true;
    public RBXScriptSignal Chatted = new RBXScriptSignal();

    public static IEnumerator GetMouse(CallData dat)
    {
        // This returns the runtime Type of Mouse.instance rather than the object itself, and
        // throws if Mouse.instance is null.
        returnToProto(ref dat, Mouse.instance.GetType());

        yield break;
    }

    void Start() {if(instance == null) {instance = this; source = gameObject;} else {Debug.LogWarning("Destroying duplicate singleton '" + name + "'"); DestroyImmediate(gameObject);}}
}
