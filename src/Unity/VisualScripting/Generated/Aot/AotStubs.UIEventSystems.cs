/*
 * Adds compile-time references to UnityEngine.Object's implicit bool conversion and its == and !=
 * operators for each of nineteen UI, UIElements and EventSystems component types, with three
 * static stubs per type. Each stub sets up null locals and applies the operator directly. It then
 * builds a StaticFunctionInvoker whose generic arguments match that operator and calls both of its
 * Invoke forms, so the operator call and that generic instantiation both appear in the compiled
 * code. The stubs take no parameters, share no state and do not call one another, so their order
 * in the class has no meaning.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	using global::UnityEngine;
	using global::UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method in the player build even when static analysis finds no caller. Every stub below
		/// carries its own attribute, so a stub added without it can be stripped.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			// The local is typed as UnityEngine.Object rather than RectMask2D because the
			// conversion and comparison operators are declared on UnityEngine.Object. Every stub
			// here uses that type, whatever type its name carries.
			UnityEngine.Object target = null;
			// The explicit cast runs UnityEngine.Object's implicit bool operator. It yields false
			// for a null reference and also for an object whose native counterpart has been
			// destroyed. With target null, isAlive is false.
			var isAlive = (bool)target;
			// The generic type is closed over <UnityEngine.Object, bool> to mirror the operator's
			// signature: one Object parameter and a bool result. The constructor receives null
			// rather than a looked-up member.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This Invoke form takes a null instance followed by one argument, matching the
			// operator's single parameter.
			invoker.Invoke(null, target);
			// The one-argument Invoke form is called too, so that overload is also referenced for
			// the same generic instantiation. Keep both calls when editing any stub, or one
			// overload loses its reference for this type pair.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub is built like the implicit-conversion stub, but over the two-parameter
		/// operator, so it declares two locals and a three-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Because both operands are typed as UnityEngine.Object, this resolves at compile time
			// to Unity's overloaded ==, not to plain reference equality. Unity's operator also
			// treats a destroyed object as equal to null. Here both sides are null, so result is
			// true.
			var result = left == right;
			// The three generic arguments are the two Object operands followed by the bool result,
			// in the operator's parameter order.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing left and right after the null instance gives two arguments, which matches
			// the two input type parameters of the invoker.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub differs from the equality stub only in its operator. The invoker's
		/// generic shape is the same because != also takes two Objects and returns bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, Unity's != returns false, the negation of the true that the
			// equality stub computes for the same inputs.
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Scrollbar set has the same three-stub shape as RectMask2D. Each method name joins
		/// namespace, class and operator with underscores in place of dots:
		/// UnityEngine.UI.Scrollbar plus op_Implicit gives UnityEngine_UI_Scrollbar_op_Implicit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In the ScrollRect set, the locals are UnityEngine.Object, so no ScrollRect instance or
		/// member is touched. The body would compile unchanged under any other type name in this
		/// list.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In the Selectable set, as in every set, a type added to this class needs all three
		/// stubs, implicit, equality and inequality, or only part of its operator surface is
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Slider stubs return nothing and write no field. Each stub's only effects are the
		/// operator evaluation plus whatever the invoker's constructor and Invoke calls do.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Text set uses the same null locals and the same invoker shapes as the first set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object target = null;
			// If target held a live Text component this would be true. If that component had been
			// destroyed it would be false, even though the C# reference itself is not null.
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Toggle set; the three method names differ only in their suffix: op_Implicit, op_Equality
		/// and op_Inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Worked case: if left and right referred to the same live Toggle, == would give true.
			// If that Toggle were destroyed and right were null, == would still give true under
			// Unity's operator.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Under the same cases, != gives false for the same live Toggle and false for a
			// destroyed Toggle compared with null, always the negation of the equality result.
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ToggleGroup set closes the run of UnityEngine.UI selectable and toggle types. The
		/// mesh-effect types follow, and the body pattern does not change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The BaseMeshEffect set, like its derived effect types below, goes through the same
		/// UnityEngine.Object operators, so none of the effect-specific API is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Outline set; its three stubs are identical in body to the BaseMeshEffect trio above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In the PositionAsUV1 set, the digit in the type name is carried into the method name
		/// unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Shadow set, the last of the UnityEngine.UI mesh-effect types covered here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The UIElements types use the same UnityEngine.Object operators. The UIElements namespace
		/// appears only in the method name, as UnityEngine_UIElements_.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster set; same body as PanelEventHandler, with only the type segment of each
		/// name changed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The EventSystems types begin here with EventSystem. Their prefix is
		/// UnityEngine_EventSystems_, and the locals are still UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EventTrigger set; equality is checked with two null operands, as in every other set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseInput set; its implicit stub again evaluates the bool conversion on a null Object,
		/// giving false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule set; the invoker types are &lt;Object, bool&gt; for the conversion and
		/// &lt;Object, Object, bool&gt; for both comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The PointerInputModule set ends the list. Its generic arguments and Invoke calls match
		/// the first set exactly, so any change to the invoker's type parameters or Invoke forms
		/// must be repeated in all fifty-seven stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object target = null;
			var isAlive = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
