/*
 * MonoBehaviour that maps Name to the GameObject name, Parent to the transform parent through Misc
 * helpers, and Value to a serialized string.
 */
using UnityEngine;
using static Misc;

public class StringValue : MonoBehaviour
{
    public readonly string ClassName = "StringValue";
    public string Name
    {
        get { return name; }
        set { name = value; }
    }
    public object Parent
    {
        get { return TryGetType(transform.parent); }
        // The parent's transform comes from whatever SafeGameObjectFromClass resolves for the
        // given value.
        set { transform.SetParent(SafeGameObjectFromClass(value).transform); }
    }

    [SerializeField]
    string _value = ""; 
    public string Value
    {
        get { return _value; }
        set { _value = value; }
    }
    public static bool isObject = true;

    void Start()
    {
        // The holder object is kept inactive once it starts.
        gameObject.SetActive(false);
    }
}
