/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, plus matching
 * StaticFunctionInvoker generic instantiations, referenced from compiled code under a set of
 * TextMeshPro and Visual Scripting state graph type names. Each stub is a parameterless static
 * method marked Preserve. It builds default operands, applies one operator, then creates an
 * invoker with a null argument and calls it twice. The stubs share no state and need no call
 * order. No result is read, so what matters is the code each stub references, not anything it
 * produces.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #pragma warning disable 219, 168

        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it the
        /// operator and invoker instantiation it references, even though nothing here calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality() 
        {
            // default(UnityEngine.Object) is null, so both operands are null. The operands only
            // need the right static type, not a live object.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // UnityEngine.Object overloads != so that two nulls compare equal, which makes this
            // false. The value is never used, which is why warnings 219 and 168 are disabled at
            // the top of the class.
            var result = left != right;
			// The generic arguments mirror the operator's signature: two UnityEngine.Object inputs
			// and a bool result. null is passed for the constructor argument.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Uses a null target together with both operands, which references the call form that
			// takes arguments.
			invoker.Invoke(null, left, right);
			// The target-only call is referenced as well, so both call forms on this instantiation
			// appear in compiled code.
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit() 
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The cast goes through UnityEngine.Object's implicit bool conversion. For the null
            // operand it yields false, and the local is never read.
            System.Boolean op_Implicit = (System.Boolean)operand;
			// Only two generic arguments here, one UnityEngine.Object input and the bool output,
			// because the conversion has a single operand.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // With both operands null, UnityEngine.Object's == returns true. As with the other
            // stubs, only the reference to the operator matters.
            var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Same conversion stub as for the sprite asset. The name changes, but the operand stays
        /// UnityEngine.Object, the type that declares these operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit() 
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            System.Boolean op_Implicit = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Each type name gets the same three stubs: implicit bool, equality and inequality.
            // Adding a type therefore means adding all three with matching invoker arities.
            var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit() 
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // A null operand converts to false here just as in the other conversion stubs.
            System.Boolean op_Implicit = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Inequality pairs with the three-argument invoker, the same shape as equality, since
            // both take two objects and return bool.
            var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit() 
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            System.Boolean op_Implicit = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit() 
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // Even for a text component name, the conversion is checked on the base
            // UnityEngine.Object type, not on any member of the named type.
            System.Boolean op_Implicit = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() 
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The state graph asset stubs follow the TextMeshPro ones without change, so the
            // operand and invoker types are identical.
            System.Boolean op_Implicit = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls again give true. The result is dropped, and the invoker lines that follow
            // carry the instantiation.
            var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;
			// The constructor argument is null, as in every stub, so the invoker is created only
			// for its generic type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit() 
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // This is the last conversion stub. Its invoker has one input and a bool result, the
            // same as each earlier conversion.
            System.Boolean op_Implicit = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Equality for the final named type. Its operands and invoker arguments match every
            // other equality stub.
            var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality() 
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			// The last call in the file is the target-only form, which completes the pair of call
			// forms for this inequality invoker.
			invoker.Invoke(null);
        }
    }
}
