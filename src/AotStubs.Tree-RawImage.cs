/*
 * Each method references one UnityEngine member in two ways: as a plain C# expression on null
 * operands, and by building a closed generic Ludiq invoker or accessor and calling its entry
 * points. Results land in locals that are never read, and the methods take and return nothing, so
 * their effect lies in what the compiled build contains, not in what they compute. Every named
 * type gets three stubs, for ==, != and the implicit bool conversion, all bound through
 * Object-typed operands. Property stubs pair a getter with a setter. The methods share no state
 * and need no call order.
 */
using UnityEngine;
using Ludiq;
using Ludiq.OdinSerializer;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute tells Unity's managed code stripping to keep this method even
		/// when no caller references it. The references its body makes to the operator and to the
		/// generic invoker stay in the build with it.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			// Operands are typed as Object, not Tree, so the compiler binds == to the operator
			// declared on Object. The method name records which component the stub is for, but the
			// body is the same for every component.
			Object arg0 = null;
			Object arg1 = null;
			// value is never read; this line is what makes the compiled body contain a call to the
			// equality operator.
			bool value = arg0 == arg1;
			// The type arguments mirror the operator's signature: two Object parameters followed
			// by the bool result, which comes last in the generic argument list.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Both Invoke forms of this closed invoker type are referenced: one with the two
			// operator arguments after a leading null, and one further down with the null alone.
			// Each form then appears in the compiled body for this exact instantiation.
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same preservation as the equality stub, here covering the implicit conversion from
		/// Object to bool.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			Object arg0 = null;
			// An Object can be assigned to a bool only through Object's implicit bool operator, so
			// this assignment is the reference to that conversion. No cast is written because the
			// conversion is implicit.
			bool value = arg0;
			// A one-parameter function shape: Object in, bool out, again with the result type
			// last.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This mirrors the equality stub with != in place of ==. C# requires the two operators to
		/// be declared as a pair, but each compiles to its own static method, so each needs its own
		/// reference.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The operator stubs from here on repeat the Tree pattern unchanged. Only the method name
		/// changes, because every one binds through Object rather than through the component type.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Property stubs differ from operator stubs: they reference an instance getter and setter
		/// on a concrete type instead of static operators on Object.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteShapeRenderer_color()
		{
			// Casting null to SpriteShapeRenderer lets the compiler emit calls to the color getter
			// and setter without an instance. If this line ever executed, the instance call on a
			// null reference would throw NullReferenceException before the setter on the next line
			// was reached.
			UnityEngine.Color value0 = ((UnityEngine.U2D.SpriteShapeRenderer)null).color;
			((UnityEngine.U2D.SpriteShapeRenderer)null).color = default(UnityEngine.Color);
			// The accessor is closed over the owning component type and Color, so one
			// instantiation exists per owner and value pair. Color is a struct, so this closure is
			// over a value type rather than a reference type.
			var accessor = new InstancePropertyAccessor<UnityEngine.U2D.SpriteShapeRenderer, UnityEngine.Color>(null);
			accessor.GetValue(null);
			// default(Color) only supplies an argument of the right type for SetValue; its value
			// is not inspected here.
			accessor.SetValue( null, default(UnityEngine.Color));
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteShapeRenderer_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteShapeRenderer_op_Implicit()
		{
			Object arg0 = null;
			// For a null Object this conversion yields false, but the result is discarded just as
			// in the Tree stub.
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteShapeRenderer_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The UI components follow the same three-stub pattern. Their operators are still the ones
		/// on Object, reached through Object-typed locals rather than UI-typed ones.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			// Adding a component means adding all three stubs under new, unique method names.
			// Keeping == while leaving out != would leave one of the paired operator methods
			// without a reference.
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Image's color stub casts to Graphic, not Image. color is declared on Graphic, which
		/// Image derives from, so both the member reference and the accessor's owner type name
		/// Graphic.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_color()
		{
			UnityEngine.Color value0 = ((UnityEngine.UI.Graphic)null).color;
			((UnityEngine.UI.Graphic)null).color = default(UnityEngine.Color);
			// The owner type Graphic must match the cast above. Closing the accessor over Image
			// instead would name a different generic instantiation from the one the direct
			// property access uses.
			var accessor = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(null);
			accessor.GetValue(null);
			accessor.SetValue( null, default(UnityEngine.Color));
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_sprite()
		{
			// sprite is declared on Image itself, so here the cast and the accessor's owner type
			// are both Image, unlike the color stub above.
			UnityEngine.Sprite value0 = ((UnityEngine.UI.Image)null).sprite;
			((UnityEngine.UI.Image)null).sprite = default(UnityEngine.Sprite);
			// Sprite is a reference type, unlike Color, so this accessor closes over a reference
			// value type for the same kind of get/set pair.
			var accessor = new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(null);
			accessor.GetValue(null);
			// default(Sprite) is null; as with Color, only the argument's type matters to the
			// call.
			accessor.SetValue( null, default(UnityEngine.Sprite));
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RawImage's stubs close the list. A new component would get the same three methods under
		/// its own name, because method names must stay unique across the partial class.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			Object arg0 = null;
			bool value = arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			bool value = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null,arg0,arg1);
			// As with every invoker and accessor call in this class, the return value is
			// discarded.
			invoker.Invoke(null);
		}
	}
}
