/*
 * Singleton MonoBehaviour whose IsTenFootInterface coroutine answers every call by passing false
 * to returnToProto, without reading any arguments.
 */
using System.Collections;
using UnityEngine;
using TMPro;
using static Luau;

public class GuiService : MonoBehaviour
{
    public static GuiService instance;
    public static bool isObject = false;

    public static IEnumerator IsTenFootInterface(CallData dat)
    {
        returnToProto(ref dat, false);

        yield break;
    }

    /// <summary>
    /// Only the first instance is kept; duplicates are destroyed at once.
    /// </summary>
    void Start() {if(instance == null) {instance = this;} else {Debug.LogWarning("Destroying duplicate singleton '" + name + "'"); DestroyImmediate(gameObject);}}
}
