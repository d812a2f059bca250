/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced,
 * together with the StaticFunctionInvoker instantiations that wrap them, under method names for a
 * set of rendering, playables, GUI, particle and physics types. Each public static method carries
 * Unity's Preserve attribute, which stops managed code stripping from removing it and the members
 * it references. Each body follows one pattern: declare null UnityEngine.Object locals, apply one
 * operator, build an invoker typed to that operator's signature, then call Invoke twice, once with
 * the operands and once with the target alone. The methods take no input, return nothing and share
 * no state.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute keeps this method through managed code stripping, and with it
		/// the operator and the generic invoker instantiation its body mentions.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			// default(UnityEngine.Object) is null because UnityEngine.Object is a class, so both
			// operands are null and no Unity object is created or loaded.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Although the method name mentions PlayerConnection, a and g are typed
			// UnityEngine.Object, so this binds to the == operator declared on UnityEngine.Object.
			// With two nulls it evaluates to true.
			bool r = a == g;

			// The type arguments follow the operator's signature in order: left operand, right
			// operand, then the bool result. Changing any of them references a different closed
			// generic type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Null sits where an instance target would go, since the operator is static, and a and
			// g follow in parameter order.
			typedInvoker.Invoke(null,a,g);
			// This second call uses the Invoke form that takes only the target, so both call
			// shapes are referenced for this instantiation.
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// The result goes into r because a bare comparison is not a valid C# statement. With
			// both operands null, a != g is false.
			bool r = a != g;

			// This is the same closed invoker type as in the equality stub above, because != has
			// the same two-object, bool-returning signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			typedInvoker.Invoke(null,a,g);
			// The target-only call mirrors the equality stub, so the != stub references the same
			// pair of call shapes.
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The cast selects UnityEngine.Object's implicit bool conversion, the member named
			// op_Implicit. For the null a it returns false.
			bool r = (bool)a;
			// This invoker has a single parameter type before the result, matching the
			// conversion's one UnityEngine.Object input.
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// Only one operand follows the null target, because the conversion takes exactly one
			// value.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// The GraphicsSettings label does not change the binding: the operands are still
			// UnityEngine.Object, so this is UnityEngine.Object's op_Equality again.
			bool r = a == g;

			// StaticFunctionInvoker receives null as its only constructor argument, so nothing
			// here supplies a delegate or member for it to wrap.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// != is compiled to its own member, op_Inequality, separate from ==, so it needs its
			// own stub rather than relying on the equality one.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Because a is null, the conversion yields false. Unity's bool conversion also returns
			// false for an object that has been destroyed, unlike a plain reference null check.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The argument count here is one, unlike the two used by the comparison stubs. Passing
			// a second operand would not match the single-parameter conversion being mirrored.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Every equality and inequality stub in this file uses the closed invoker type
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, declared on the
			// next line.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			typedInvoker.Invoke(null,a,g);
			// The target-only Invoke is called after the full call, and in this file every stub
			// calls the two forms in that order.
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Two separate null locals are used so the operator is referenced with distinct left
			// and right operands, as a real comparison would be.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The operands are passed boxed as arguments, in the same left-then-right order used
			// in the comparison above.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			// Every bool-conversion stub in this file uses
			// StaticFunctionInvoker<UnityEngine.Object, bool>, so adding another conversion stub
			// keeps these same type arguments.
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			typedInvoker.Invoke(null,a);
			// The bare target call gives this conversion instantiation the same two call shapes as
			// the comparison instantiations.
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// With both operands null, this comparison is true, whereas an object compared with
			// null is false only while it is alive in Unity's sense.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			typedInvoker.Invoke(null,a,g);
			// Only the target is supplied here, as in the other stubs, leaving the operand list
			// out entirely.
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// The RenderPipelineGlobalSettings name is a label. The operator bound here comes from
			// UnityEngine.Object because that is the declared type of a and g.
			bool r = a != g;

			// The invoker is again built over two UnityEngine.Object parameters and a bool result,
			// so a matching operator signature is what keeps it valid.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Writing the conversion as an explicit cast still calls the user-defined implicit
			// operator, because C# allows an explicit cast wherever an implicit conversion exists.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// a is the sole operand, in the slot that follows the null target.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// This is the same == binding as the earlier equality stubs. SortingGroup appears only
			// in the method name, not in any type used by the body.
			bool r = a == g;

			// The bool result type sits last in the invoker's type argument list, as in the
			// operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// For two nulls this inequality is false, the complement of the equality stub directly
			// above.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The null first argument stands for the absent instance, because neither the operator
			// nor this method has one.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The conversion returns a plain bool, and assigning it to r is what makes the cast a
			// valid statement.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The single-argument call matches a conversion whose only input is the object being
			// tested.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// a == g on two UnityEngine.Object references goes through Unity's overloaded
			// operator, not plain reference equality, because the static types are
			// UnityEngine.Object.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The operands reach Invoke as object arguments after the target, so their static
			// UnityEngine.Object type is not visible at this call.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// The Preserve attribute on this method is what keeps this != reference in place,
			// since nothing here calls the method.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The full call passes the null target followed by both null operands.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Only the bool conversion is referenced here; equality and inequality for the same
			// name get their own stubs below.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// As in every conversion stub, one value follows the null target.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// The RayTracingShader name does not enter the body. The operands and the invoker's
			// type arguments all use UnityEngine.Object.
			bool r = a == g;

			// The constructor's null argument is the same in every stub, so the invoker instances
			// differ only in their type arguments.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// The inequality operator is referenced with the same null operands as equality,
			// giving false where the equality stub gives true.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The argument order is left operand, then right operand, matching the invoker's first
			// and second type arguments.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// For a null reference the conversion is false, so r is false on every call of this
			// method.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The conversion stub passes one operand to match its one-parameter invoker, where the
			// comparison stubs pass two.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// This is again UnityEngine.Object's op_Equality. A Unity type that declared its own
			// == would need its operands typed as that class to bind to it.
			bool r = a == g;

			// The shared three-argument instantiation is referenced once more, at the spot the
			// Preserve attribute keeps.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// The comparison works only on the declared UnityEngine.Object operands. No
			// PlayableDirector value is involved despite the name.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			typedInvoker.Invoke(null,a,g);
			// The target-only form comes last, matching the order used throughout the file.
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// GUISkin's stub exercises the same UnityEngine.Object bool conversion as the
			// rendering stubs above.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// a is passed after the null target.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Two nulls compare equal under Unity's operator, giving true.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Operands follow the null target in declaration order.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// This mirrors the GUISkin equality stub, with op_Inequality as the bound member.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The two-operand form is used because inequality is binary.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The particle group begins with a conversion stub shaped like the others: a null
			// object converted to false.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The single-operand call fits the conversion's one input.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// ParticleSystem appears only in the name. The operator is resolved on the declared
			// UnityEngine.Object type.
			bool r = a == g;

			// The invoker type arguments are UnityEngine.Object twice, then bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Two null operands are unequal in no case, so this evaluates to false.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Both operands are passed, left then right.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The conversion reads a null reference and returns false without any Unity object
			// existing.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// One operand follows the target here.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// ParticleSystemRenderer's equality stub binds the same UnityEngine.Object operator as
			// every equality stub in the file.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The call supplies the target slot and the two operand slots.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// This is inequality on the same null pair, giving false.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The argument order matches the operator's parameter order.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// ParticleSystemForceField's conversion stub follows the shared single-operand
			// pattern.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The null target is followed by one value.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Both operands are null, so equality is true.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// This is the full two-operand call for the three-type-argument invoker.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Inequality of the same nulls is false.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The operands are passed as the comparison declares them.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The physics group starts here. ArticulationBody's conversion stub also tests a null
			// UnityEngine.Object, which yields false.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// One argument follows the target, matching the conversion.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// The operator is resolved from the UnityEngine.Object static type, not from the
			// ArticulationBody name.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Left and right nulls follow the target.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Two nulls are never unequal, so r is false.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The full call for the inequality stub uses the same shape as for equality.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// PhysicMaterial's conversion stub turns the null object into false.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The conversion's single operand is passed.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Equality of two nulls is true under UnityEngine.Object's operator.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The null target comes first, then both operands.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// The inequality result for two nulls is false.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Both operands are passed, as the binary operator expects.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Rigidbody's conversion is bound on UnityEngine.Object, so r is false for the null a.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The target comes first, then the one operand.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// The Rigidbody equality stub is identical in body to every other equality stub. Only
			// the method name sets it apart.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The two-operand call matches the invoker's two input type arguments.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// The inequality on nulls is false.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The operands are passed in order.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Collider's bool conversion stub follows the common single-value pattern, and the
			// null a gives false.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The one-operand call suits the conversion.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Two null Collider-labelled operands, still typed UnityEngine.Object, compare equal.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The target is followed by both operands.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Inequality is false for the null pair.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The full call passes both values.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// CharacterController's conversion yields false for null.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// A single operand follows the null target.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Equality here binds UnityEngine.Object's operator and gives true for two nulls.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Both operands are passed after the target.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// The null operands make inequality false.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The two-operand form matches the binary operator.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// MeshCollider's conversion stub returns false for its null operand.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// One operand is passed, as the conversion takes.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Equality of the null pair is true.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The target is followed by the left and right operands.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Inequality of the nulls is false.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The full call carries both operands.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// CapsuleCollider's conversion gives false for null.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// A single value follows the target.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Two nulls compare equal under the UnityEngine.Object operator.
			bool r = a == g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Both operands follow the null target.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object g = default(UnityEngine.Object);

			// Inequality for the null pair is false.
			bool r = a != g;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The two operands are passed in order.
			typedInvoker.Invoke(null,a,g);
			typedInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// BoxCollider has only a conversion stub in this file, again turning the null a into
			// false.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> typedInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The closing conversion stub passes its one operand after the null target, then makes
			// the target-only call below.
			typedInvoker.Invoke(null,a);
			typedInvoker.Invoke(null);
		}
	}
}
