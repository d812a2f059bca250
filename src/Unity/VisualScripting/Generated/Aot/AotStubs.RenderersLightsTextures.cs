/*
 * Keeps a family of UnityEngine.Object operators and matching StaticFunctionInvoker generic types
 * referenced, with one public static method per type name and operator. Each method builds default
 * operands and applies the bool conversion, == or != to them. It then constructs an invoker whose
 * type arguments list the operator's parameter types followed by its bool result, and calls Invoke
 * once with the operands and once with a lone null. Every operand is declared as
 * UnityEngine.Object, so all the methods reach the same three operators whatever type their name
 * carries. The methods share no state, take and return nothing, and need no call order; the
 * Preserve attribute on each keeps Unity's code stripping from removing it.
 */
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The only method for the Material name, and it covers just the != operator; its steps
		/// match every other inequality method here, so a change to that pattern belongs in all of
		/// them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			// default(UnityEngine.Object) is a null reference, so neither operand needs a live
			// engine object for this body to run.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// A bare comparison cannot stand as a C# statement, so the result goes into a local;
			// with both operands null, Unity's != gives false.
			var cast_result = arg0 != arg1; 
			// The type arguments list the two operand types and then bool, in the same order as
			// the != operator's parameters and result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands come after a leading null, in the order the operator takes them.
			invoker.Invoke(null, arg0, arg1);	
			// A call with only null reaches a second Invoke overload, so both call shapes of this
			// invoker type are referenced from preserved code.
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Covers the conversion from UnityEngine.Object to bool; with one operand, its invoker
		/// carries one parameter type instead of two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The (bool) cast binds to the conversion UnityEngine.Object declares, which returns
			// false for a null reference, so a null arg0 gives false here.
			var cast_result = (bool)arg0; 
			// Two type arguments: the single operand type, then the bool the conversion returns.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one operand follows the null, matching the conversion's single parameter.
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Equality counterpart to the method below; the pair differ only in == versus !=, so both
		/// build the same closed invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == counts two null references as equal, so null == null gives true here.
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Ends the set of three for the OcclusionPortal name; nothing in the body refers to that
		/// type itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null the result is false, the negation of the equality method's
			// true.
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// The bool-conversion pattern again, for the OcclusionArea name; the invoker type named
		/// here is the same one the OcclusionPortal conversion names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Worked case as before: a null arg0 converts to false.
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Operands stay declared as UnityEngine.Object rather than OcclusionArea, so the ==
		/// reached is the one UnityEngine.Object declares.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			// The invoker is built with a null constructor argument, used only inside this method
			// and dropped when it returns.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Inequality for the OcclusionArea name; same steps and same invoker type as every other
		/// != method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Traced: arg0 and arg1 are both null, so != yields false and cast_result holds false.
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Conversion method for the Flare name; renaming it would not change which operator it
		/// touches, because the operand's declared type decides that.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast is written out although the operator is implicit, so the conversion appears
			// as an expression that can be stored; null converts to false.
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Equality for the Flare name, with the same null-versus-null result of true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two operands are handed over after the null, as in every comparison method here.
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Flare inequality; its two Invoke calls use nothing from each other, so their results
		/// play no part in what follows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			// No value from either Invoke call is kept.
			invoker.Invoke(null);	
		}
		/// <summary>
		/// LensFlare conversion method, identical in body to the Flare one above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// arg0 is null, so cast_result is false.
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// LensFlare equality; body identical to the Flare equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == also treats a destroyed engine object as equal to null; here both sides
			// are plain null references, giving true.
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// LensFlare inequality, closing the three methods for that name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Light conversion method; the StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; it
		/// builds is the same closed type as in all the other conversion methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The conversion also gives false for a destroyed engine object, not only for null;
			// arg0 here is null, giving false.
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Light equality; changing the operand declarations to another type would change which ==
		/// overload this line binds to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			// Each method passes null to the constructor; none passes anything else.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Light inequality; same body as the other != methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Skybox conversion method, in the one-operand shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			// The null-only Invoke comes second here, after the call with the operand, as in every
			// method.
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Skybox equality, with both operands null and a result of true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Skybox inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null != null gives false.
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// MeshFilter conversion method; nothing in it refers to the MeshFilter type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// MeshFilter equality, reaching the == declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// MeshFilter inequality, reaching the matching != operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// LightProbeProxyVolume conversion method; a null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// LightProbeProxyVolume equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// LightProbeProxyVolume inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// SkinnedMeshRenderer conversion method, same one-operand shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// SkinnedMeshRenderer equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// SkinnedMeshRenderer inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// MeshRenderer conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// MeshRenderer equality; true for its two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// MeshRenderer inequality; false for its two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// LightProbeGroup conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// LightProbeGroup equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// LightProbeGroup inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// LODGroup conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// LODGroup equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// LODGroup inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Texture conversion method, opening the run of texture type names that follows in the
		/// same three-method shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Texture equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Texture inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Texture2D conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Texture2D equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Texture2D inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Cubemap conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Cubemap equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Cubemap inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Texture3D conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Texture3D equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Texture3D inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Texture2DArray conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Texture2DArray equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// Texture2DArray inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// CubemapArray conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// CubemapArray equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// CubemapArray inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// SparseTexture conversion method; a null arg0 converts to false, as in every conversion
		/// method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var cast_result = (bool)arg0; 
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// SparseTexture equality; null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 == arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
		/// <summary>
		/// SparseTexture inequality, the last method; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var cast_result = arg0 != arg1; 
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);	
			invoker.Invoke(null);	
		}
	}
}
