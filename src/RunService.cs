using UnityEngine;

public class RunService : MonoBehaviour
{
    public static RunService instance;
    public static GameObject source;
    /// <summary>
    /// This signal is static, so it exists and can be connected before any RunService starts.
    /// </summary>
    public static RBXScriptSignal RenderStepped = new RBXScriptSignal();
    public static bool isObject = false;

    /// <summary>
    /// Fires RenderStepped every frame with the frame's delta time.
    /// </summary>
    void Update() { RenderStepped.Fire(Time.deltaTime); }

    void Start() {if(instance == null) {instance = this; source = gameObject;} else {Debug.LogWarning("Destroying duplicate singleton '" + name + "'"); DestroyImmediate(gameObject);}}
}
