namespace Ludiq.Generated.Aot
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq;
	using global::System.Reflection;
	using global::UnityEngine;
	using global::UnityEngine.Scripting;
	using Ludiq;
	using Ref = global::System.Reflection;
	using Assembly = global::System.Reflection.Assembly;

	public partial class AotStubs
	{
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_current()
		{
			var a = UnityEngine.EventSystems.EventSystem.current;
			UnityEngine.EventSystems.EventSystem.current = default;
			var invoker = new StaticPropertyAccessor<global::UnityEngine.EventSystems.EventSystem>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_IsPointerOverGameObject()
		{
			UnityEngine.EventSystems.EventSystem recv = default;
			recv.IsPointerOverGameObject();
			var invoker = new InstanceFunctionInvoker<global::UnityEngine.EventSystems.EventSystem, global::System.Boolean>(null);
			invoker.Invoke(recv);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_ctor()
		{
			new UnityEngine.GameObject();
		}

		[Preserve]
		public static void UnityEngine_GameObject_CompareTag()
		{
			UnityEngine.GameObject recv = default;
			System.String tag = default;
			recv.CompareTag(tag);
			var invoker = new InstanceFunctionInvoker<global::UnityEngine.GameObject, global::System.String, global::System.Boolean>(null);
			invoker.Invoke(recv, tag);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_Destroy()
		{
			UnityEngine.Object obj = default;
			System.Single t = default;
			UnityEngine.Object.Destroy(obj, t);
			var invoker = new StaticActionInvoker<global::UnityEngine.Object, global::System.Single>(null);
			invoker.Invoke(null, obj, t);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_Destroy_0()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object.Destroy(obj);
			var invoker = new StaticActionInvoker<global::UnityEngine.Object>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_gameObject()
		{
			UnityEngine.GameObject recv = default;
			var a = recv.gameObject;
			new InstancePropertyAccessor<global::UnityEngine.GameObject, global::UnityEngine.GameObject>(null).GetValue(recv);
		}

		[Preserve]
		public static void UnityEngine_GameObject_Instantiate()
		{
			UnityEngine.Object original = default;
			UnityEngine.Vector3 position = default;
			UnityEngine.Quaternion rotation = default;
			UnityEngine.Object.Instantiate(original, position, rotation);
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Vector3, global::UnityEngine.Quaternion, global::UnityEngine.Object>(null);
			invoker.Invoke(null, original, position, rotation);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_layer()
		{
			UnityEngine.GameObject recv = default;
			var a = recv.layer;
			recv.layer = default;
			var invoker = new InstancePropertyAccessor<global::UnityEngine.GameObject, global::System.Int32>(null);
			invoker.GetValue(recv);
			invoker.SetValue(recv, 0);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_SetActive()
		{
			UnityEngine.GameObject recv = default;
			System.Boolean value = default;
			recv.SetActive(value);
			var invoker = new InstanceActionInvoker<global::UnityEngine.GameObject, global::System.Boolean>(null);
			invoker.Invoke(recv, value);
			invoker.Invoke(null);
		}
	}
}
