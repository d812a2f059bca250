/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators referenced from
 * code that survives stripping, along with the matching StaticFunctionInvoker generic types, in
 * one stub per operator per type name. Every method follows the same three steps: declare default
 * (null) operands, apply the operator once and discard the result, then build an invoker over the
 * same signature with a null argument and call two of its Invoke overloads. Nothing in this file
 * calls the stubs and they share no state, so their order and return values never matter. What
 * matters is that each reference sits inside a Preserve-marked method.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Profiling;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.Dependencies.Sqlite;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.Video;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.UI;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and so everything it
        /// references, even though nothing calls it. Without the attribute the stub could be
        /// stripped, and with it the operator and invoker references it exists to hold.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
            // The operand only needs the right static type for the conversion below to bind.
            // Default makes it null, so if the stub ever ran, the conversion would yield false.
            UnityEngine.Object @object = default;
            // Binds to UnityEngine.Object's implicit bool operator. The discard lets the call
            // stand as a statement without storing a value.
            _ = (bool)@object;
            // The type arguments mirror the operator's signature: one UnityEngine.Object parameter
            // and a Boolean result. That makes this closed generic type a referenced one. The null
            // constructor argument only fills the constructor's parameter.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Null goes in the target slot because the operator is static. The second argument
            // fills the invoker's single typed parameter.
            invoker.Invoke(null, @object);
            // The overload that takes only a target is referenced too, so both call shapes of this
            // invoker type are kept.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the implicit stub above, applied to the two-operand equality operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The casts fix both operands at UnityEngine.Object, so the comparison binds to that
            // type's == overload. With both operands null it would evaluate to true, and the
            // discard drops that value.
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            // Three type arguments: the two UnityEngine.Object operands in order, then the Boolean
            // result, matching the == signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Static target as null, followed by a and b in the order the operator takes them.
            invoker.Invoke(null, a, b);
            // Also references the target-only overload for this three-argument invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. It keeps the != overload rather than ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Binds to UnityEngine.Object's != overload. Two null operands would give false here,
            // the opposite of the equality stub.
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            // The generic arguments are the same as in the equality stub, because != has the same
            // two-operand, Boolean signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Although the name carries Button, the operand is declared as UnityEngine.Object. The
        /// conversion kept is therefore the base-class operator that Button inherits.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit() {
            UnityEngine.Object @object = default;
            // A null UnityEngine.Object converts to false through this operator. No Button
            // instance is needed for the stub to compile.
            _ = (bool)@object;
            // Same closed invoker type as the macro implicit stub. It is referenced again inside
            // this Button-named method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Button-named equality stub. The comparison still binds to the UnityEngine.Object
        /// overload because of the casts.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both operands are default, so a run would compare null with null and get true.
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Button-named inequality stub, mirroring the equality one with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With null on both sides the result would be false; the value is discarded either
            // way.
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Dropdown-named implicit stub. The operand type, and so the operator kept, is
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The first Invoke passes the target and the one typed argument. The next line
            // references the target-only overload.
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Dropdown-named equality stub. The layout is unchanged: operands, discarded comparison,
        /// invoker, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Dropdown-named inequality stub using the same two-operand invoker type as its equality
        /// sibling.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Graphic-named implicit stub. Typing the operand as UnityEngine.Object means no Graphic
        /// instance or subclass is involved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The typed argument is the same null operand used in the conversion above.
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Graphic-named equality stub. It keeps UnityEngine.Object's == and the three-argument
        /// invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Graphic-named inequality stub, with the same pattern and types as the equality stub
        /// apart from the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster-named implicit stub. Its conversion and invoker types match every other
        /// implicit stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster-named equality stub. The casts on the next comparison keep binding on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster-named inequality stub. A run would compare two nulls and yield false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image-named implicit stub. It keeps the bool conversion and the two-type-argument
        /// invoker referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image-named equality stub. A null-versus-null comparison would yield true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image-named inequality stub, the != mirror of the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField-named implicit stub. Its conversion binds on UnityEngine.Object, so the stub
        /// keeps no InputField-specific member.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField-named equality stub, with operands a and b both left at default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField-named inequality stub with the same invoker type arguments as its equality
        /// sibling.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter-named implicit stub. The operand is null, so the conversion here would
        /// be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter-named equality stub, keeping the == overload and its invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter-named inequality stub, keeping the != overload and the same invoker
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler-named implicit stub, repeating the conversion-then-invoker sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler-named equality stub. The discard means no result is ever observed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler-named inequality stub, the != counterpart of the stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter-named implicit stub. Both Invoke calls below pass null as the static
        /// target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter-named equality stub, comparing two default UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter-named inequality stub, with the same operands and invoker as the
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup-named implicit stub, keeping the bool conversion referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup-named equality stub. Its operands and invoker match every other equality
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup-named inequality stub, binding on UnityEngine.Object's != overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup-named implicit stub. A null operand would convert to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup-named equality stub. Null compared with null would give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup-named inequality stub. Null compared with null would give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup-named implicit stub. No instance of that type is needed,
        /// because the operand is declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup-named equality stub, keeping the == overload and its
        /// three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup-named inequality stub, keeping the != overload and the
        /// same invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement-named implicit stub, repeating the conversion and both Invoke overload
        /// references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement-named equality stub, with both operands left at default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement-named inequality stub mirroring the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup-named implicit stub. The operand type, not the name, decides which
        /// conversion operator is bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup-named equality stub, binding through the casts to UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup-named inequality stub, binding through the casts to UnityEngine.Object's !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup-named implicit stub, the vertical companion of the horizontal layout
        /// stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup-named equality stub with the shared two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup-named inequality stub with the same invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask-named implicit stub. The discarded conversion would produce false for its null
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask-named equality stub, comparing two null UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask-named inequality stub, the != mirror of the stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic-named implicit stub. Its operand is declared as UnityEngine.Object, like
        /// every stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic-named equality stub, keeping the == overload and its invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic-named inequality stub, keeping the != overload and its invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage-named implicit stub, the last type name in this set, with the same conversion
        /// and invoker references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit() {
            UnityEngine.Object @object = default;
            _ = (bool)@object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, @object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage-named equality stub. Two default operands would compare as equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a == (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage-named inequality stub, the final method. Like the others, it exists only to
        /// keep its operator and invoker references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = (UnityEngine.Object)a != (UnityEngine.Object)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The two-argument overload with null target and both operands, the same call shape
            // used by every equality and inequality stub above.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
