/*
 * The first UserInputService to start becomes instance, and any later one warns and destroys its
 * GameObject.
 */
using UnityEngine;

public class UserInputService : MonoBehaviour
{
    public static UserInputService instance;

    void Start() {if(instance == null) {instance = this;} else {Debug.LogWarning("Destroying duplicate singleton '" + name + "'"); DestroyImmediate(gameObject);}}
}
