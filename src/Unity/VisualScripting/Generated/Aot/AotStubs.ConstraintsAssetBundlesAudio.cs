/*
 * Keeps Unity's UnityEngine.Object operators, and the matching Visual Scripting invoker types,
 * present in ahead-of-time builds. There is one trio of static stubs for each engine type from
 * constraints, asset bundles, audio, webcam textures and audio mixers. Each stub is marked
 * [Preserve], so Unity's code stripping keeps it. Each body works only with default values: it
 * casts or compares them, builds a StaticFunctionInvoker over the same signature, and calls Invoke
 * on it. The stubs share no state and need no call order, and none of them reads its own results.
 * Every operator here is declared on UnityEngine.Object, so all stubs of one kind name the same
 * operator and the same generic instantiation.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Scripting;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the implicit bool conversion as reached through LookAtConstraint. The
        /// [Preserve] attribute keeps the linker from stripping this method, so the references in
        /// its body stay in the build. It takes nothing and returns nothing, so its effect lies in
        /// which members and generic types its body names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // Typed as UnityEngine.Object rather than LookAtConstraint because the conversion is
            // declared on that base class. The default value of this reference type is null.
            UnityEngine.Object a = default;
            // Uses Unity's implicit bool operator. With a null operand, as here, it yields false.
            // For a live object it yields true, and Unity also reports false for an object that
            // has been destroyed but is still referenced.
            var a_ret = (bool)a;
            // The type arguments mirror the operator's shape: one UnityEngine.Object parameter and
            // a bool result. This puts the closed type StaticFunctionInvoker<UnityEngine.Object,
            // bool> in code an ahead-of-time compiler can see. The constructor gets default for
            // its single argument.
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes default first and then the operand, in line with the invoker's single
            // parameter type.
            a_ctor0.Invoke(default, a);
            // Calls Invoke a second time with one default argument, so this shorter call form is
            // referenced as well. Removing either call changes which Invoke members the build
            // keeps.
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// Stub for Unity's == operator as reached through LookAtConstraint. It is built the same
        /// way as the conversion stub, but with two operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: a and b are both null, and Unity's == counts two null references as
            // equal, so the result is true. a_ret is assigned and never read in the method.
            var a_ret = a == b;
            // Three type arguments (two operands and the bool result) give
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>. Every equality
            // and inequality stub in this class uses this same instantiation.
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes default first, then both operands in declaration order, so the argument order
            // matches the invoker's type arguments.
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// Stub for the != operator via LookAtConstraint, the mirror of the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: Unity's != returns the opposite of == for the same operands, so with
            // both operands null, null != null is false.
            var a_ret = a != b;
            // Reuses the equality stub's generic instantiation because the operator signature is
            // the same. Only the operator named on the line above differs between the two stubs.
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// ParentConstraint gets the same three stubs with bodies identical to the LookAtConstraint
        /// ones. A change to the pattern has to be repeated in every trio to keep them consistent.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // Still declared as UnityEngine.Object: ParentConstraint inherits its operators, so C#
            // binds this cast to the base-class conversion.
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AssetBundle stubs. AssetBundle derives from UnityEngine.Object, and that is why the base
        /// operators apply to it and the bodies need no bundle-specific code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            // Constructing the invoker, and not only casting, is what names the generic type. A
            // direct cast alone would reference only the operator method.
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AssetBundleManifest stubs. The method name carries the engine type, while the code
        /// inside refers only to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Equality on UnityEngine.Object is Unity's overload, not reference equality. That is
            // why it is the operator kept here, rather than object.Equals.
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioSource stubs open the audio group. The mixer types further down follow the same
        /// pattern, with the UnityEngine.Audio namespace reflected as Audio_ in their method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            // Invoker created with a default argument; nothing in this stub depends on a real
            // method being supplied.
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // a and b are fresh defaults, not instances of AudioSource, so the comparison never
            // touches audio state.
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioLowPassFilter stubs, the first of several filter trios with the same three members
        /// each.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // a_ret exists only to hold the operator result. Dropping the whole line would drop
            // the reference to op_Inequality from this stub.
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioHighPassFilter stubs. A new engine type needs its own trio, with [Preserve] on each
        /// method, or the stub and its references may be stripped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioReverbFilter stubs, same shape as the other filters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioClip stubs. AudioClip is an asset rather than a component, but its null checks go
        /// through the same UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioBehaviour stubs. Although it is a base type for audio components, it still gets its
        /// own trio, and the operators it names are still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioListener stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Same null-to-null case as elsewhere, evaluated on two untyped UnityEngine.Object
            // locals.
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioReverbZone stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioDistortionFilter stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioEchoFilter stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioChorusFilter stubs, the last of the filter trios.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// WebCamTexture stubs. WebCamTexture is a Texture and therefore a UnityEngine.Object, so
        /// its bool conversion follows the same null and destroyed-object rules as the audio types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            // The instantiation StaticFunctionInvoker<UnityEngine.Object, bool> is the same one
            // named in every conversion stub. Repeating it here adds a reference, not a new type.
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioMixer stubs, first of the UnityEngine.Audio namespace types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioMixerGroup stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        /// <summary>
        /// AudioMixerSnapshot stubs, the last trio in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object a = default;
            var a_ret = (bool)a;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a == b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            a_ctor0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            // Both operands start null, so the != expression below evaluates to false.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var a_ret = a != b;
            var a_ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            a_ctor0.Invoke(default, a, b);
            // Final Invoke with a single default argument, ending the last stub. As in every stub,
            // the call's result is discarded.
            a_ctor0.Invoke(default);
        }
    }
}
