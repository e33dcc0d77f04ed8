// Plain stand-in for the Unity engine and its Standard Assets, the host this script runs in:
// only the types RacerInfo names. Unity is not rebuilt here.
namespace UnityEngine
{
    public class GameObject { }
    public class Transform { }
    public class MonoBehaviour { }
    public class RangeAttribute : System.Attribute { public RangeAttribute(float min, float max) { } }
    public class HideInInspector : System.Attribute { }
}

namespace UnityStandardAssets.Vehicles.Car { public class CarAIControl : UnityEngine.MonoBehaviour { } }

namespace UnityStandardAssets.Utility { public class WaypointProgressTracker : UnityEngine.MonoBehaviour { } }
