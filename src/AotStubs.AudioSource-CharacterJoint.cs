/*
 * Holds a set of static stubs, one per Unity member, each marked with Unity's Preserve attribute.
 * Each stub names a constructor, property, operator or method using null or default values, then
 * builds the accessor or invoker generic type that matches that member's signature and calls its
 * members. Preserve keeps these methods from being removed by Unity's managed code stripping, so
 * the members and generic instantiations they mention stay in an ahead-of-time build. The stubs
 * share no state and need no call order. The class is declared partial, so other files may add
 * members to the same class.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Every stub carries Preserve; without it the stripper may drop the stub, and with it the
		/// references to the Unity members and generic types inside.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_ctor()
		{
			// The new object is discarded at once; the line exists to reference AudioSource's
			// parameterless constructor, not to produce an instance.
			new UnityEngine.AudioSource();
		}
		[Preserve]
		public static void UnityEngine_AudioSource_clip()
		{
			// The target is null, so if this method ran, the property read on the next line would
			// throw NullReferenceException and no later line would execute. The lines matter for
			// what they reference, not for what they compute.
			UnityEngine.AudioSource target = null;
			// Assigning to the discard makes the property getter a referenced call while throwing
			// away its result.
			_ = target.clip;
			// A property's getter and setter are separate methods, so the setter needs its own
			// reference; null is a valid value for the AudioClip reference type.
			target.clip = null;
			// The type arguments repeat the property's owner and value type, AudioSource and
			// AudioClip, so this instantiation matches the clip property exactly.
			InstancePropertyAccessor<UnityEngine.AudioSource,UnityEngine.AudioClip> accessor = new InstancePropertyAccessor<UnityEngine.AudioSource,UnityEngine.AudioClip>(null);
			// GetValue and SetValue are each called so that every member of this instantiation is
			// referenced, not just its constructor.
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		[Preserve]
		public static void UnityEngine_AudioSource_loop()
		{
			UnityEngine.AudioSource target = null;
			_ = target.loop;
			// false is used here because loop is a bool and cannot take null.
			target.loop = false;
			// bool is a value type. Under ahead-of-time compilation, generic code over a value
			// type argument needs its own native version rather than the shared reference-type
			// version, so this AudioSource and bool instantiation must be named explicitly.
			InstancePropertyAccessor<UnityEngine.AudioSource,bool> accessor = new InstancePropertyAccessor<UnityEngine.AudioSource,bool>(null);
			accessor.GetValue(null);
			// false stands in for the bool value, matching the setter's value type.
			accessor.SetValue(null, false);
		}
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			// The equality operator is declared on UnityEngine.Object, not on AudioSource, so both
			// operands are typed as Object. The same body recurs under each Unity type name below.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// UnityEngine.Object's equality is a static operator, so two null operands compare
			// without any dereference and yield true.
			_ = left == right;
			// The type arguments mirror the operator's signature: two Object parameters, then the
			// bool result as the last argument.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The typed call passes both operands. The single-argument call below references the
			// other Invoke overload, so both have code for this type combination.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast invokes UnityEngine.Object's implicit conversion to bool, the op_Implicit
			// in the stub's name. For a null value it yields false.
			_ = (bool) value;
			// There are two type arguments, the Object parameter and the bool result, because the
			// conversion takes one operand.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality is a separate operator method from equality, so it gets its own reference
			// and its own invoker construction.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioSource_PlayDelayed()
		{
			UnityEngine.AudioSource instance = null;
			// default gives 0f for the float delay argument.
			float delay = default;
			// The instance is null, so this call would throw NullReferenceException if the stub
			// ran. As with the property stubs, its value is the reference to PlayDelayed.
			instance.PlayDelayed(delay);
			// PlayDelayed returns void, so the type arguments are only the instance type and the
			// float parameter, with no result type after them as the function invokers have.
			InstanceActionInvoker<UnityEngine.AudioSource,float> invoker = new InstanceActionInvoker<UnityEngine.AudioSource,float>(null);
			// The typed call passes the delay. The call with only a null target below references
			// the other Invoke overload for the same instantiation.
			invoker.Invoke(null, delay);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Avatar_op_Equality()
		{
			// Avatar's operators resolve to UnityEngine.Object's, so this body matches the
			// AudioSource equality stub except for the method name.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Avatar_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Same Object-to-bool conversion as the AudioSource stub; a null value again gives
			// false.
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Avatar_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			// AvatarMask reuses the Object-typed operator pattern; the distinct method name gives
			// each Unity type its own preserved entry.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Behaviour_op_Equality()
		{
			// Behaviour's equality stub is the same Object-based body as the ones above.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Behaviour_op_Implicit()
		{
			// A null Object converts to false here, as in every conversion stub in this file.
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Behaviour_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
			// BillboardAsset follows the same three-stub pattern: equality, bool conversion and
			// inequality, all on UnityEngine.Object.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
			// BillboardRenderer's operators are again UnityEngine.Object's, so its operands are
			// typed as Object.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Bounds_op_Equality()
		{
			// Bounds is a struct, so default is used instead of null, and its own equality
			// operator is referenced rather than Object's.
			UnityEngine.Bounds left = default;
			UnityEngine.Bounds right = default;
			// Two default Bounds share the same zero center and zero extents, so this comparison
			// yields true.
			_ = left == right;
			// Both operand type arguments are the value type Bounds, so this instantiation needs
			// native code of its own, unlike the Object-typed ones that share a reference-type
			// version.
			StaticFunctionInvoker<UnityEngine.Bounds,UnityEngine.Bounds,bool> invoker = new StaticFunctionInvoker<UnityEngine.Bounds,UnityEngine.Bounds,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Bounds_op_Inequality()
		{
			// Bounds has only equality and inequality stubs, because the bool conversion is
			// declared on UnityEngine.Object and a struct cannot derive from it.
			UnityEngine.Bounds left = default;
			UnityEngine.Bounds right = default;
			// Inequality on Bounds is its own operator method; with two default values it yields
			// false.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Bounds,UnityEngine.Bounds,bool> invoker = new StaticFunctionInvoker<UnityEngine.Bounds,UnityEngine.Bounds,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			// BoxCollider's stubs return to the Object-typed pattern used for the class-based
			// Unity types.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			// BoxCollider2D repeats the same Object-based equality body under its own name.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			// BuoyancyEffector2D's equality operator is also UnityEngine.Object's, so the body is
			// unchanged.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Camera_op_Equality()
		{
			// Camera gets the same three operator stubs as the other Object-derived types.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Camera_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Camera_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			// Canvas's operator stubs match the Object-based pattern. Its property stubs follow
			// the bool conversion and inequality stubs.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_sortingLayerName()
		{
			// The target is null, so reading sortingLayerName would throw if this ran. The getter,
			// setter and accessor lines exist for their references.
			UnityEngine.Canvas target = null;
			_ = target.sortingLayerName;
			// A string property accepts null, so null serves as the assigned value.
			target.sortingLayerName = null;
			// System.String is a reference type, so this instantiation can share the
			// reference-type code version; naming it still keeps its members referenced.
			InstancePropertyAccessor<UnityEngine.Canvas,System.String> accessor = new InstancePropertyAccessor<UnityEngine.Canvas,System.String>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_worldCamera()
		{
			UnityEngine.Canvas target = null;
			// worldCamera's value type is Camera, so the getter reference pairs with an accessor
			// over Canvas and Camera.
			_ = target.worldCamera;
			// Camera is a reference type, so null can be assigned through the setter.
			target.worldCamera = null;
			InstancePropertyAccessor<UnityEngine.Canvas,UnityEngine.Camera> accessor = new InstancePropertyAccessor<UnityEngine.Canvas,UnityEngine.Camera>(null);
			accessor.GetValue(null);
			// SetValue takes null for both the target and the Camera value, matching the setter
			// reference above.
			accessor.SetValue(null, null);
		}
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			// CanvasGroup's stubs use the same Object-typed operands and invokers as the other
			// component types.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			// CanvasRenderer repeats the Object-based equality body under its own method name.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			// CapsuleCollider's operators are UnityEngine.Object's, so the operands stay typed as
			// Object.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			// CapsuleCollider2D follows the same pattern as CapsuleCollider.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			// CharacterController's equality stub uses the shared Object operator body.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			// The conversion stub for CharacterController; a null Object yields false.
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			// CharacterJoint's equality stub is the same Object-based body as every class-based
			// type above.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			// The null Object converts to false. The invoker below mirrors the one-parameter
			// conversion, with Object as the parameter and bool as the result.
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// The typed Invoke passes the value. The call with only a null argument on the next
			// line references the other overload for this instantiation.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	}
}
