/*
 * Each static method here evaluates one UnityEngine.Object operator (equality, inequality or the
 * implicit conversion to bool) on null locals. It then builds a StaticFunctionInvoker closed over
 * that operator's operand and result types and calls its Invoke with two argument shapes. Nothing
 * is read from callers or returned, no fields are touched, and the methods are independent, so no
 * call order matters. Every local is typed as UnityEngine.Object, so the type in each method name,
 * such as MeshFilter, ParticleSystem or Projector, only labels the stub, and bodies for the same
 * operator are identical. These operator calls and closed generic invoker types end up written out
 * in compiled code, where an ahead-of-time compiler can see them, and [Preserve] keeps the methods
 * through code stripping.
 */
using Ludiq.Generated.Aot;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// This lone MeshCollider stub covers only inequality. Like every stub, it is public and
		/// static, takes no arguments, returns nothing and builds all its inputs from defaults, so
		/// any call behaves the same way.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			// Object is the alias for UnityEngine.Object set by the using directive, and default
			// for a reference type is null, so instance, parameterA and parameterB all start as
			// null.
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			// Both operands are typed as UnityEngine.Object, so this binds to that class's
			// overloaded != rather than plain reference comparison; with two nulls, as here, the
			// result is false.
			var result = parameterA != parameterB;
			// The three type arguments line up with the operator: two Object operands, then the
			// Boolean result. The constructor receives null from default(MethodInfo), and no
			// method is looked up anywhere in this stub.
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			// The instance goes first, followed by both operands, matching the invoker's
			// two-operand shape.
			invoker.Invoke(instance, parameterA, parameterB);
			// A second call passing only the instance is written out as well, so both call shapes
			// on this closed invoker type appear in compiled code.
			invoker.Invoke(instance);
		}

		/// <summary>
		/// MeshFilter appears only in this method's name; because every local is
		/// UnityEngine.Object, the body is identical to the Object equality stub further down.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			// This binds to UnityEngine.Object's == overload; tracing the defaults, null compared
			// with null gives true, so result holds true.
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// Conversion stubs exercise UnityEngine.Object's implicit conversion to bool and an
		/// invoker with a single operand instead of two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			// The explicit cast syntax still calls the implicit operator UnityEngine.Object
			// defines for bool; var infers bool, and for the null param0 the value is false.
			var result = (System.Boolean) param0;
			// Only two type arguments here, the single Object operand and the Boolean result,
			// against three in the equality and inequality stubs.
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			// The instance comes first, then the lone operand param0.
			invoker.Invoke(instance, param0);
			// The instance-only call follows the full one; the two share nothing beyond the
			// invoker variable, so their order has no effect on what is referenced.
			invoker.Invoke(instance);
		}

		/// <summary>
		/// Inequality stubs reference the same closed type, StaticFunctionInvoker&lt;Object,
		/// Object, Boolean&gt;, as the equality stubs, since both operators take two Object
		/// operands and return Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			// Here too parameterA and parameterB are both null, so != yields false; had one of
			// them been a live object, it would yield true.
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// Renaming a stub changes nothing it references: the operators and generic types come from
		/// the body alone, so a copy with a different name references exactly the same members.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			// Each stub builds a fresh invoker in a local and keeps no reference to it after
			// returning; nothing is stored in a field, so stubs share no state.
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// MeshRenderer's conversion stub has the same body as the other conversion stubs: one null
		/// Object turned into bool and passed to a one-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			// The invoker must be constructed before either Invoke call; the conversion line above
			// does not depend on it and could sit anywhere in the body without changing what is
			// referenced.
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// None of these stubs branch or loop, so every statement runs exactly once per call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// The Preserve attribute from UnityEngine.Scripting marks the method so Unity's managed
		/// code stripping keeps it in a build even when no code calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			// Under UnityEngine.Object's == overload a destroyed object compares equal to null,
			// unlike a plain reference check; both operands here are simply null, giving true.
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Implicit()
		{
			// instance is never used except as the first argument to each Invoke call, and here it
			// is null.
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// Motion, like every other type named in these stubs, contributes nothing beyond the
		/// method name; the operator resolved is the one declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Motion_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_Motion_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			// A live, not yet destroyed object would convert to true; null, as here, converts to
			// false.
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_Motion_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// The method name joins the namespace UnityEngine.Networking.PlayerConnection and the type
		/// PlayerConnection with underscores into one identifier; the body still works only on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			// This is the same one-operand closed type as in every conversion stub, so all of them
			// name StaticFunctionInvoker<Object, Boolean>.
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// This group names the base type itself; its body matches the derived-type equality stubs
		/// statement for statement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Object_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// Because the locals use UnityEngine.Object directly, this conversion stub is the one
		/// whose name matches the type whose operator its body actually references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Object_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			// Swapping != for == in an inequality stub would make it reference op_Equality
			// instead, duplicating the equality stub and leaving op_Inequality unreferenced there.
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// Within each type, stubs run equality, implicit, inequality, and the types themselves
		/// follow alphabetical order of the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			Object instance = default;
			// Each conversion stub declares param0 where the two-operand stubs declare parameterA
			// and parameterB; the names have no effect on which overload binds.
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// ParticleSystem, ParticleSystemForceField and ParticleSystemRenderer stubs differ only in
		/// name; all nine bodies are copies of the three Object bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			// Passing a null instance and null operands is what every equality stub does; no stub
			// passes a non-default value.
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// PhysicMaterial and PhysicsMaterial2D are named as they stand; their stubs, like all
		/// others, touch no member of those types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			// Overload resolution uses the declared Object type of the operands at compile time,
			// so the values they hold at run time never change which operator is called.
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// The name carries PhysicsUpdateBehaviour2D, but no line of the body mentions that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// As with PlayerConnection, the Playables namespace is folded into the method name with an
		/// underscore before PlayableDirector.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			// Whatever the invoker does with a null instance and a null operand is decided inside
			// StaticFunctionInvoker, not here; this stub only supplies the arguments.
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// A stub for another type can follow this pattern by copying one of the three bodies under
		/// a new name; the copy would reference the same UnityEngine.Object operator and invoker
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA != parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		/// <summary>
		/// Projector has equality and conversion stubs here but no inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			Object instance = default;
			Object parameterA = default;
			Object parameterB = default;
			var result = parameterA == parameterB;
			StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, parameterA, parameterB);
			invoker.Invoke(instance);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			Object instance = default;
			Object param0 = default;
			var result = (System.Boolean) param0;
			StaticFunctionInvoker<Object, System.Boolean> invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(instance, param0);
			// This instance-only call is the final statement; the method then returns with no
			// value and leaves nothing behind.
			invoker.Invoke(instance);
		}
	}
}
