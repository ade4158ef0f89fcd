// Stands in for the Unity engine: the UnityEngine members that the game calls, and the engine's frame loop
// (Start once before a component's first Update, Update every frame, coroutines one step a frame).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        public virtual string name { get; set; }

        /// <summary>
        /// A destroyed object compares equal to null, as in the engine.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y) || (IsNull(x) && IsNull(y));
        public static bool operator !=(Object x, Object y) => !(x == y);
        public static implicit operator bool(Object exists) => !IsNull(exists);
        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;

        public static void DestroyImmediate(Object obj) => obj.Destroy();
        internal virtual void Destroy() => destroyed = true;
        public override string ToString() => name;
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public T[] GetComponents<T>() => gameObject.GetComponents<T>();
    }

    public class MonoBehaviour : Component
    {
        internal bool started;
        public void StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);
    }

    public class Camera : Component { }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        public Transform parent { get; private set; }

        public void SetParent(Transform newParent)
        {
            parent?.children.Remove(this);
            parent = newParent;
            newParent?.children.Add(this);
        }

        /// <summary>
        /// The direct child with this name, or null.
        /// </summary>
        public Transform Find(string childName) => children.Find(c => c.name == childName);
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; }
        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.objects.Add(this);
        }

        /// <summary>
        /// Unity calls Awake and OnEnable on a new MonoBehaviour inside AddComponent, but this stub
        /// calls neither: its frame loop only calls Start, in the next frame.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        public T[] GetComponents<T>() => components.OfType<T>().ToArray();
        /// <summary>
        /// Only the flag changes here, while Unity also sends OnEnable or OnDisable to the object's
        /// behaviours, which this stub never calls.
        /// </summary>
        public void SetActive(bool value) => activeSelf = value;

        /// <summary>
        /// Destroys the object with its components and all its children.
        /// </summary>
        internal override void Destroy()
        {
            foreach (Transform child in transform.children.ToArray()) child.gameObject.Destroy();
            foreach (Component component in components) component.Destroy();
            transform.SetParent(null);
            Engine.objects.Remove(this);
            base.Destroy();
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public static class Physics
    {
        public static Vector3 gravity = new Vector3(0, -9.81f, 0);
    }

    public static class Debug
    {
        public static void Log(object message) => Console.Out.WriteLine(message);
        public static void LogWarning(object message) => Console.Error.WriteLine(message);
        public static void LogError(object message) => Console.Error.WriteLine(message);
    }

    public static class Time
    {
        static readonly Stopwatch clock = Stopwatch.StartNew();
        public static double realtimeSinceStartupAsDouble => clock.Elapsed.TotalSeconds;
        public static float deltaTime { get; internal set; }
    }

    /// <summary>
    /// The engine's frame loop, which the host program drives.
    /// </summary>
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<(MonoBehaviour owner, IEnumerator routine, int frame)> coroutines = new List<(MonoBehaviour, IEnumerator, int)>();
        static int frame;
        static double lastFrame;

        /// <summary>
        /// Runs frames, about sixty a second, until the given seconds have passed.
        /// </summary>
        public static void Run(double seconds)
        {
            double end = Time.realtimeSinceStartupAsDouble + seconds;
            while (Time.realtimeSinceStartupAsDouble < end)
            {
                RunFrame();
                Thread.Sleep(16);
            }
        }

        /// <summary>
        /// One frame: Start on each active component that has not started, then Update on each, then one step of
        /// every coroutine started in an earlier frame.
        /// </summary>
        public static void RunFrame()
        {
            frame++;
            double now = Time.realtimeSinceStartupAsDouble;
            Time.deltaTime = (float)(now - lastFrame);
            lastFrame = now;
            foreach (MonoBehaviour behaviour in Behaviours())
            {
                if (!behaviour.started && Live(behaviour)) { behaviour.started = true; Call(behaviour, "Start"); }
            }
            foreach (MonoBehaviour behaviour in Behaviours())
            {
                if (behaviour.started && Live(behaviour)) Call(behaviour, "Update");
            }
            foreach (var coroutine in coroutines.Where(c => c.frame < frame).ToList())
            {
                // Each remaining coroutine moves one step a frame whatever it yielded, while Unity
                // treats a yielded WaitForSeconds or nested IEnumerator as a wait, which this stub
                // does not.
                if (coroutine.owner.destroyed || !Step(coroutine.routine)) coroutines.Remove(coroutine);
            }
        }

        internal static void StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine.MoveNext()) coroutines.Add((owner, routine, frame));
        }

        static List<MonoBehaviour> Behaviours() => objects.SelectMany(o => o.GetComponents<MonoBehaviour>()).ToList();
        static bool Live(MonoBehaviour behaviour) => !behaviour.destroyed && behaviour.gameObject.activeInHierarchy;

        /// <summary>
        /// An exception in a component's own code is logged, and the frame goes on.
        /// </summary>
        static void Call(MonoBehaviour behaviour, string message)
        {
            MethodInfo method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            try { method?.Invoke(behaviour, null); }
            catch (TargetInvocationException e) { Debug.LogError(e.InnerException); }
        }

        static bool Step(IEnumerator routine)
        {
            try { return routine.MoveNext(); }
            catch (Exception e) { Debug.LogError(e); return false; }
        }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute { }
}
