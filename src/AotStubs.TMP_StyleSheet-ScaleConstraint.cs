/*
 * Keeps engine and library members reachable for ahead-of-time compilation. Each [Preserve] method
 * names one operator, method or property directly, then builds an invoker or accessor type whose
 * generic arguments match that member's exact parameter and return types. The direct use is a
 * visible reference to the member itself. The closed generic construction, such as
 * StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, is the instantiation an AOT
 * compiler must see before it can emit code for it. The methods share no state and need no call
 * order, and their inputs are null or default values because only the references matter, never the
 * results.
 */
namespace Ludiq.Generated.Aot
{
	using Cinemachine;
	using TMPro;
	using UnityEngine;
	using UnityEngine.Advertisements;
	using UnityEngine.Animations;
	using UnityEngine.EventSystems;
	using UnityEngine.Rendering;
	using UnityEngine.Scripting;
	using UnityEngine.UI;
	using UnityEngine.U2D;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve from UnityEngine.Scripting stops the linker from stripping this method, and
		/// with it every reference inside the body. The locals are typed UnityEngine.Object, so ==
		/// binds to the operator that TMP_StyleSheet inherits from UnityEngine.Object; the stub
		/// keeps that base operator alive under this type's name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			// Null is enough here, since the body exists only to mention the operator and the
			// invoker types, and nothing reads the outcome.
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			// The discard turns the comparison into a legal statement. This is the direct
			// reference to UnityEngine.Object's equality operator, which in Unity also treats a
			// destroyed object as equal to null.
			_ = Aot0 == Aot1;
			// Generic arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, then bool as the return type last. The target is null because the
			// operator is static and has no instance.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			// This passes only the target, so it binds to a different Invoke overload than the
			// line above; both overloads are then referenced for the same closed instantiation.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// op_Implicit here is UnityEngine.Object's conversion to bool, which Unity defines as
		/// false for a null or destroyed object. It is the operator reached by code such as if
		/// (obj).
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			// The explicit cast resolves to the same implicit operator, which gives a direct,
			// side-effect-free reference to it.
			_ = (bool) Aot0;
			// One UnityEngine.Object parameter and a bool return, so the generic argument list has
			// two entries.
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Same pattern as equality, but for !=, which shares the (Object, Object) -&gt; bool
		/// signature, so the invoker type is identical.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			// Referencing != separately matters because it is its own operator method, distinct
			// from ==.
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// TMP_SubMesh gets the same three operator stubs. Its variables are also typed
		/// UnityEngine.Object, so they resolve to the same base operators, repeated under this
		/// type's name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Bool conversion for TMP_SubMesh, again bound to the UnityEngine.Object operator because
		/// of the declared local type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// TMP_SubMeshUI repeats the trio; any change to the shared pattern has to be applied to
		/// every type block alike.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Inequality for TMP_SubMeshUI, with the same two-Object, bool-returning invoker as the
		/// equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Advertisement.Initialize takes a string and a bool. The locals are null and false (the
		/// bool default), which only need to type-check.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Advertisements_Advertisement_Initialize()
		{
			System.String Aot0 = null;
			System.Boolean Aot1 = default(System.Boolean);
			// This direct static call references the method itself. It returns nothing, so the
			// invokers below are action invokers whose generic arguments list only the parameter
			// types.
			Advertisement.Initialize(Aot0, Aot1);
			// The generic arguments are string and bool, in parameter order, with no return-type
			// slot.
			new StaticActionInvoker<System.String, System.Boolean>(null).Invoke(null, Aot0, Aot1);
			new StaticActionInvoker<System.String, System.Boolean>(null).Invoke(null);
		}
		/// <summary>
		/// isInitialized is a static property, so the body reads it once and builds an accessor
		/// typed only by its bool value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Advertisements_Advertisement_isInitialized()
		{
			// The discard is needed because a bare property read is not a statement in C#; the
			// read is what references the getter.
			_ = Advertisement.isInitialized;
			// Only GetValue is called with a null target, since a static property has no instance.
			new StaticPropertyAccessor<System.Boolean>(null).GetValue(null);
		}
		/// <summary>
		/// IsReady takes a string and returns bool, so a function invoker is used, with the return
		/// type as the last generic argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Advertisements_Advertisement_IsReady()
		{
			System.String Aot0 = null;
			// The bool result is simply dropped; a method call, unlike a property read, is a valid
			// statement without a discard.
			Advertisement.IsReady(Aot0);
			new StaticFunctionInvoker<System.String, System.Boolean>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<System.String, System.Boolean>(null).Invoke(null);
		}
		/// <summary>
		/// isShowing follows the same static-property pattern as isInitialized: one direct read and
		/// one accessor.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Advertisements_Advertisement_isShowing()
		{
			_ = Advertisement.isShowing;
			new StaticPropertyAccessor<System.Boolean>(null).GetValue(null);
		}
		/// <summary>
		/// Show takes one string and returns nothing, so StaticActionInvoker has a single generic
		/// argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Advertisements_Advertisement_Show()
		{
			System.String Aot0 = null;
			Advertisement.Show(Aot0);
			// Invoke takes the null target first and the string argument after it, matching the
			// order used by the other invokers.
			new StaticActionInvoker<System.String>(null).Invoke(null, Aot0);
			new StaticActionInvoker<System.String>(null).Invoke(null);
		}
		/// <summary>
		/// BannerPlaceholder gets the same UnityEngine.Object operator trio as the TextMesh Pro
		/// types, under its own name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Advertisements_Platform_Editor_BannerPlaceholder_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Bool conversion for BannerPlaceholder, bound to the base UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Advertisements_Platform_Editor_BannerPlaceholder_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Advertisements_Platform_Editor_BannerPlaceholder_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// NavMeshAgent begins a run of navigation types that each repeat the equality,
		/// bool-conversion and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// NavMeshData repeats the trio with UnityEngine.Object-typed locals, so the same base
		/// operators are referenced again.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// NavMeshObstacle uses the same three stubs, each with unchanged invoker signatures.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// OffMeshLink closes the navigation run with the same operator trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// AnchoredJoint2D gets the operator trio as well; the invoker generic arguments do not
		/// depend on the concrete component type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Animation's stubs follow the same shape as every other UnityEngine.Object-derived type
		/// in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animation_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animation_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animation_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// AnimationClip repeats the trio, with null operands of type UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnimationClip_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AnimationClip_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AnimationClip_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Evaluate is an instance method. Casting null to AnimationCurve gives the expression a
		/// compile-time type, so the call binds to the real method without needing an object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnimationCurve_Evaluate()
		{
			// The default float, 0, is used only to fill the parameter named time in the call
			// below.
			System.Single Aot0 = default(System.Single);
			((UnityEngine.AnimationCurve) null).Evaluate(time: Aot0);
			// For instance members, the first generic argument is the declaring type
			// (AnimationCurve), then the float parameter, then the float return type. The first
			// Invoke argument is the instance slot, passed as null.
			new InstanceFunctionInvoker<UnityEngine.AnimationCurve, System.Single, System.Single>(null).Invoke(null, Aot0);
			new InstanceFunctionInvoker<UnityEngine.AnimationCurve, System.Single, System.Single>(null).Invoke(null);
		}
		/// <summary>
		/// Linear is a static factory: four float parameters and an AnimationCurve result, so the
		/// invoker has five generic arguments with the return type last.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnimationCurve_Linear()
		{
			System.Single Aot0 = default(System.Single);
			System.Single Aot1 = default(System.Single);
			System.Single Aot2 = default(System.Single);
			System.Single Aot3 = default(System.Single);
			// Named arguments pin the order as timeStart, valueStart, timeEnd, valueEnd, the same
			// order in which Aot0 to Aot3 are passed to the invoker below.
			AnimationCurve.Linear(timeStart: Aot0, valueStart: Aot1, timeEnd: Aot2, valueEnd: Aot3);
			new StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single, UnityEngine.AnimationCurve>(null).Invoke(null, Aot0, Aot1, Aot2, Aot3);
			new StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single, UnityEngine.AnimationCurve>(null).Invoke(null);
		}
		/// <summary>
		/// AimConstraint starts the UnityEngine.Animations constraint types, each stubbed with the
		/// same three operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// LookAtConstraint repeats the trio unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// ParentConstraint follows the identical pattern, with two-Object and one-Object invoker
		/// signatures.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// PositionConstraint uses the same three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// RotationConstraint repeats them once more.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// ScaleConstraint's trio is the last block in this class part.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 == Aot1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Bool conversion for ScaleConstraint resolves, like the others, to UnityEngine.Object's
		/// implicit operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
		{
			UnityEngine.Object Aot0 = null;
			_ = (bool) Aot0;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Aot0);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
		{
			UnityEngine.Object Aot0 = null;
			UnityEngine.Object Aot1 = null;
			_ = Aot0 != Aot1;
			// The invoker type matches the == stubs, because != has the same (Object, Object) ->
			// bool signature.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, Aot0, Aot1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
	}
}
