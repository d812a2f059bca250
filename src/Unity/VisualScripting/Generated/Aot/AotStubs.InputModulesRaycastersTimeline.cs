/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, and the StaticFunctionInvoker
 * closed generic types shaped like them, in a build that strips code and compiles ahead of time.
 * Each method carries Preserve and names one event-system, visual-scripting or timeline type. Its
 * body either converts a null local to bool or compares two null locals, then builds an invoker
 * whose generic arguments copy that operator's signature and calls two Invoke overloads on it. The
 * methods share no state and need no call order, and every operator they reach is the one
 * UnityEngine.Object declares.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.EventSystems;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
		/// method, and so whatever its body references, even when nothing else in the build calls
		/// it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			// The local is declared as the derived type, but the cast below still finds
			// UnityEngine.Object's bool operator, because conversion lookup also searches base
			// classes. The local starts as null, so the cast would give false.
			StandaloneInputModule _ = default;
			// C# does not accept a bare cast as a statement, so the result is assigned to a local
			// to make the conversion compile.
			bool __2 = (bool)_;
			// The two generic arguments copy the operator's shape: one UnityEngine.Object in and a
			// bool out. The constructor argument is left at its default.
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Writing default(UnityEngine.Object) gives the last argument a type, which a bare
			// default literal lacks. Overload resolution can then match it against an Object-typed
			// parameter.
			__invoker0.Invoke(default, default(UnityEngine.Object));
			// Calling again with one argument names a second Invoke overload on the same closed
			// type, so both overloads are referenced from preserved code.
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The equality stubs follow the conversion pattern, but with two operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, so == binds to the operator
			// UnityEngine.Object declares rather than plain reference comparison.
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			// With both sides null, Unity's operator treats them as equal, so this gives true. As
			// with the cast, the assignment makes the comparison a legal statement.
			bool __16 = _ == __;
			// Three generic arguments fit a binary operator: two UnityEngine.Object operands and a
			// bool result.
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// One untyped default leads, followed by one typed null per operand, which is two here
			// against one in the conversion stub.
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			// The one-argument overload is named here too, so each closed invoker type has both of
			// its Invoke calls referenced.
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The inequality stub has the same layout as the equality stub just above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			// Two nulls compared with != give false, the negation of the equality stub's true.
			bool __17 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// Conversion stub for BaseRaycaster. BaseRaycaster reaches UnityEngine.Object through its
		/// base classes, so the emitted call is still Object's bool operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			// The null BaseRaycaster local is implicitly converted to its base UnityEngine.Object
			// before the user-defined conversion runs, giving false.
			BaseRaycaster _ = default;
			bool __3 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The BaseRaycaster equality stub declares its operands as UnityEngine.Object, so its body
		/// never mentions BaseRaycaster itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __18 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The BaseRaycaster inequality stub pairs with the equality stub above, and null != null
		/// gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __19 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the Physics2DRaycaster conversion stub, the derived-typed local is the only place the
		/// body mentions Physics2DRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			// The default of a class-typed local is null, so the bool cast below would return
			// false here, as in every conversion stub.
			Physics2DRaycaster _ = default;
			bool __4 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The Physics2DRaycaster equality stub compares two null Object references through Unity's
		/// operator, and the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __20 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The Physics2DRaycaster inequality stub builds the same invoker type as its equality
		/// partner: two Object arguments and a bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __21 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The PhysicsRaycaster conversion stub matches the Physics2DRaycaster one apart from the
		/// local's declared type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			PhysicsRaycaster _ = default;
			bool __5 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the PhysicsRaycaster equality stub, as in each equality stub, the first Invoke passes
		/// three arguments and the second only one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __22 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The PhysicsRaycaster inequality stub differs from the equality stub only in its
		/// operator, so Object's == and != methods are both referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __23 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// UIBehaviour is the common base of the event-system types above. The cast still resolves
		/// higher up, at UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UIBehaviour _ = default;
			bool __6 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The UIBehaviour equality stub makes the same null-against-null comparison, which yields
		/// true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __24 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the UIBehaviour inequality stub, the first Invoke again puts two typed nulls after
		/// the leading default.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __25 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The visual-scripting stubs start here.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			// Unlike the event-system stubs, this local is declared as UnityEngine.Object itself,
			// so no base-class search is needed to find the bool operator.
			UnityEngine.Object _ = default;
			bool __7 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The ScriptGraphAsset equality body is the same as every equality stub here; only the
		/// method name changes.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __26 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The ScriptGraphAsset inequality stub uses the same three-argument invoker shape as its
		/// equality partner.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __27 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The ScriptMachine conversion body names only UnityEngine.Object and the invoker, not
		/// ScriptMachine.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __8 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// Preserve keeps this ScriptMachine equality stub through stripping, even though all of
		/// its operand types are UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __28 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the ScriptMachine inequality stub, != on two nulls returns false, the opposite of the
		/// equality stub's true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __29 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The timeline stubs start here. ActivationTrack's conversion stub uses an Object-typed
		/// local, like the visual-scripting stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __9 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the ActivationTrack equality stub, Unity's == on two null Object operands gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __30 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the ActivationTrack inequality stub, the one-argument Invoke ends the body, as in
		/// every stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __31 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the AnimationPlayableAsset conversion stub, a null Object cast to bool gives false,
		/// with the invoker typed Object to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __10 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the AnimationPlayableAsset equality stub, the comparison is assigned to a local
		/// because a bare == expression is not a valid statement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __32 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The AnimationPlayableAsset inequality stub repeats that pattern with !=, which yields
		/// false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __33 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the AnimationTrack conversion stub, the invoker is constructed with a default
		/// argument, as in all the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __11 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The AnimationTrack equality stub uses the two-operand invoker, StaticFunctionInvoker
		/// with Object, Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __34 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The AnimationTrack inequality stub uses the same invoker and argument pattern, with the
		/// negated comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __35 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The TimelineAsset conversion stub casts an Object-typed null to bool, giving false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __12 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// Both operands in the TimelineAsset equality stub are null, so Unity's operator reports
		/// them equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __36 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The TimelineAsset inequality stub mirrors the equality stub and gives the opposite
		/// result, false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __37 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The TrackAsset conversion stub has the same single-operand invoker as the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __13 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The TrackAsset equality stub makes its three-argument Invoke call with an untyped
		/// default followed by two Object-typed nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __38 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the TrackAsset inequality stub, null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __39 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The AudioPlayableAsset conversion stub pairs Object's bool operator with an
		/// Object-to-bool invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __14 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the AudioPlayableAsset equality stub, the two null locals compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __40 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The AudioPlayableAsset inequality stub has the same body shape as its equality partner,
		/// with != in place of ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __41 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The AudioTrack conversion stub uses a null Object local, so the cast gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __15 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The AudioTrack equality stub binds == to UnityEngine.Object's overload, since both
		/// locals have that static type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __42 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the AudioTrack inequality stub, != on the two null locals gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __43 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The ControlPlayableAsset conversion stub reaches the same Object operator and the same
		/// invoker type as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __16 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The ControlPlayableAsset equality stub compares two nulls, which gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __44 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The ControlPlayableAsset inequality stub names both Invoke overloads on the binary
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __45 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the ControlTrack conversion stub, the assignment to a local is what lets the cast
		/// stand as a statement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __17 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The ControlTrack equality stub uses the two-operand invoker and gives true for two
		/// nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __46 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The ControlTrack inequality stub has the same layout and gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __47 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the Marker conversion stub, the bool cast on a null UnityEngine.Object yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __18 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The Marker equality stub's typed default arguments give the first Invoke call its three
		/// argument types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __48 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the Marker inequality stub, != is the negation of the equality stub's result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __49 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The MarkerTrack conversion stub passes one typed null after the leading default in its
		/// first Invoke call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __19 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the MarkerTrack equality stub, Unity's operator reports the two null operands as
		/// equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __50 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The MarkerTrack inequality stub has an invoker shape identical to the equality stub's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			bool __51 = _ != __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// In the SignalAsset conversion stub, the cast on a null Object local gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object _ = default;
			bool __20 = (bool)_;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
		
		/// <summary>
		/// The SignalAsset equality stub is the last member of the class, with the same two-operand
		/// invoker and null-versus-null comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object _ = default;
			UnityEngine.Object __ = default;
			// Two nulls compared through UnityEngine.Object's == evaluate to true.
			bool __52 = _ == __;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			__invoker0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			__invoker0.Invoke(default);
		}
	}
}
