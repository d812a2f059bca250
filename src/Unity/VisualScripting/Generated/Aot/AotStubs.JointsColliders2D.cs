/// <summary>
/// Unity.VisualScripting.AotStubGenerator generated this script, it contains
/// AotStubs to instruct the AOT compiler to create proper native code for
/// used scenarios in AoT conditions.
/// </summary>
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Applies the truth-test, equality and inequality operators of UnityEngine.Object, plus
        /// RaycastHit2D's truth test, and builds StaticFunctionInvoker instances closed over each
        /// operator's parameter and return types. An ahead-of-time build cannot emit native code at
        /// run time, so only operator calls and generic instantiations written out in source like
        /// this end up compiled. [Preserve] stops the managed code stripper from removing these
        /// methods even though no code shown here calls them. Every stub is a separate static
        /// method with only local variables set to null or a default value, so the stubs share no
        /// state and can run in any order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than BoxCollider because the ==
            // operator is declared on UnityEngine.Object and inherited, so that is the overload
            // the compiler binds for any component type.
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            // Writing the comparison out in source makes the compiler emit a direct call to
            // UnityEngine.Object's op_Equality, which gives the AOT compiler a concrete reference
            // it must compile and keep.
            var v = a == g;

            // The stub exists to build this closed generic type with these exact type arguments.
            // An instantiation that includes a value type such as bool cannot reuse shared
            // reference-type code, so the AOT compiler has to see this combination written out.
            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calling the three-argument Invoke overload means its body for this particular
            // instantiation is generated as well, not just the type itself.
            w1.Invoke(null, a, g);
            // This shorter overload is a separate method on the same closed type, so it needs its
            // own call here; referencing one Invoke overload does not make the compiler generate
            // the other.
            w1.Invoke(null);
        }

        /// <summary>
        /// Follows the same pattern as the equality stub above but targets !=, which compiles to a
        /// separate op_Inequality method and so needs its own reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            // The != binds to UnityEngine.Object's op_Inequality, whatever component type the
            // method name mentions.
            var v = a != g;

            // Every equality and inequality stub in this file closes over this same <Object,
            // Object, bool> type, so deleting any single stub still leaves the instantiation in
            // place as long as one of the others remains.
            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub: there is one operand, so the invoker below takes two type arguments
        /// instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The explicit (bool) cast calls UnityEngine.Object's implicit bool conversion,
            // compiled as op_Implicit. With the null operand here it yields false, but only the
            // emitted call matters.
            var v = (bool)a;

            // <Object, bool> is the one-parameter counterpart of the comparison invoker, and every
            // op_Implicit stub on UnityEngine.Object in this file closes over it.
            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As in the comparison stubs, both Invoke overloads are called so that each gets a
            // native body for this instantiation.
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        /// <summary>
        /// Each type gets whichever operators are stubbed for it here. SphereCollider has all
        /// three, while BoxCollider above has no truth-test stub in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            // Same Object-level comparison as in the BoxCollider stub, so the compiler emits a
            // call to the same op_Equality method.
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// ConstantForce also inherits the UnityEngine.Object operators, so its three stubs have
        /// the same bodies as the collider stubs and differ only in name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast again resolves to UnityEngine.Object's op_Implicit; nothing in the body
            // refers to ConstantForce itself.
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// The joint stubs start here. Joint and each type named after it reuse the Object-typed
        /// bodies unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null operand is enough, since the stub only has to make the compiler see a call to
            // the conversion, not produce a meaningful value.
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        /// <summary>
        /// Joint's equality stub, the same comparison against UnityEngine.Object operands as every
        /// other equality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// The body never mentions HingeJoint, so the type named in the method has no effect on
        /// what the stub makes the compiler generate.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            // This is the same closed invoker type as in the earlier equality stubs.
            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// SpringJoint gets the full set of three operator stubs, each identical in body to the
        /// Joint versions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// FixedJoint's stubs repeat the pattern; adding a stub for another
        /// UnityEngine.Object-derived type means copying these bodies unchanged and changing only
        /// the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint's truth-test stub, using the shared &lt;Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint closes the 3D joint group with the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            // The comparison still binds to UnityEngine.Object's operator; derived component types
            // declare no == of their own that the compiler could pick instead.
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// RaycastHit2D is the one exception in this file. It is a struct that declares its own
        /// bool conversion, so the operand keeps its real type and the invoker is closed over
        /// RaycastHit2D instead of UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A struct variable cannot be null, so the operand is created with the parameterless
            // constructor, which gives a zero-initialized value.
            UnityEngine.RaycastHit2D a = new UnityEngine.RaycastHit2D();
            // This cast binds to RaycastHit2D's own op_Implicit, a different method from
            // UnityEngine.Object's, which is why this stub cannot be merged with the others.
            var v = (bool)a;

            // RaycastHit2D is a value type, so this instantiation cannot share generated code with
            // the reference-type ones and has to appear here itself.
            var w1 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
            // The struct is passed by value to Invoke, so a call through this instantiation needs
            // its own native body.
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        /// <summary>
        /// The 2D physics stubs go back to the UnityEngine.Object pattern. Rigidbody2D and the
        /// Collider2D types all inherit the same three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            // The comparison is typed as UnityEngine.Object, the same as the 3D stubs, even though
            // Rigidbody2D belongs to a different physics system.
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// Collider2D's stubs come before those of the concrete 2D collider types, but the stubs
        /// share nothing, so their order has no effect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D follows the same three-stub pattern as the built-in 2D collider shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D truth test, compiled to the same op_Implicit call as every other
        /// Object-typed stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D stubs, each identical in body to the Collider2D set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D stubs; the bool conversion here resolves to the inherited Object
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D has a truth-test stub, unlike the 3D BoxCollider stubs at the top of the
        /// file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D's three stubs use the shared invoker instantiations unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D's stubs follow the same shape; only the method name tells them apart
        /// from the other collider stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// The 2D joint stubs begin here, still typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            // Joint2D's equality comparison binds to the same op_Equality as every other equality
            // stub in the file.
            var v = a == g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object g = null;
            var v = a != g;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1.Invoke(null, a, g);
            w1.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D has only a truth-test stub here. Its equality and inequality would bind
        /// to the same Object operators already called above, so leaving them out changes nothing
        /// that gets compiled.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The last op_Implicit call in the file. It reaches the same UnityEngine.Object
            // conversion as the other truth-test stubs except RaycastHit2D's.
            var v = (bool)a;

            var w1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1.Invoke(null, a);
            w1.Invoke(null);
        }

    }
}
