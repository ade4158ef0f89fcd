/*
 * Singleton MonoBehaviour; Start keeps the first instance and its GameObject, then deactivates
 * that GameObject, while any duplicate is destroyed.
 */
using UnityEngine;
using TMPro;

public class ReplicatedFirst : MonoBehaviour
{
    public static ReplicatedFirst instance;
    public static GameObject source;
    public static bool isObject = true;
    void Start() {if(instance == null) {instance = this; source = gameObject; source.SetActive(false);} else {Debug.LogWarning("Destroying duplicate singleton '" + name + "'"); DestroyImmediate(gameObject);}}
}
