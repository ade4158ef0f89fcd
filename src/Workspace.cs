/*
 * Singleton MonoBehaviour holding a static Gravity that is mirrored into Unity physics, and a
 * CurrentCamera taken from a child named Camera.
 */
using UnityEngine;

public class Workspace : MonoBehaviour
{
    public static Workspace instance;
    public static GameObject source;
    private static double _gravity = 196.2;
    public static double Gravity {
        get { return _gravity; }
        // Gravity points down the y axis, so setting 50 makes Physics.gravity (0, -50, 0); the
        // initial value is not applied until the setter runs.
        set { _gravity = value; Physics.gravity = new Vector3(0, -(float)value, 0); }
    }
    public static bool isObject = true;
    public static Camera CurrentCamera;

    void Start() {if(instance == null) {instance = this; source = gameObject; CurrentCamera = transform.Find("Camera").GetComponent<Camera>();} else {Debug.LogWarning("Destroying duplicate singleton '" + name + "'"); DestroyImmediate(gameObject);}}
}
