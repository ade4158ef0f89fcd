// Stands in for the engine's TextMesh Pro package: the text component that TextLabel wraps.
namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.MonoBehaviour
    {
        public string text;
    }
}
