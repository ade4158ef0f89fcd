/*
 * Singleton MonoBehaviour holding a LocalPlayer reference; Start stores the first instance and its
 * GameObject statically and destroys later duplicates.
 */
using UnityEngine;
using TMPro;

public class Players : MonoBehaviour
{
    public static Players instance;
    public LocalPlayer LocalPlayer;
    public static GameObject source;
    public static bool isObject = true;
    void Start() {if(instance == null) {instance = this; source = gameObject;} else {Debug.LogWarning("Destroying duplicate singleton '" + name + "'"); DestroyImmediate(gameObject);}}
}
