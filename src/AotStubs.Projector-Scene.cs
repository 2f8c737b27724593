/*
 * Each Preserve-marked method refers to one operator, conversion, static call or property of a
 * Unity type in two ways. First it writes the member as a plain C# expression on default operands.
 * Then it builds a closed generic invoker or accessor with a null argument and calls it with a
 * null target. Spelling these calls out puts the operators and concrete generic types such as
 * StaticFunctionInvoker<Object, Object, Boolean> into compiled code, which ahead-of-time builds
 * need because they cannot create such instantiations at run time, and Preserve keeps Unity's
 * managed code stripping from removing the methods. The methods share no state, none calls
 * another, and their results go to locals nobody reads, which is why warning 0219 is disabled.
 */
using System;

#pragma warning disable 0219
#pragma warning disable 0162
#pragma warning disable 0414

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// Projector declares no != of its own, so this uses the operator inherited from
		/// UnityEngine.Object. Both operands are typed as Object, and the invoker's type arguments
		/// (Object, Object, Boolean) match that operator's signature rather than Projector.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			// Both operands are null, since default of a class type is a null reference.
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			// Object's != treats two nulls as the same object, so R_2 is false here.
			System.Boolean R_2 = (A_0 != B_1);
			// The only constructor argument is null. The instance exists so that this exact closed
			// generic type appears in code, not to hold any state.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null because the operator is static. The two operands follow in
			// declaration order, left then right.
			invoker.Invoke(null, A_0, B_1);
			// This call passes only the target, so that call form on the same closed type is
			// referenced as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// DemoInventory has the same body as the Projector stub apart from the operator. Equality,
		/// implicit conversion and inequality come as a group of three here and for each
		/// Object-derived name below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Purchasing_DemoInventory_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			// Worked case: both operands are null, and Object's == counts two nulls as equal, so
			// R_2 is true.
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion is UnityEngine.Object's user-defined bool conversion. The cast writes it
		/// out explicitly so the expression binds to that operator, and the invoker has two type
		/// arguments: the one parameter and the result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Purchasing_DemoInventory_op_Implicit()
		{
			UnityEngine.Object theObject_0 = default(UnityEngine.Object);
			// A null Object converts to false, so R_1 is false here. A live object gives true and
			// a destroyed one gives false.
			System.Boolean R_1 = (System.Boolean)(theObject_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, theObject_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Purchasing_DemoInventory_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// IAPButton is a component type, but as above its ==, != and bool conversion resolve to
		/// UnityEngine.Object's, so the generic arguments are the same as in every Object stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Purchasing_IAPButton_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same conversion as the DemoInventory stub, with a theObject_0 local of type Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Purchasing_IAPButton_op_Implicit()
		{
			UnityEngine.Object theObject_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(theObject_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, theObject_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Purchasing_IAPButton_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The IAPListener group repeats the Object operators. If a type ever declared its own
		/// operators, this body would have to switch its operand and invoker types to match.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Purchasing_IAPListener_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Purchasing_IAPListener_op_Implicit()
		{
			UnityEngine.Object theObject_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(theObject_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, theObject_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Purchasing_IAPListener_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// QualitySettings is referred to through the same Object operators. Nothing in the body
		/// touches QualitySettings itself, only Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			UnityEngine.Object theObject_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(theObject_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, theObject_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Quaternion is a struct with its own == taking two Quaternions, so the operands and
		/// invoker type arguments are Quaternion, not Object. default(Quaternion) has all four
		/// components zero, which is not the identity rotation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			UnityEngine.Quaternion A_0 = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion B_1 = default(UnityEngine.Quaternion);
			System.Boolean R_2 = (A_0 == B_1);
			// The type arguments (Quaternion, Quaternion, Boolean) must match the operator's
			// parameter and return types for this instantiation to be the one used at run time.
			StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on Quaternion has the same shape as its equality stub, again with the
		/// struct's own operator rather than Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Inequality()
		{
			UnityEngine.Quaternion A_0 = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion B_1 = default(UnityEngine.Quaternion);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This Multiply is the overload taking two rotations and returning a Quaternion, so all
		/// three invoker type arguments are Quaternion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Multiply()
		{
			UnityEngine.Quaternion lhs_0 = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion rhs_1 = default(UnityEngine.Quaternion);
			// lhs_0 * rhs_1 composes the two rotations. Operand order matters for quaternion
			// products, and this keeps the declared left-then-right order.
			UnityEngine.Quaternion R_2 = (lhs_0 * rhs_1);
			StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null);
			invoker.Invoke(null, lhs_0, rhs_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix sets apart a second overload of the same operator name. This one takes a
		/// rotation and a point and returns a Vector3.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			UnityEngine.Quaternion rotation_0 = default(UnityEngine.Quaternion);
			UnityEngine.Vector3 point_1 = default(UnityEngine.Vector3);
			// The rotation must be the left operand, matching the declared (Quaternion, Vector3)
			// overload. With the point at (0,0,0), the product here is the zero vector.
			UnityEngine.Vector3 R_2 = (rotation_0 * point_1);
			// The invoker's type arguments differ from the first Multiply stub, (Quaternion,
			// Vector3, Vector3), so this is a separate closed generic type that needs its own
			// reference.
			StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, rotation_0, point_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Int32 overload of Random.Range is picked because both locals are Int32; a float pair
		/// would pick the float overload instead.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Random_Range()
		{
			System.Int32 min_0 = default(System.Int32);
			System.Int32 max_1 = default(System.Int32);
			// For the Int32 overload the maximum is exclusive: Range(0, 10) gives 0 through 9.
			// Here both bounds are 0.
			System.Int32 R_2 = UnityEngine.Random.Range(min_0, max_1);
			StaticFunctionInvoker<System.Int32, System.Int32, System.Int32> invoker = new StaticFunctionInvoker<System.Int32, System.Int32, System.Int32>(null);
			// The casts to Int32 on Int32 locals change nothing; the arguments pass through as
			// they are.
			invoker.Invoke(null, (System.Int32)min_0, (System.Int32)max_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RaycastHit2D is a struct with its own bool conversion, so the operand and first type
		/// argument are RaycastHit2D rather than Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			UnityEngine.RaycastHit2D hit_0 = default(UnityEngine.RaycastHit2D);
			// A default hit has no collider, so the conversion yields false, as it does for any
			// cast that hits nothing.
			System.Boolean R_1 = (System.Boolean)(hit_0);
			StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean>(null);
			invoker.Invoke(null, hit_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rect is a struct with its own == over two Rects. A default Rect has x, y, width and
		/// height all zero.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{
			UnityEngine.Rect lhs_0 = default(UnityEngine.Rect);
			UnityEngine.Rect rhs_1 = default(UnityEngine.Rect);
			// Two default Rects match in every field, so R_2 is true.
			System.Boolean R_2 = (lhs_0 == rhs_1);
			StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean>(null);
			invoker.Invoke(null, lhs_0, rhs_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Rect inequality stub pairs with the equality one, using the same struct types in its
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{
			UnityEngine.Rect lhs_0 = default(UnityEngine.Rect);
			UnityEngine.Rect rhs_1 = default(UnityEngine.Rect);
			System.Boolean R_2 = (lhs_0 != rhs_1);
			StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean>(null);
			invoker.Invoke(null, lhs_0, rhs_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RectTransform again resolves to Object's operators even though it derives from
		/// Transform. The derived name appears only in the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same bool conversion over a null Object, with a theObject_0 local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Implicit()
		{
			UnityEngine.Object theObject_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(theObject_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, theObject_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ReflectionProbe uses the same Object equality shape as the earlier groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Here the local is named A_0 instead of theObject_0. Local names vary between stubs, but
		/// the type, the cast and the invoker instantiation are the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(A_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The RelativeJoint2D group starts here, with the usual Object ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same conversion stub with an A_0 local, as in the ReflectionProbe group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(A_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Renderer group reuses the Object operator instantiations already named above.
		/// Repeating them per type keeps each named stub whole on its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Implicit()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(A_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GraphicsSettings sits in UnityEngine.Rendering, but the stub body still uses only
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(A_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SortingGroup stubs follow the same three-method pattern over Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(A_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RenderSettings, like QualitySettings, appears only through Object's operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderSettings_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(A_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The RenderTexture group is another Object equality, conversion and inequality set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Implicit()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(A_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Rigidbody group uses Object's ==. Its conversion stub below names its local
		/// exists_0.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// exists_0 is just another name for the conversion's Object operand; a null value converts
		/// to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object exists_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(exists_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, exists_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Rigidbody2D group is the same Object operator set, followed by a property stub for
		/// the same type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object exists_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(exists_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, exists_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A property rather than an operator: the direct code refers to both the getter and the
		/// setter of velocity, then the same pair through an InstancePropertyAccessor whose type
		/// arguments are the declaring type and the property type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_velocity()
		{
			UnityEngine.Rigidbody2D instance = default(UnityEngine.Rigidbody2D);
			// Assigning the Vector2 to System.Object boxes it. The read is there only to refer to
			// the getter.
			System.Object value = instance.velocity;
			instance = default(UnityEngine.Rigidbody2D);
			// The setter is referred to with a zero Vector2, the default value.
			instance.velocity = default(UnityEngine.Vector2);
			// The accessor's type arguments, Rigidbody2D then Vector2, must match the property's
			// declaring and value types so this closed type is the one present in the build.
			InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.Vector2> accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.Vector2>(null);
			// GetValue gets a default Rigidbody2D, which is null, as its target.
			accessor.GetValue(default(UnityEngine.Rigidbody2D));
			// SetValue takes the target followed by the value, mirroring the direct assignment
			// above.
			accessor.SetValue(default(UnityEngine.Rigidbody2D), default(UnityEngine.Vector2));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Equality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 == B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
		{
			UnityEngine.Object exists_0 = default(UnityEngine.Object);
			System.Boolean R_1 = (System.Boolean)(exists_0);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, exists_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
		{
			UnityEngine.Object A_0 = default(UnityEngine.Object);
			UnityEngine.Object B_1 = default(UnityEngine.Object);
			System.Boolean R_2 = (A_0 != B_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, A_0, B_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Scene is a struct, so default(Scene) is a value, not null. Only the getter of buildIndex
		/// is referred to, and the accessor is the non-generic ReflectionPropertyAccessor, so no
		/// closed generic type is named.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_Scene_buildIndex()
		{
			// The Int32 result of buildIndex is boxed into System.Object.
			System.Object value = default(UnityEngine.SceneManagement.Scene).buildIndex;
			// GetValue receives the default Scene boxed as its target, since the non-generic
			// accessor takes its instance as an object.
			new ReflectionPropertyAccessor(null).GetValue(default(UnityEngine.SceneManagement.Scene));
		}

    }
}
