/*
 * Singleton MonoBehaviour whose SetCoreGuiEnabled coroutine ignores its arguments and calls
 * returnToProto with only the call data.
 */
using System.Collections;
using UnityEngine;
using TMPro;
using static Luau;

public class StarterGui : MonoBehaviour
{
    public static StarterGui instance;
    public static bool isObject = true;

    public static IEnumerator SetCoreGuiEnabled(CallData dat)
    {
        returnToProto(ref dat);

        yield break;
    }

    void Start() {if(instance == null) {instance = this;} else {Debug.LogWarning("Destroying duplicate singleton '" + name + "'"); DestroyImmediate(gameObject);}}
}
