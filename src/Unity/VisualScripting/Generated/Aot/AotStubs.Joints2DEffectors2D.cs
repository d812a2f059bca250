/*
 * Keeps references alive to the UnityEngine.Object equality, inequality and bool-conversion
 * operators, as reached through 2D joint, effector, physics-behaviour, constant-force,
 * physics-material and sprite-mask types. Each [Preserve] method follows the same steps. It builds
 * null defaults of one type and applies the operator once directly. It then constructs the
 * matching StaticFunctionInvoker, closed over UnityEngine.Object and bool, and calls Invoke on it
 * twice: once with arguments and once with only a null first argument. The methods share no state
 * and need no call order; each one stands alone within the partial AotStubs class.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's code stripping from removing this method, so the operator and
		/// invoker types it names stay referenced in the build. The body pairs a direct use of ==
		/// on AnchoredJoint2D with the matching StaticFunctionInvoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			// The default of a class type is null, so both operands are null references; only
			// their static type matters to the stub.
			UnityEngine.AnchoredJoint2D x0 = default;
			UnityEngine.AnchoredJoint2D x1 = default;
			// With x0 and x1 both null, UnityEngine.Object equality returns true, and that bool is
			// boxed into the object local.
			object value = x0 == x1;
			// The type arguments are UnityEngine.Object, UnityEngine.Object and bool rather than
			// AnchoredJoint2D. That is because the == named here is declared on
			// UnityEngine.Object, with two Object parameters and a bool result. The constructor
			// receives null.
			var unityengine_anchoredjoint2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This overload takes null first and then both operands, one argument per operator
			// parameter.
			unityengine_anchoredjoint2d_op_equality.Invoke(null, x0, x1);
			// Calling the overload that takes only null keeps that second signature referenced on
			// the same closed invoker type too.
			unityengine_anchoredjoint2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub with !=. For two null operands, Unity's inequality gives
		/// false, the negation of the true that == gives.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.AnchoredJoint2D x0 = default;
			UnityEngine.AnchoredJoint2D x1 = default;
			object value = x0 != x1;
			// This is the same closed invoker type as in the equality stub, since != also takes
			// two UnityEngine.Object values and returns bool.
			var unityengine_anchoredjoint2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_anchoredjoint2d_op_inequality.Invoke(null, x0, x1);
			unityengine_anchoredjoint2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// Names the bool conversion of UnityEngine.Object through SpringJoint2D. The conversion
		/// reports whether the object exists, so the null x0 converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.SpringJoint2D x0 = default;
			// The explicit cast syntax still calls the implicit bool operator that SpringJoint2D
			// inherits from UnityEngine.Object.
			object value = (bool)x0;
			// Only two type arguments are used here, UnityEngine.Object to bool, because the
			// conversion has one parameter and a result, unlike the three used for == and !=.
			var unityengine_springjoint2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null first and then the single operand, matching the conversion's one
			// parameter.
			unityengine_springjoint2d_op_implicit.Invoke(null, x0);
			unityengine_springjoint2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// SpringJoint2D equality, built the same way as the AnchoredJoint2D stub; null == null
		/// evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.SpringJoint2D x0 = default;
			UnityEngine.SpringJoint2D x1 = default;
			object value = x0 == x1;
			var unityengine_springjoint2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_springjoint2d_op_equality.Invoke(null, x0, x1);
			unityengine_springjoint2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// SpringJoint2D inequality; x0 != x1 with both operands null evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.SpringJoint2D x0 = default;
			UnityEngine.SpringJoint2D x1 = default;
			object value = x0 != x1;
			var unityengine_springjoint2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_springjoint2d_op_inequality.Invoke(null, x0, x1);
			unityengine_springjoint2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// DistanceJoint2D conversion stub, with the same single-operand shape as SpringJoint2D;
		/// the null default converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.DistanceJoint2D x0 = default;
			object value = (bool)x0;
			var unityengine_distancejoint2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_distancejoint2d_op_implicit.Invoke(null, x0);
			unityengine_distancejoint2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// DistanceJoint2D equality. Its invoker type argument list matches every other equality
		/// and inequality stub in this part of the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.DistanceJoint2D x0 = default;
			UnityEngine.DistanceJoint2D x1 = default;
			object value = x0 == x1;
			var unityengine_distancejoint2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_distancejoint2d_op_equality.Invoke(null, x0, x1);
			unityengine_distancejoint2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// DistanceJoint2D inequality; the two null operands give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.DistanceJoint2D x0 = default;
			UnityEngine.DistanceJoint2D x1 = default;
			object value = x0 != x1;
			var unityengine_distancejoint2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_distancejoint2d_op_inequality.Invoke(null, x0, x1);
			unityengine_distancejoint2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// FrictionJoint2D conversion, following the conversion, equality, inequality order already
		/// used for SpringJoint2D and DistanceJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.FrictionJoint2D x0 = default;
			// A null FrictionJoint2D converts to false. Under Unity's Object rules, a destroyed
			// but non-null object would also convert to false.
			object value = (bool)x0;
			var unityengine_frictionjoint2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_frictionjoint2d_op_implicit.Invoke(null, x0);
			unityengine_frictionjoint2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// FrictionJoint2D equality; both operands are null, so the direct comparison is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.FrictionJoint2D x0 = default;
			UnityEngine.FrictionJoint2D x1 = default;
			object value = x0 == x1;
			var unityengine_frictionjoint2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_frictionjoint2d_op_equality.Invoke(null, x0, x1);
			unityengine_frictionjoint2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// FrictionJoint2D inequality; the boxed result for two nulls is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.FrictionJoint2D x0 = default;
			UnityEngine.FrictionJoint2D x1 = default;
			object value = x0 != x1;
			var unityengine_frictionjoint2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_frictionjoint2d_op_inequality.Invoke(null, x0, x1);
			unityengine_frictionjoint2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// HingeJoint2D conversion. As in every stub here, the invoker's constructor gets null and
		/// the first Invoke argument is null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.HingeJoint2D x0 = default;
			object value = (bool)x0;
			var unityengine_hingejoint2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_hingejoint2d_op_implicit.Invoke(null, x0);
			unityengine_hingejoint2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// HingeJoint2D equality, using the shared three-argument invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.HingeJoint2D x0 = default;
			UnityEngine.HingeJoint2D x1 = default;
			object value = x0 == x1;
			var unityengine_hingejoint2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_hingejoint2d_op_equality.Invoke(null, x0, x1);
			unityengine_hingejoint2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// HingeJoint2D inequality; it reuses the Object, Object, bool instantiation already named
		/// above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.HingeJoint2D x0 = default;
			UnityEngine.HingeJoint2D x1 = default;
			object value = x0 != x1;
			var unityengine_hingejoint2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_hingejoint2d_op_inequality.Invoke(null, x0, x1);
			unityengine_hingejoint2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// RelativeJoint2D conversion to bool through UnityEngine.Object; the null default yields
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.RelativeJoint2D x0 = default;
			object value = (bool)x0;
			var unityengine_relativejoint2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_relativejoint2d_op_implicit.Invoke(null, x0);
			unityengine_relativejoint2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// RelativeJoint2D equality; the direct == on two null defaults is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.RelativeJoint2D x0 = default;
			UnityEngine.RelativeJoint2D x1 = default;
			object value = x0 == x1;
			var unityengine_relativejoint2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_relativejoint2d_op_equality.Invoke(null, x0, x1);
			unityengine_relativejoint2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// RelativeJoint2D inequality; the direct != on two null defaults is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.RelativeJoint2D x0 = default;
			UnityEngine.RelativeJoint2D x1 = default;
			object value = x0 != x1;
			var unityengine_relativejoint2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_relativejoint2d_op_inequality.Invoke(null, x0, x1);
			unityengine_relativejoint2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// SliderJoint2D conversion; the invoker here is the Object-to-bool instantiation shared by
		/// all conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.SliderJoint2D x0 = default;
			object value = (bool)x0;
			var unityengine_sliderjoint2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_sliderjoint2d_op_implicit.Invoke(null, x0);
			unityengine_sliderjoint2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// SliderJoint2D equality, expressed through the operator declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.SliderJoint2D x0 = default;
			UnityEngine.SliderJoint2D x1 = default;
			object value = x0 == x1;
			var unityengine_sliderjoint2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_sliderjoint2d_op_equality.Invoke(null, x0, x1);
			unityengine_sliderjoint2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// SliderJoint2D inequality, paired with the equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.SliderJoint2D x0 = default;
			UnityEngine.SliderJoint2D x1 = default;
			object value = x0 != x1;
			var unityengine_sliderjoint2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_sliderjoint2d_op_inequality.Invoke(null, x0, x1);
			unityengine_sliderjoint2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D conversion; (bool) on the null default gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.TargetJoint2D x0 = default;
			object value = (bool)x0;
			var unityengine_targetjoint2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_targetjoint2d_op_implicit.Invoke(null, x0);
			unityengine_targetjoint2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D equality; two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.TargetJoint2D x0 = default;
			UnityEngine.TargetJoint2D x1 = default;
			object value = x0 == x1;
			var unityengine_targetjoint2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_targetjoint2d_op_equality.Invoke(null, x0, x1);
			unityengine_targetjoint2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D inequality; two nulls do not compare unequal, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.TargetJoint2D x0 = default;
			UnityEngine.TargetJoint2D x1 = default;
			object value = x0 != x1;
			var unityengine_targetjoint2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_targetjoint2d_op_inequality.Invoke(null, x0, x1);
			unityengine_targetjoint2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D conversion, following the same steps as the other joint conversions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.FixedJoint2D x0 = default;
			object value = (bool)x0;
			var unityengine_fixedjoint2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_fixedjoint2d_op_implicit.Invoke(null, x0);
			unityengine_fixedjoint2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D equality, with the same null operands and the same true result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.FixedJoint2D x0 = default;
			UnityEngine.FixedJoint2D x1 = default;
			object value = x0 == x1;
			var unityengine_fixedjoint2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_fixedjoint2d_op_equality.Invoke(null, x0, x1);
			unityengine_fixedjoint2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D inequality, with a false result for the null pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.FixedJoint2D x0 = default;
			UnityEngine.FixedJoint2D x1 = default;
			object value = x0 != x1;
			var unityengine_fixedjoint2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_fixedjoint2d_op_inequality.Invoke(null, x0, x1);
			unityengine_fixedjoint2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D conversion, the last joint type handled in this part; the null default
		/// converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.WheelJoint2D x0 = default;
			object value = (bool)x0;
			var unityengine_wheeljoint2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_wheeljoint2d_op_implicit.Invoke(null, x0);
			unityengine_wheeljoint2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D equality through the UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.WheelJoint2D x0 = default;
			UnityEngine.WheelJoint2D x1 = default;
			object value = x0 == x1;
			var unityengine_wheeljoint2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_wheeljoint2d_op_equality.Invoke(null, x0, x1);
			unityengine_wheeljoint2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D inequality, which closes the joint stubs before the effector types begin.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.WheelJoint2D x0 = default;
			UnityEngine.WheelJoint2D x1 = default;
			object value = x0 != x1;
			var unityengine_wheeljoint2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_wheeljoint2d_op_inequality.Invoke(null, x0, x1);
			unityengine_wheeljoint2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// Effector2D conversion. Effector2D is the base of the area, buoyancy, point, platform and
		/// surface effectors that follow. Each of those still gets its own stub, because each type
		/// name is stubbed separately here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Effector2D x0 = default;
			object value = (bool)x0;
			var unityengine_effector2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_effector2d_op_implicit.Invoke(null, x0);
			unityengine_effector2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// Effector2D equality; the base type still reaches the same UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Effector2D x0 = default;
			UnityEngine.Effector2D x1 = default;
			object value = x0 == x1;
			var unityengine_effector2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_effector2d_op_equality.Invoke(null, x0, x1);
			unityengine_effector2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// Effector2D inequality; two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Effector2D x0 = default;
			UnityEngine.Effector2D x1 = default;
			object value = x0 != x1;
			var unityengine_effector2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_effector2d_op_inequality.Invoke(null, x0, x1);
			unityengine_effector2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D conversion; a null default gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.AreaEffector2D x0 = default;
			object value = (bool)x0;
			var unityengine_areaeffector2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_areaeffector2d_op_implicit.Invoke(null, x0);
			unityengine_areaeffector2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D equality, which is true for the null pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.AreaEffector2D x0 = default;
			UnityEngine.AreaEffector2D x1 = default;
			object value = x0 == x1;
			var unityengine_areaeffector2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_areaeffector2d_op_equality.Invoke(null, x0, x1);
			unityengine_areaeffector2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D inequality, which is false for the null pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.AreaEffector2D x0 = default;
			UnityEngine.AreaEffector2D x1 = default;
			object value = x0 != x1;
			var unityengine_areaeffector2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_areaeffector2d_op_inequality.Invoke(null, x0, x1);
			unityengine_areaeffector2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D conversion, using the same single-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.BuoyancyEffector2D x0 = default;
			object value = (bool)x0;
			var unityengine_buoyancyeffector2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_buoyancyeffector2d_op_implicit.Invoke(null, x0);
			unityengine_buoyancyeffector2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D equality, using the same two-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.BuoyancyEffector2D x0 = default;
			UnityEngine.BuoyancyEffector2D x1 = default;
			object value = x0 == x1;
			var unityengine_buoyancyeffector2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_buoyancyeffector2d_op_equality.Invoke(null, x0, x1);
			unityengine_buoyancyeffector2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.BuoyancyEffector2D x0 = default;
			UnityEngine.BuoyancyEffector2D x1 = default;
			object value = x0 != x1;
			var unityengine_buoyancyeffector2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_buoyancyeffector2d_op_inequality.Invoke(null, x0, x1);
			unityengine_buoyancyeffector2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D conversion; the null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.PointEffector2D x0 = default;
			object value = (bool)x0;
			var unityengine_pointeffector2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_pointeffector2d_op_implicit.Invoke(null, x0);
			unityengine_pointeffector2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.PointEffector2D x0 = default;
			UnityEngine.PointEffector2D x1 = default;
			object value = x0 == x1;
			var unityengine_pointeffector2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_pointeffector2d_op_equality.Invoke(null, x0, x1);
			unityengine_pointeffector2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.PointEffector2D x0 = default;
			UnityEngine.PointEffector2D x1 = default;
			object value = x0 != x1;
			var unityengine_pointeffector2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_pointeffector2d_op_inequality.Invoke(null, x0, x1);
			unityengine_pointeffector2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D conversion, with the same steps as the other effector stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.PlatformEffector2D x0 = default;
			object value = (bool)x0;
			var unityengine_platformeffector2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_platformeffector2d_op_implicit.Invoke(null, x0);
			unityengine_platformeffector2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D equality; two null defaults compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.PlatformEffector2D x0 = default;
			UnityEngine.PlatformEffector2D x1 = default;
			object value = x0 == x1;
			var unityengine_platformeffector2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_platformeffector2d_op_equality.Invoke(null, x0, x1);
			unityengine_platformeffector2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.PlatformEffector2D x0 = default;
			UnityEngine.PlatformEffector2D x1 = default;
			object value = x0 != x1;
			var unityengine_platformeffector2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_platformeffector2d_op_inequality.Invoke(null, x0, x1);
			unityengine_platformeffector2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D conversion, the last effector type in this part.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.SurfaceEffector2D x0 = default;
			object value = (bool)x0;
			var unityengine_surfaceeffector2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_surfaceeffector2d_op_implicit.Invoke(null, x0);
			unityengine_surfaceeffector2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.SurfaceEffector2D x0 = default;
			UnityEngine.SurfaceEffector2D x1 = default;
			object value = x0 == x1;
			var unityengine_surfaceeffector2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_surfaceeffector2d_op_equality.Invoke(null, x0, x1);
			unityengine_surfaceeffector2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.SurfaceEffector2D x0 = default;
			UnityEngine.SurfaceEffector2D x1 = default;
			object value = x0 != x1;
			var unityengine_surfaceeffector2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_surfaceeffector2d_op_inequality.Invoke(null, x0, x1);
			unityengine_surfaceeffector2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D conversion. It is the base of ConstantForce2D and, like
		/// Effector2D, is stubbed under its own name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.PhysicsUpdateBehaviour2D x0 = default;
			object value = (bool)x0;
			var unityengine_physicsupdatebehaviour2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_physicsupdatebehaviour2d_op_implicit.Invoke(null, x0);
			unityengine_physicsupdatebehaviour2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D equality through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.PhysicsUpdateBehaviour2D x0 = default;
			UnityEngine.PhysicsUpdateBehaviour2D x1 = default;
			object value = x0 == x1;
			var unityengine_physicsupdatebehaviour2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_physicsupdatebehaviour2d_op_equality.Invoke(null, x0, x1);
			unityengine_physicsupdatebehaviour2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.PhysicsUpdateBehaviour2D x0 = default;
			UnityEngine.PhysicsUpdateBehaviour2D x1 = default;
			object value = x0 != x1;
			var unityengine_physicsupdatebehaviour2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_physicsupdatebehaviour2d_op_inequality.Invoke(null, x0, x1);
			unityengine_physicsupdatebehaviour2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D conversion; the null default converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.ConstantForce2D x0 = default;
			object value = (bool)x0;
			var unityengine_constantforce2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_constantforce2d_op_implicit.Invoke(null, x0);
			unityengine_constantforce2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.ConstantForce2D x0 = default;
			UnityEngine.ConstantForce2D x1 = default;
			object value = x0 == x1;
			var unityengine_constantforce2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_constantforce2d_op_equality.Invoke(null, x0, x1);
			unityengine_constantforce2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.ConstantForce2D x0 = default;
			UnityEngine.ConstantForce2D x1 = default;
			object value = x0 != x1;
			var unityengine_constantforce2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_constantforce2d_op_inequality.Invoke(null, x0, x1);
			unityengine_constantforce2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D conversion. This type is an asset rather than a component, yet it uses
		/// the same operator because it too derives from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.PhysicsMaterial2D x0 = default;
			object value = (bool)x0;
			var unityengine_physicsmaterial2d_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_physicsmaterial2d_op_implicit.Invoke(null, x0);
			unityengine_physicsmaterial2d_op_implicit.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D equality; for two null references the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.PhysicsMaterial2D x0 = default;
			UnityEngine.PhysicsMaterial2D x1 = default;
			object value = x0 == x1;
			var unityengine_physicsmaterial2d_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_physicsmaterial2d_op_equality.Invoke(null, x0, x1);
			unityengine_physicsmaterial2d_op_equality.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D inequality; for two null references the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.PhysicsMaterial2D x0 = default;
			UnityEngine.PhysicsMaterial2D x1 = default;
			object value = x0 != x1;
			var unityengine_physicsmaterial2d_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			unityengine_physicsmaterial2d_op_inequality.Invoke(null, x0, x1);
			unityengine_physicsmaterial2d_op_inequality.Invoke(null);
		}

		/// <summary>
		/// SpriteMask gets only the bool-conversion stub here. It follows the same pattern: a null
		/// default, a direct cast that yields false, then the Object-to-bool invoker called with
		/// and without the operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.SpriteMask x0 = default;
			object value = (bool)x0;
			var unityengine_spritemask_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unityengine_spritemask_op_implicit.Invoke(null, x0);
			unityengine_spritemask_op_implicit.Invoke(null);
		}
	}
}
