// A plain stand-in for the Unity engine, holding only what the AotStubs call; written from the stubs.
namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // the stubs use the operators alone
    public class Object
    {
        /// <summary>
        /// Compares references only, unlike Unity, which also treats a destroyed object as equal to
        /// null; the bool conversion below likewise tests only for null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
#pragma warning restore CS0660, CS0661
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.UI
{
    public class Shadow : Object { }
}

namespace UnityEngine.UIElements
{
    public class PanelEventHandler : Object { }
    public class PanelRaycaster : Object { }
}

namespace UnityEngine.EventSystems
{
    public class BaseInput : Object { }
    public class BaseInputModule : Object { }
    public class BaseRaycaster : Object { }
    public class EventSystem : Object { }
    public class EventTrigger : Object { }
    public class Physics2DRaycaster : Object { }
    public class PhysicsRaycaster : Object { }
    public class PointerInputModule : Object { }
    public class StandaloneInputModule : Object { }
    public class UIBehaviour : Object { }
}

namespace TMPro
{
    public class TMP_Asset : UnityEngine.Object { }
    public class TMP_ColorGradient : UnityEngine.Object { }
    public class TMP_Dropdown : UnityEngine.Object { }
    public class TMP_FontAsset : UnityEngine.Object { }
    public class TextContainer : UnityEngine.Object { }
    public class TextMeshPro : UnityEngine.Object { }
    public class TextMeshProUGUI : UnityEngine.Object { }
}
