/*
 * The first Mouse to start becomes instance, and any later one warns and destroys its GameObject.
 */
using UnityEngine;

public class Mouse : MonoBehaviour
{
    public static Mouse instance;

    void Start() {if(instance == null) {instance = this;} else {Debug.LogWarning("Destroying duplicate singleton '" + name + "'"); DestroyImmediate(gameObject);}}
}
