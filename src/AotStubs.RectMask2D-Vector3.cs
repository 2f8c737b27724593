/*
 * Each method names one operator, constructor or static property of a Unity type and references it
 * in two ways: once directly in C# on default-valued locals, and usually once more through a
 * StaticFunctionInvoker or StaticPropertyAccessor closed over the same concrete types. Every
 * method carries UnityEngine.Scripting.Preserve, which keeps Unity's managed code stripping from
 * removing it, along with every member and generic instantiation its body mentions. No method
 * returns anything or touches shared state, and every local result is discarded. The bodies
 * therefore matter for what they reference, not for what they compute. Method names join the
 * type's namespace path with underscores and add the operator name, and a numeric suffix such as
 * _0 or _1 tells overloads of the same operator apart.
 */
using System;
#pragma warning disable 219

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Although named for RectMask2D, this stub types both operands as UnityEngine.Object. The
		/// operator it references and the invoker instantiation it creates are therefore the Object
		/// ones, the same as in every other UI and UIElements stub below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The comparison binds to UnityEngine.Object's == at compile time. For these two nulls
			// it evaluates to true, but val0 is never read.
			bool val0 = (arg0 == arg1);
			// The type arguments follow the operator's shape: the two parameter types first, then
			// the result type last. The constructor receives null, and the instance is used only
			// for the two Invoke calls that follow.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The first argument is null because the operator is static and has no instance. This
			// call references the Invoke overload that takes the two typed arguments.
			invoker0.Invoke(null, arg0, arg1);
			// This call references the Invoke overload that takes only the target, so both
			// overloads are referenced for the <Object, Object, bool> instantiation.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This stub references UnityEngine.Object's conversion to bool, the operator behind
		/// testing an object directly in a condition.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast still selects the user-defined implicit conversion. For the null
			// default it yields false.
			bool val0 = (bool)arg0;
			// This is the single-parameter invoker form: one Object in, bool out, with the result
			// type again last.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality gets its own stub because != is a separate operator method from ==, not
		/// something derived from it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// var infers bool from the Object != operator. Two null operands give false.
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Scrollbar trio repeats the RectMask2D shape exactly, and only the method names
		/// differ. A change to the pattern must be made to every copy alike.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// As with the other implicit stubs, only the Object-to-bool conversion is referenced.
		/// Scrollbar appears only in the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool val0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This stub is identical to the other inequality stubs apart from its name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The ScrollRect stubs reference the same three UnityEngine.Object operators through
		/// Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion for ScrollRect, using the &lt;Object, bool&gt; invoker
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool val0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// These are the ScrollRect != references, with the three-type invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Selectable stubs reuse the same Object-typed operand pattern and produce no new
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the Object-to-bool conversion stub, named for Selectable.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool val0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for Selectable.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Shadow stubs reference the same Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the conversion stub for Shadow. The null default again converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool val0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the != stub for Shadow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Slider equality stub compares two null Objects, which gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion stub for Slider.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool val0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for Slider.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Text stubs repeat the same trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion stub for Text.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool val0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for Text.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Toggle stubs repeat the Object equality pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion stub for Toggle.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool val0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for Toggle.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The ToggleGroup stubs repeat the same trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion stub for ToggleGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool val0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for ToggleGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The VerticalLayoutGroup stubs are the last of the UI set and still use Object-typed
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion stub for VerticalLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool val0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for VerticalLayoutGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The UIElements_ prefix in the name comes from the UnityEngine.UIElements namespace. The
		/// body is the same Object-typed equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion stub for StyleSheet.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool val0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for StyleSheet.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The VectorImage stubs, also from UIElements, follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion stub for VectorImage.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool val0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for VectorImage.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The VisualTreeAsset stubs close the Object-typed group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion stub for VisualTreeAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool val0 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for VisualTreeAsset, the last Object-typed method before the
		/// vector stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// No invoker is built here, so only the two-float Vector2 constructor is referenced. With
		/// default floats it produces (0, 0).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_ctor()
		{
			float arg0 = default(float);
			float arg1 = default(float);
			UnityEngine.Vector2 val0 = new UnityEngine.Vector2(arg0, arg1);
		}

		/// <summary>
		/// Vector2 addition works component by component, so (1, 2) + (3, 4) gives (4, 6). Vector2
		/// is a struct, so this &lt;Vector2, Vector2, Vector2&gt; instantiation is distinct from
		/// the Object-typed ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Addition()
		{
			UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 val0 = (arg0 + arg1);
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This overload divides a Vector2 by a Vector2 component by component, so (6, 8) / (2, 4)
		/// gives (3, 2). Both operands here are (0, 0), and the result is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Division()
		{
			UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 val0 = (arg0 / arg1);
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix marks the second Division overload, vector by scalar, which divides each
		/// component: (6, 8) / 2 gives (3, 4). The invoker's middle type is System.Single to match
		/// the float operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Division_0()
		{
			UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
			float arg1 = default(float);
			UnityEngine.Vector2 val0 = (arg0 / arg1);
			StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is Vector2's own == operator on two structs. The bool result type gives an
		/// instantiation separate from the Object comparisons.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Equality()
		{
			UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
			bool val0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Converting a Vector3 to a Vector2 keeps x and y and drops z, so (1, 2, 3) becomes (1,
		/// 2). The invoker's parameter type is Vector3 and its result type is Vector2.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Implicit()
		{
			UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
			UnityEngine.Vector2 val0 = (UnityEngine.Vector2)arg0;
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The _0 overload converts in the reverse direction: (1, 2) becomes (1, 2, 0). The
		/// invoker's type arguments swap to match.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
			UnityEngine.Vector3 val0 = (UnityEngine.Vector3)arg0;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the Vector2 != operator. It is referenced separately from == for the same reason
		/// as the Object stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
			var val0 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This overload multiplies two vectors component by component: (2, 3) * (4, 5) gives (8,
		/// 15).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply()
		{
			UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 val0 = (arg0 * arg1);
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This overload scales a vector by a float: (2, 3) * 2 gives (4, 6).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
			float arg1 = default(float);
			UnityEngine.Vector2 val0 = (arg0 * arg1);
			StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Operand order chooses the overload, so float * Vector2 is a separate operator from
		/// Vector2 * float and needs its own &lt;Single, Vector2, Vector2&gt; invoker. For example,
		/// 2 * (2, 3) gives (4, 6).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			float arg0 = default(float);
			UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 val0 = (arg0 * arg1);
			StaticFunctionInvoker<System.Single, UnityEngine.Vector2, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<System.Single, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Subtraction works component by component: (5, 5) - (2, 1) gives (3, 4).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Subtraction()
		{
			UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 val0 = (arg0 - arg1);
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Unary negation takes one operand and flips each sign: (1, -2) becomes (-1, 2). Its
		/// invoker has Vector2 as both the parameter type and the result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_UnaryNegation()
		{
			UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 val0 = (-arg0);
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Vector2.up is the static property (0, 1). Because it is a property rather than an
		/// operator, this stub uses StaticPropertyAccessor instead of an invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_up()
		{
			var val0 = UnityEngine.Vector2.up;
			// The accessor's only type argument is the property's value type. It is constructed
			// with null like the invokers.
			StaticPropertyAccessor<UnityEngine.Vector2> w0 = new StaticPropertyAccessor<UnityEngine.Vector2>(null);
			// The target is null because the property is static. r0 is discarded like every other
			// result here.
			var r0 = w0.GetValue(null);
		}

		/// <summary>
		/// Like the Vector2 constructor stub, this creates no invoker and only references the
		/// three-float constructor. With default floats it yields (0, 0, 0).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_ctor()
		{
			float arg0 = default(float);
			float arg1 = default(float);
			float arg2 = default(float);
			UnityEngine.Vector3 val0 = new UnityEngine.Vector3(arg0, arg1, arg2);
		}

		/// <summary>
		/// Vector3 addition works on all three components: (1, 2, 3) + (4, 5, 6) gives (9, 7, 9)
		/// for neither operand swapped, that is x 1+4=5, y 2+5=7, z 3+6=9, so (5, 7, 9).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Addition()
		{
			UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
			UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
			UnityEngine.Vector3 val0 = (arg0 + arg1);
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// For Vector3, only the vector-by-scalar division appears here, and each component is
		/// divided: (2, 4, 6) / 2 gives (1, 2, 3). The invoker uses System.Single for the divisor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Division()
		{
			UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
			float arg1 = default(float);
			UnityEngine.Vector3 val0 = (arg0 / arg1);
			StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
	}
}
