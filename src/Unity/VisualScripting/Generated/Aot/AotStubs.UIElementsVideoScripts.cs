using System.Diagnostics.CodeAnalysis;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub below is never called. [Preserve] keeps Unity's code stripping from removing
        /// it, and the body only has to reference the operator and the invoker shapes so they still
        /// exist in an ahead-of-time build. Removing a stub can leave the matching visual-script
        /// node with nothing to call on those platforms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
           // The locals are left at their default of null because the values never matter. Only
           // the static types do, since they choose which operator overload the expression binds
           // to.
           StyleSheet arg0 = default;
           StyleSheet arg1 = default;
           // The discard keeps the expression as a real call to the inequality operator inherited
           // from UnityEngine.Object. Without it there is no reference to that operator through
           // StyleSheet, so stripping may drop it.
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           // The invoker's type arguments are UnityEngine.Object rather than StyleSheet because
           // the operator is declared on UnityEngine.Object. Every subtype below shares this one
           // closed generic type. The leading null is the instance argument, which a static
           // operator has no use for.
           wrapper0.Invoke(null, arg0, arg1);
           // This second call references the other Invoke overload as well, so both entry points
           // of the closed invoker type survive. Keep both calls in every stub.
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// The bool conversion on UnityEngine.Object is false for null and for a destroyed object,
        /// and true otherwise. That is the truth check a graph uses when it tests a
        /// StyleSheet-derived asset directly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
           ThemeStyleSheet arg0 = default;
           // The explicit cast binds to the implicit bool operator. For null, as here, it yields
           // false.
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           // A single-argument operator needs the two-type-argument invoker: one parameter plus
           // the bool result.
           wrapper0.Invoke(null, arg0);
           // This references the remaining Invoke overload, for the same reason as in the
           // comparison stubs.
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// Every equality stub follows the same pattern. Equality on UnityEngine.Object treats a
        /// destroyed object as equal to null, so plain reference comparison in C# and in a graph
        /// can disagree.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
           ThemeStyleSheet arg0 = default;
           ThemeStyleSheet arg1 = default;
           // With both sides null this evaluates to true. The result is discarded either way.
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           // The instantiation is the same as in the inequality stubs, so this line adds no new
           // generic type. It keeps the per-type node resolvable.
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// The inequality stubs mirror equality. A node for != needs its own reference, because
        /// graphs bind each operator separately.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
           ThemeStyleSheet arg0 = default;
           ThemeStyleSheet arg1 = default;
           // Both sides are null, so this yields false.
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// PanelTextSettings is a UnityEngine.Object asset, so the same three operators apply.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
           // Null default; under the inherited bool conversion the check yields false.
           PanelTextSettings arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// Equality as inherited from UnityEngine.Object, reached through PanelTextSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
           PanelTextSettings arg0 = default;
           PanelTextSettings arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// Inequality as inherited from UnityEngine.Object, reached through PanelTextSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
           PanelTextSettings arg0 = default;
           PanelTextSettings arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// VisualTreeAsset stubs. A graph testing whether a UI asset reference is assigned relies
        /// on this conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
           VisualTreeAsset arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// VisualTreeAsset equality, same pattern as above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
           VisualTreeAsset arg0 = default;
           VisualTreeAsset arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// VisualTreeAsset inequality, same pattern as above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
           VisualTreeAsset arg0 = default;
           VisualTreeAsset arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// VectorImage stubs. These follow the same three-operator pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
           VectorImage arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
           VectorImage arg0 = default;
           VectorImage arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
           VectorImage arg0 = default;
           VectorImage arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// WheelCollider is a component, so its truth check also goes false once the component is
        /// destroyed, even while a graph variable still holds the reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
           WheelCollider arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// WheelCollider equality, bound to the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
           WheelCollider arg0 = default;
           WheelCollider arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// WheelCollider inequality, bound to the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
           WheelCollider arg0 = default;
           WheelCollider arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// VideoClip is written fully qualified because only UnityEngine, UnityEngine.UIElements
        /// and the visual-scripting namespaces are imported.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
           UnityEngine.Video.VideoClip arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
           UnityEngine.Video.VideoClip arg0 = default;
           UnityEngine.Video.VideoClip arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
           UnityEngine.Video.VideoClip arg0 = default;
           UnityEngine.Video.VideoClip arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// VideoPlayer is fully qualified for the same reason as VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
           UnityEngine.Video.VideoPlayer arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
           UnityEngine.Video.VideoPlayer arg0 = default;
           UnityEngine.Video.VideoPlayer arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
           UnityEngine.Video.VideoPlayer arg0 = default;
           UnityEngine.Video.VideoPlayer arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// WindZone stubs, same three-operator pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
           WindZone arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
           WindZone arg0 = default;
           WindZone arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
           WindZone arg0 = default;
           WindZone arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// From here on the types are project scripts rather than engine types. Renaming or
        /// deleting any of them breaks this file until its stubs are changed to match.
        /// </summary>
        [Preserve]
        public static void NVWaterShaders_op_Implicit()
        {
           // Null default, so the truth check yields false.
           NVWaterShaders arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void NVWaterShaders_op_Equality()
        {
           NVWaterShaders arg0 = default;
           NVWaterShaders arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void NVWaterShaders_op_Inequality()
        {
           NVWaterShaders arg0 = default;
           NVWaterShaders arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// AudioBGM stubs follow the same conversion, equality and inequality pattern.
        /// </summary>
        [Preserve]
        public static void AudioBGM_op_Implicit()
        {
           AudioBGM arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void AudioBGM_op_Equality()
        {
           AudioBGM arg0 = default;
           AudioBGM arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void AudioBGM_op_Inequality()
        {
           AudioBGM arg0 = default;
           AudioBGM arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// ButtonBlink stubs.
        /// </summary>
        [Preserve]
        public static void ButtonBlink_op_Implicit()
        {
           ButtonBlink arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void ButtonBlink_op_Equality()
        {
           ButtonBlink arg0 = default;
           ButtonBlink arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void ButtonBlink_op_Inequality()
        {
           ButtonBlink arg0 = default;
           ButtonBlink arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// CameraController stubs. Graphs that test whether a controller reference is set depend on
        /// the conversion stub.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Implicit()
        {
           CameraController arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void CameraController_op_Equality()
        {
           CameraController arg0 = default;
           CameraController arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void CameraController_op_Inequality()
        {
           CameraController arg0 = default;
           CameraController arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// CameraRotation stubs.
        /// </summary>
        [Preserve]
        public static void CameraRotation_op_Implicit()
        {
           CameraRotation arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void CameraRotation_op_Equality()
        {
           CameraRotation arg0 = default;
           CameraRotation arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void CameraRotation_op_Inequality()
        {
           CameraRotation arg0 = default;
           CameraRotation arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// CarCameraFollow stubs.
        /// </summary>
        [Preserve]
        public static void CarCameraFollow_op_Implicit()
        {
           CarCameraFollow arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void CarCameraFollow_op_Equality()
        {
           CarCameraFollow arg0 = default;
           CarCameraFollow arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void CarCameraFollow_op_Inequality()
        {
           CarCameraFollow arg0 = default;
           CarCameraFollow arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// Compass stubs.
        /// </summary>
        [Preserve]
        public static void Compass_op_Implicit()
        {
           Compass arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void Compass_op_Equality()
        {
           Compass arg0 = default;
           Compass arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void Compass_op_Inequality()
        {
           Compass arg0 = default;
           Compass arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// DialogueManager stubs.
        /// </summary>
        [Preserve]
        public static void DialogueManager_op_Implicit()
        {
           DialogueManager arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void DialogueManager_op_Equality()
        {
           DialogueManager arg0 = default;
           DialogueManager arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void DialogueManager_op_Inequality()
        {
           DialogueManager arg0 = default;
           DialogueManager arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// DummyController stubs.
        /// </summary>
        [Preserve]
        public static void DummyController_op_Implicit()
        {
           DummyController arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void DummyController_op_Equality()
        {
           DummyController arg0 = default;
           DummyController arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void DummyController_op_Inequality()
        {
           DummyController arg0 = default;
           DummyController arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// CarController stubs. A destroyed car compares equal to null through these operators.
        /// </summary>
        [Preserve]
        public static void CarController_op_Implicit()
        {
           CarController arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void CarController_op_Equality()
        {
           CarController arg0 = default;
           CarController arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void CarController_op_Inequality()
        {
           CarController arg0 = default;
           CarController arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// GuideCartInteraction stubs.
        /// </summary>
        [Preserve]
        public static void GuideCartInteraction_op_Implicit()
        {
           GuideCartInteraction arg0 = default;
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void GuideCartInteraction_op_Equality()
        {
           GuideCartInteraction arg0 = default;
           GuideCartInteraction arg1 = default;
           _ = arg0 == arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        [Preserve]
        public static void GuideCartInteraction_op_Inequality()
        {
           GuideCartInteraction arg0 = default;
           GuideCartInteraction arg1 = default;
           _ = arg0 != arg1; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0, arg1);
           wrapper0.Invoke(default);
        }
        /// <summary>
        /// InteractionScript has only the truth-check stub here. Its equality and inequality nodes
        /// get no reference from this file.
        /// </summary>
        [Preserve]
        public static void InteractionScript_op_Implicit()
        {
           InteractionScript arg0 = default;
           // Null default, so the truth check yields false.
           _ = (bool)arg0; // generate code for StaticMethodInvocation

           // Generated method that creates an AoT instance of StaticFunctionInvoker
           var wrapper0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
           wrapper0.Invoke(null, arg0);
           wrapper0.Invoke(default);
        }
    }
    #pragma warning restore
}
