/*
 * Declares static stub methods in the partial AotStubs class, each of which uses one of
 * UnityEngine.Object's operators (equality, inequality or the implicit conversion to bool) on
 * default, null operands. Each stub then builds a StaticFunctionInvoker closed over the operator's
 * operand and result types and calls two Invoke overloads on it. Every method carries Unity's
 * PreserveAttribute, so managed code stripping keeps it even though no method here calls another.
 * Results are discarded, the stubs share no state, and no call order is required. Each body
 * contributes the operator calls and closed generic invoker types it references, which gives an
 * ahead-of-time build concrete code for them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute keeps this method when Unity strips unused managed code. Without it, a
        /// stub with no caller could be removed along with every operator and generic reference it
        /// holds.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InteractionScript_op_Equality()
        {
            // default(UnityEngine.Object) is a null reference, so both operands are null. No live
            // object is needed because nothing reads any result.
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // The discard makes the comparison a legal statement, since the C# compiler rejects a
            // bare value == value2; as a statement. The call binds to the == operator declared on
            // UnityEngine.Object. Traced with two nulls, it yields true because Unity's operator
            // treats two null references as equal.
            _ = value == value2;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then the bool result. As in every stub, the constructor argument is
            // null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This overload passes the two operands after a leading null, in the same order as the
            // operator takes them.
            staticFunctionInvoker.Invoke(null, value, value2);
            // The overload with only the leading argument is referenced too, so both Invoke shapes
            // appear for this closed invoker type.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub has the same shape as the equality stub above, but it references
        /// UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InteractionScript_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // With both operands null, != yields false, the negation of the true traced for ==
            // above.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the first conversion stub. It takes one operand instead of two, so it uses a
        /// different invoker instantiation from the comparisons.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LoadManagerScript_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The cast calls UnityEngine.Object's implicit conversion to bool. For the null
            // default it yields false. Unlike a plain reference check, Unity's conversion also
            // yields false for an object that has been destroyed.
            _ = (bool)value;
            // The invoker is closed over <UnityEngine.Object, bool>, one parameter and a bool
            // result, to match the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the leading null, matching the conversion's one
            // parameter.
            staticFunctionInvoker.Invoke(null, value);
            // The argument-free shape is referenced here as well, as in the two-operand stubs.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LoadManagerScript prefix only labels the stub. The operands are typed
        /// UnityEngine.Object because that class declares the == operator being referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LoadManagerScript_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Arguments reach Invoke in the same order as they reach the operator: value first,
            // then value2.
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Each method name must stay unique across every file of the partial AotStubs class. A
        /// second parameterless member with the same name would not compile.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LoadManagerScript_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Both locals are null and never reassigned, so this line and the Invoke calls below
            // see the same operands. Here != gives false.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The PlayerController group follows the same order as LoadManagerScript: conversion,
        /// equality, then inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            // The bool type argument matches the conversion's return type. Changing it would
            // reference an invoker instantiation that no longer fits the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // For two nulls, equality is true. A destroyed object compared with null would also
            // give true, because Unity's == checks whether the native object is alive.
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Inequality returns the negation of Unity's equality check, so it inherits the same
            // null and destroyed-object handling.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The QuitButtonScript conversion stub differs from the other conversion stubs only in its
        /// name. A change to the pattern therefore has to be repeated in each of them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void QuitButtonScript_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void QuitButtonScript_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Two null references compare equal, so this expression is true without touching any
            // native object.
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void QuitButtonScript_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Here the discarded result is false.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The three ReturnScript stubs reference the same two invoker instantiations as every
        /// other group: &lt;Object, bool&gt; for conversion and &lt;Object, Object, bool&gt; for
        /// the comparisons.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ReturnScript_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The lone null operand follows the leading null, giving the conversion's one
            // argument.
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void ReturnScript_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void ReturnScript_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The RotateByEarth stubs keep no reference to the invoker or to any Invoke result once
        /// they return, because each is a local or a dropped value.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateByEarth_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            // Neither Invoke result is stored. Only the presence of the call matters to this body.
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateByEarth_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // This is the same comparison as the earlier equality stubs and traces to true for two
            // nulls.
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateByEarth_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Statement order matters only where a value is used. The operand must exist before the
        /// cast and Invoke, and the invoker must exist before its Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateBySelf_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateBySelf_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Traced for the defaults, null == null gives true.
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateBySelf_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Traced for the defaults, null != null gives false.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The stub takes no parameters and returns void. Callers cannot pass objects in or read
        /// anything back, so the body always works on the same null defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SettingPanel_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void SettingPanel_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Two null operands give true here.
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void SettingPanel_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Unity's != is the negation of its ==, so two nulls give false.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The SinanContorller label is used as it stands. Like every stub here, its body names no
        /// type other than UnityEngine.Object and the invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SinanContorller_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void SinanContorller_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value == value2;
            // Each stub builds its own invoker instead of sharing one, since the class declares no
            // fields here. The instance exists only for this call.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void SinanContorller_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // This line yields false for the two null operands.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Talkable conversion stub repeats the one-operand pattern: cast, build the invoker,
        /// then call both Invoke shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Talkable_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The null default converts to false.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Talkable_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand overload receives the same nulls that were just compared.
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Talkable_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The TeleportScript group has the same three-stub layout. Removing one of them would drop
        /// that operator reference from this method but not from the other stubs, which repeat it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TeleportScript_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TeleportScript_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Equality is true for the two null defaults.
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TeleportScript_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Inequality is false for the two null defaults.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The TextTypewrite stubs follow the same conversion, equality, inequality order as the
        /// other groups.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TextTypewrite_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The call shape matches the conversion's single parameter, with the operand after the
            // leading null.
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TextTypewrite_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TextTypewrite_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Two null operands give false under !=.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The UI-prefixed stubs reference exactly the same UnityEngine.Object operators as every
        /// other group. Only the method names differ.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UI_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UI_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // This evaluates to true, since both operands are null.
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UI_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The VideoControl conversion stub uses the one-parameter invoker, closed over
        /// &lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void VideoControl_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void VideoControl_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Equality for the two null defaults is true.
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void VideoControl_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Inequality for the two null defaults is false.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The WaterBuoyancy conversion stub casts a null default, so the discarded result is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WaterBuoyancy_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void WaterBuoyancy_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value == value2;
            // The two-operand invoker is built with the same type arguments as every other
            // comparison stub: two UnityEngine.Object parameters and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void WaterBuoyancy_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences is used as a label only. The body still works entirely on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand is passed after the leading null.
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // This gives false, since == gives true for the same two nulls.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The TimelineProjectSettings stubs keep the same pattern. Keeping the operand types
        /// identical to the operator's parameters keeps each invoker instantiation matched to the
        /// operator it mirrors.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Two nulls compare equal, so the result is true.
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Unity_VisualScripting_AnimatorMessageListener name is used as it stands. Its body is
        /// identical to the other conversion stubs apart from the name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // The result is true for the two null defaults.
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // The result is false for the two null defaults.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Unity_VisualScripting_LudiqBehaviour stubs follow the same three-method layout as
        /// the groups above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Converting the null default gives false.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Comparing the two null defaults gives true.
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Unity_VisualScripting_LudiqScriptableObject group is the last in this class body,
        /// with conversion, equality and inequality stubs as before.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The null operand converts to false, matching every other conversion stub.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Equality on two nulls gives true here as in every group.
            _ = value == value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, value, value2);
            staticFunctionInvoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            UnityEngine.Object value2 = default(UnityEngine.Object);
            // Inequality on the same two nulls gives false.
            _ = value != value2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand overload receives both nulls after the leading null argument.
            staticFunctionInvoker.Invoke(null, value, value2);
            // The argument-free Invoke shape closes the last stub, just as in every stub above it.
            staticFunctionInvoker.Invoke(null);
        }
    }
}
