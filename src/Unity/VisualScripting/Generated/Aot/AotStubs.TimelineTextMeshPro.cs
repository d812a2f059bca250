/*
 * Static methods with no parameters that each evaluate one UnityEngine.Object operator (equality,
 * inequality, or conversion to bool) on default operands, then build a StaticFunctionInvoker whose
 * type arguments match that operator's shape and call Invoke on it twice. The methods share no
 * state and need no call order, and none calls another. What matters is what each body references:
 * the written-out operator use and the closed generic invoker type give ahead-of-time compilation
 * concrete code to include. The Preserve attribute keeps each method through Unity's code
 * stripping. Each method name pairs a Timeline or TMPro type with an operator, but every operand
 * and type argument here is UnityEngine.Object.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve asks Unity's managed code stripping to keep this method even when no code calls
        /// it, and that also keeps the operator and generic invoker references inside it. AotStubs
        /// is partial, so these static members merge with any other declarations of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            // default of a reference type is null, so both operands start as null. Only their
            // declared type, UnityEngine.Object, matters here, because it picks the overloaded
            // operator.
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            // Traced through: null != null under UnityEngine.Object's operator gives false, so o1
            // is false.
            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            // The type arguments list the parameter types first and the return type last, giving
            // the (Object, Object) -> bool shape of !=. The constructor is passed null.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is the target, which is null because the operator is static. The
            // two operands follow in left, right order.
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            // Invoke is called again with only the target, so this second call shape on the same
            // closed invoker type is referenced too.
            m0.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion that UnityEngine.Object declares as an implicit operator.
        /// op_Implicit is the runtime name such operators carry, and it is repeated in the method
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            // The conversion takes one operand, so the stub declares one local and the invoker
            // below has one parameter type.
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            // The cast spells out the implicit conversion. For a null reference, Unity's
            // conversion returns false, so o1 is false.
            var o1 = (bool)arg_LeftToRightOperand_0;

            // Two type arguments: the input UnityEngine.Object and the System.Boolean result, one
            // fewer than in the comparison stubs.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Typed call with the null target and the single operand.
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub laid out like the inequality ones: null operands, the operator expression,
        /// a (Object, Object) -&gt; bool invoker and two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            // Unity's == counts two nulls as equal, so o1 is true here, the opposite of the !=
            // stubs on the same inputs.
            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter in the name does not change the code. The operands and invoker types are
        /// UnityEngine.Object, so the compile-time types select that class's != overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            // Declaring these locals as object instead would turn != into a plain reference
            // comparison and leave Unity's operator unreferenced, so the declared type has to
            // stay.
            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Each stub builds its own invoker locally. No field, cache or shared state links these
        /// methods, so calling one has no effect on another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            // Unity's bool conversion reports false not only for null but also for an object that
            // has been destroyed while a reference to it is still held. With the null operand
            // here, the result is false.
            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub whose body matches the SignalEmitter one apart from the name, so both
        /// reference the same operator and the same invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            // Worked case: a live object on the left and null on the right would make == false.
            // With both null, as written, it is true.
            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. With both operands null, != is false, the negation of the equality stub
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            // Unity's != also treats a destroyed object as equal to null. So a destroyed object
            // compared with null gives false here, where a plain reference comparison would give
            // true.
            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the SignalTrack entry, with the same three steps: null operand, cast
        /// to bool, one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            // This is the same conversion that a condition such as if (obj) uses on a
            // UnityEngine.Object.
            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The method is public, static and parameterless, so it needs no instance
        /// or arguments to be reached.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            // The invoker is created fresh on each call and dropped at return; nothing about it
            // outlives the method.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The method returns void, so neither o1 nor the Invoke results leave it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the GroupTrack entry. Giving the invoker a different operand type
        /// would reference a different closed generic type from the one this stub holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the GroupTrack entry. The _0 and _1 suffixes on the locals match the
        /// argument positions passed to Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Since != on UnityEngine.Object is the negation of ==, this stub and the
        /// equality stub above give opposite results for any pair of operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the PlayableTrack entry. When adding stubs for another type, the
        /// conversion, equality and inequality trio here is the pattern the class follows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The operator expression and the invoker refer to the same operator
        /// independently: one as a direct use, the other through the generic invoker's type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PlayableTrack entry, closing the Timeline group. The stubs that
        /// follow carry TMPro names but use the same UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, first of the TMPro group. As with the Timeline entries, nothing in the
        /// body uses a TMPro type, only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The result o1 depends only on the two null operands, so it is true
        /// whichever type name the method carries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TextContainer entry, with the same operator and invoker types as
        /// every other inequality stub in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TextMeshPro entry. Its body is identical to the other conversion
        /// stubs but separate from them, so editing one does not affect the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. o1 is inferred as bool from the operator's return type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The invoker's last type argument, System.Boolean, matches the
        /// operator's bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TextMeshProUGUI entry. The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the TextMeshProUGUI entry. The default operands make == compare null
        /// with null, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Here the first Invoke passes three arguments, the target plus two
        /// operands, to an invoker declared with three type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_Asset entry. o1 holds false because the default operand is
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The comparison is evaluated before the invoker is built, though neither
        /// step reads the other's result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMP_Asset entry. The operands stay null throughout, since
        /// nothing assigns them after their declaration.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_ColorGradient entry. The single-operand invoker matches the
        /// one-argument shape of the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The invoker's two operand type arguments are UnityEngine.Object, like the
        /// locals, so the typed Invoke accepts them without conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMP_ColorGradient entry. o1 evaluates to false for the two
        /// default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_Dropdown entry. The Preserve attribute is written fully
        /// qualified, so it resolves without relying on the using directive for
        /// UnityEngine.Scripting.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Every type name in these methods is written fully qualified, so the stubs
        /// do not depend on the using directives at the top.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMP_Dropdown entry. Each Invoke call starts with the null target
        /// that a static operator needs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the TMP_FontAsset entry. For a live, non-destroyed object the same
        /// cast would give true instead of the false computed here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Two references to the same live object would compare equal, just as the
        /// two nulls here do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMP_FontAsset entry. Comparing two different live objects with
        /// != would give true; the nulls here give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_InputField entry, with the same null operand, cast and
        /// one-parameter invoker as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The method has no try or catch, so anything thrown by the constructor or
        /// by Invoke propagates to the caller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMP_InputField entry. With no branches, every statement runs in
        /// order on each call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_InputValidator entry. Its invoker is
        /// StaticFunctionInvoker&lt;UnityEngine.Object, System.Boolean&gt;, the same closed type as
        /// in every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Its invoker type matches that of every equality and inequality stub,
        /// since both operators share the (Object, Object) -&gt; bool shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMP_InputValidator entry. o1 here equals !(null == null), which
        /// is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_PackageResourceImporterWindow entry. The operand type stays
        /// UnityEngine.Object whatever type the name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. == here resolves to the overload with two UnityEngine.Object parameters,
        /// which the invoker's first two type arguments mirror.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMP_PackageResourceImporterWindow entry. Passing the operands as
        /// right, left instead would give the same false, since both are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_ScrollbarEventHandler entry. Its second Invoke passes no
        /// operand, only the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. All four statements after the declarations run unconditionally.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMP_ScrollbarEventHandler entry. o1 and m0 are locals, discarded
        /// when the method returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the TMP_SelectionCaret entry. Null converts to false, a destroyed
        /// object also converts to false, and a live object converts to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. null == null gives true under Unity's operator, and it would under plain
        /// reference comparison too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMP_SelectionCaret entry. Its first Invoke supplies the target
        /// and both operands, while the invoker's third type argument names the result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for the TMP_Settings entry. Like each stub here, it takes no parameters
        /// and returns nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. o1 is true for the two default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMP_Settings entry. Every inequality stub in this file has this
        /// same body under a different name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 != arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TMP_SpriteAnimator entry, following the shared pattern: null
        /// operand, false result, one-parameter invoker, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg_LeftToRightOperand_0 = default(UnityEngine.Object);

            var o1 = (bool)arg_LeftToRightOperand_0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftToRightOperand_0);
            m0.Invoke(null);
        }
        /// <summary>
        /// Equality stub, the last method in this file. Its body matches the other equality stubs
        /// and yields true for its null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg_LeftEqualityOperand_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_RightEqualityOperand_1 = default(UnityEngine.Object);

            var o1 = (arg_LeftEqualityOperand_0 == arg_RightEqualityOperand_1);

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            m0.Invoke(null, arg_LeftEqualityOperand_0, arg_RightEqualityOperand_1);
            m0.Invoke(null);
        }
    }
}
