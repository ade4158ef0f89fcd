/*
 * MonoBehaviour that exposes Name, Parent, Text and Visible over its GameObject, its transform and
 * its TextMeshProUGUI component.
 */
using UnityEngine;
using TMPro;
using static Misc;

public class TextLabel : MonoBehaviour
{
    public readonly string ClassName = "TextLabel";
    
    private TextMeshProUGUI _element;
    
    public string Name
    {
        get { return name; }
        set { name = value; }
    }
    public object Parent
    {
        get { return TryGetType(transform.parent); }
        set { transform.SetParent(SafeGameObjectFromClass(value).transform); }
    }
    
    public object Text
    {
        // The component is fetched lazily here, so Text can be read or set before Start runs.
        get { if (_element == null) { _element = GetComponent<TextMeshProUGUI>(); }; return _element.text; }
        // Any value is stored through ToString, so setting 5 shows "5", while a null value throws.
        set { if (_element == null) { _element = GetComponent<TextMeshProUGUI>(); }; _element.text = value.ToString(); }
    }
    
    [SerializeField]
    private bool _visible = true;
    public bool Visible
    {
        get { return _visible; }
        // Keeps the serialized flag and the GameObject's active state in step.
        set { _visible = value; gameObject.SetActive(value); }
    }
    public static bool isObject = true;

    void Start()
    {
        _element = GetComponent<TextMeshProUGUI>();
        // Applies the serialized Visible setting when the object starts.
        gameObject.SetActive(_visible);
    }
}
