/*
 * Singleton MonoBehaviour whose BindActionToInputTypes coroutine fetches the call's arguments,
 * then calls returnToProto with only the call data.
 */
using System.Collections;
using UnityEngine;
using TMPro;
using static Luau;

public class ContextActionService : MonoBehaviour
{
    public static ContextActionService instance;
    public static bool isObject = false;

    public static IEnumerator BindActionToInputTypes(CallData dat)
    {
        getAllArgs(ref dat);

        returnToProto(ref dat);

        yield break;
    }

    /// <summary>
    /// Start keeps the first instance in the static field and immediately destroys the whole
    /// GameObject of any later duplicate.
    /// </summary>
    void Start() {if(instance == null) {instance = this;} else {Debug.LogWarning("Destroying duplicate singleton '" + name + "'"); DestroyImmediate(gameObject);}}
}
