// Stands in for the engine: the namespaces that the game's using lines name and nothing of it calls.
// A namespace exists in another assembly only through a type, so each holds one empty marker.
namespace UnityEngine.UI { class Marker { } }
namespace UnityEngine.UIElements { class Marker { } }
namespace UnityEngine.Events { class Marker { } }
namespace UnityEngine.EventSystems { class Marker { } }
namespace UnityEngine.Serialization { class Marker { } }
namespace UnityEngine.Playables { class Marker { } }
namespace Unity.VisualScripting.FullSerializer { class Marker { } }
