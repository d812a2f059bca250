// Stand-in for Unity, written from what the scripts call: the types and namespaces that only the
// Visual Scripting AOT stubs name, and the invokers they instantiate.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class AnchoredJoint2D : Component { }
    public class AreaEffector2D : Component { }
    public class BuoyancyEffector2D : Component { }
    public class ConstantForce2D : Component { }
    public class DistanceJoint2D : Component { }
    public class Effector2D : Component { }
    public class FixedJoint2D : Component { }
    public class FrictionJoint2D : Component { }
    public class HingeJoint2D : Component { }
    public class PhysicsMaterial2D : Object { }
    public class PhysicsUpdateBehaviour2D : Component { }
    public class PlatformEffector2D : Component { }
    public class PointEffector2D : Component { }
    public class RelativeJoint2D : Component { }
    public class SliderJoint2D : Component { }
    public class SpringJoint2D : Component { }
    public class SurfaceEffector2D : Component { }
    public class TargetJoint2D : Component { }
    public class WheelJoint2D : Component { }
    public class SpriteMask : Component { }
    public class WheelCollider : Component { }
    public class WindZone : Component { }

    /// <summary>
    /// A 2D ray's result: true as a bool when it hit a collider.
    /// </summary>
    public struct RaycastHit2D
    {
        public Collider collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }
}

// Namespaces that the AOT stubs import and use nothing of. A namespace reaches another assembly only
// with a type in it, so each holds an internal marker.
namespace UnityEngine.AI { internal static class Namespace { } }
namespace UnityEngine.Playables { internal static class Namespace { } }
namespace UnityEngine.Profiling { internal static class Namespace { } }
namespace UnityEngine.Rendering { internal static class Namespace { } }
namespace UnityEngine.SceneManagement { internal static class Namespace { } }
namespace UnityEngine.Tilemaps { internal static class Namespace { } }
namespace Unity.VisualScripting.FullSerializer { internal static class Namespace { } }
namespace Unity.VisualScripting.Dependencies.Sqlite { internal static class Namespace { } }

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Keeps a member from being stripped by the linker.
    /// </summary>
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.UIElements
{
    public class PanelTextSettings : Object { }
    public class StyleSheet : Object { }
    public class ThemeStyleSheet : StyleSheet { }
    public class VectorImage : Object { }
    public class VisualTreeAsset : Object { }
}

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method with one parameter.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    /// <summary>
    /// Calls a static method with two parameters.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }
}
