/*
 * Keeps a set of Unity, TextMesh Pro and system members reachable through reflection on
 * ahead-of-time platforms, where generic instantiations and members that no code names are not
 * available at runtime. Each static method is marked with Preserve, uses one member directly (an
 * operator, a property get and set, a field get and set, or a method call), then builds the
 * matching Ludiq invoker or accessor closed over that member's types and calls it in each shape.
 * The methods share no state and need no order of calls. Every local holds a default value, so
 * what a body contributes is the types and member references it names, not what it computes.
 */
#pragma warning disable 1591, 0612, 0618, 0108

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it every
		/// type and member the body references. The stub name carries IAPDemoProductUI, but the
		/// body names only UnityEngine.Object, because the implicit bool conversion it uses is
		/// declared there.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void IAPDemoProductUI_op_Implicit()
		{
			// default(UnityEngine.Object) is null. The cast on the next line binds to Unity's
			// implicit bool operator, which yields false for a null or destroyed object, so this
			// direct use is what keeps that operator.
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			// The MethodInfo stays null. What this line adds is the closed type
			// StaticFunctionInvoker<UnityEngine.Object, bool>, one argument and a bool result,
			// written into the code so an ahead-of-time compiler emits it.
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			// Invoke is called once with the argument and once with only the target, so both call
			// shapes of this instantiation are referenced. The target is null because the operator
			// is static.
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the implicit stub, but for Unity's != on UnityEngine.Object. Two
		/// operands need the three-parameter StaticFunctionInvoker&lt;Object, Object, bool&gt;
		/// rather than the two-parameter one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void IAPDemoProductUI_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// Both operands are typed UnityEngine.Object, so the compiler binds Unity's overload
			// rather than plain reference comparison. With two nulls the result is false.
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// int.ToString is an instance method on a value type, and this stub builds the non-generic
		/// ReflectionInvoker rather than a typed invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void int_ToString()
		{
			var i = 0;
			// The direct call keeps Int32.ToString(). With i = 0 it returns "0".
			i.ToString();
			System.Reflection.MethodInfo methodInfo = null;
			var reflectionInvoker = new Ludiq.ReflectionInvoker(methodInfo);
			// Both Invoke calls pass only a target, first the int and then null, so the form with
			// no further arguments is what gets referenced here.
			reflectionInvoker.Invoke(i);
			reflectionInvoker.Invoke(null);
		}

		/// <summary>
		/// The PanelAnimator equality stub is closed over UnityEngine.Object because == is declared
		/// there. It names the same StaticFunctionInvoker&lt;Object, Object, bool&gt; as every
		/// other op_Equality and op_Inequality stub on UnityEngine.Object in this class, so
		/// removing one of them alone does not drop that instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PanelAnimator_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// Unity's == treats a destroyed object as equal to null. Here both sides are null, so
			// the result is true.
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Identical to IAPDemoProductUI_op_Implicit apart from its name. It references the same
		/// conversion operator and the same invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PanelAnimator_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PanelAnimator_op_Inequality()
		{
			// Both locals are null, so != yields false. If one side were a live object and the
			// other null, it would yield true.
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// string.Concat(object, object) turns each argument into text and uses an empty string for
		/// null, so with two nulls this call returns "". The invoker is closed as &lt;object,
		/// object, string&gt; to match that overload exactly, not the string-typed one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_Concat()
		{
			System.Object o1 = default(System.Object);
			System.Object o2 = default(System.Object);
			string.Concat(o1, o2);
			System.Reflection.MethodInfo methodInfo = null;
			// Object is the declared parameter type of this overload, so the invoker's type
			// arguments are object even though the results are strings.
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<System.Object, System.Object, string>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// String == compares contents ordinally, not references, and two nulls compare equal.
		/// StaticFunctionInvoker&lt;String, String, bool&gt; is a separate instantiation from the
		/// UnityEngine.Object one because its type arguments differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_op_Equality()
		{
			System.String str1 = default(System.String);
			System.String str2 = default(System.String);
			// Both strings are null here, so the comparison is true. "a" against "a" would also be
			// true even for two distinct string instances.
			_ = (str1 == str2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<System.String, System.String, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, str1, str2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This is the != counterpart of string_op_Equality. It shares the same closed invoker
		/// type, so it adds only the reference to String's inequality operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_op_Inequality()
		{
			System.String str1 = default(System.String);
			System.String str2 = default(System.String);
			_ = (str1 != str2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<System.String, System.String, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, str1, str2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The TextContainer stubs repeat the op_Equality, op_Implicit and op_Inequality set used
		/// throughout this class. All three bind to UnityEngine.Object's operators, not to anything
		/// declared on TextContainer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// A property stub: the direct read and write keep both the getter and the setter of
		/// colorGradientPreset. InstancePropertyAccessor&lt;TMP_Text, TMP_ColorGradient&gt; is the
		/// typed accessor that gets and sets it through a PropertyInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_colorGradientPreset()
		{
			TMPro.TMP_Text tMP_Text = default(TMPro.TMP_Text);
			_ = tMP_Text.colorGradientPreset;
			// The setter receives null, the default of a reference type. What matters is that the
			// setter is referenced, not the value stored.
			tMP_Text.colorGradientPreset = default(TMPro.TMP_ColorGradient);
			System.Reflection.PropertyInfo propertyInfo = null;
			// The accessor is closed over TMP_Text, the receiver type used here. So the
			// TextMeshPro and TextMeshProUGUI stubs for this property name one shared
			// instantiation.
			var instancePropertyAccessor = new Ludiq.InstancePropertyAccessor<TMPro.TMP_Text, TMPro.TMP_ColorGradient>(propertyInfo);
			instancePropertyAccessor.GetValue(tMP_Text);
			// Calling GetValue and then SetValue references both halves of the accessor for this
			// instantiation.
			instancePropertyAccessor.SetValue(tMP_Text, default(TMPro.TMP_ColorGradient));
		}

		/// <summary>
		/// ForceMeshUpdate takes two bool arguments and is called on an instance. A
		/// ReflectionInvoker is built for it and called once with the target plus both arguments,
		/// and once with the target alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_ForceMeshUpdate()
		{
			TMPro.TMP_Text tMP_Text = default(TMPro.TMP_Text);
			System.Boolean b1 = default(System.Boolean);
			System.Boolean b2 = default(System.Boolean);
			// Both flags are false, the bool default. The call binds to the two-bool overload,
			// which is the one whose reference is kept.
			tMP_Text.ForceMeshUpdate(b1, b2);
			System.Reflection.MethodInfo methodInfo = null;
			var reflectionInvoker = new Ludiq.ReflectionInvoker(methodInfo);
			reflectionInvoker.Invoke(tMP_Text, b1, b2);
			reflectionInvoker.Invoke(tMP_Text);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// Same operator, operand types and invoker as the other op_Equality stubs. The
			// TextMeshPro name changes nothing in the code.
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// text is a string property reached through TMP_Text. This stub and
		/// TMPro_TextMeshProUGUI_text name the same InstancePropertyAccessor&lt;TMP_Text,
		/// String&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_text()
		{
			TMPro.TMP_Text tMP_Text = default(TMPro.TMP_Text);
			_ = tMP_Text.text;
			// Assigning default(String) passes null to the setter, which is enough to reference
			// it.
			tMP_Text.text = default(System.String);
			System.Reflection.PropertyInfo propertyInfo = null;
			var instancePropertyAccessor = new Ludiq.InstancePropertyAccessor<TMPro.TMP_Text, System.String>(propertyInfo);
			instancePropertyAccessor.GetValue(tMP_Text);
			instancePropertyAccessor.SetValue(tMP_Text, default(System.String));
		}

		/// <summary>
		/// The TextMeshProUGUI color stub uses a Graphic receiver rather than TMP_Text, so it is
		/// the only property stub here closed over a UnityEngine.UI type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_color()
		{
			UnityEngine.UI.Graphic graphic = default(UnityEngine.UI.Graphic);
			_ = graphic.color;
			// default(Color) has all four components at 0, so the setter is referenced with
			// transparent black.
			graphic.color = default(UnityEngine.Color);
			System.Reflection.PropertyInfo propertyInfo = null;
			// The accessor is closed over Graphic, the type that declares color, so the generic
			// instantiation that gets kept is InstancePropertyAccessor<Graphic, Color>.
			var instancePropertyAccessor = new Ludiq.InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(propertyInfo);
			instancePropertyAccessor.GetValue(graphic);
			instancePropertyAccessor.SetValue(graphic, default(UnityEngine.Color));
		}

		/// <summary>
		/// The body matches the TextMeshPro colorGradientPreset stub line for line. Change both
		/// together if the receiver or value type changes, or the two will name different
		/// instantiations.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_colorGradientPreset()
		{
			TMPro.TMP_Text tMP_Text = default(TMPro.TMP_Text);
			_ = tMP_Text.colorGradientPreset;
			tMP_Text.colorGradientPreset = default(TMPro.TMP_ColorGradient);
			System.Reflection.PropertyInfo propertyInfo = null;
			var instancePropertyAccessor = new Ludiq.InstancePropertyAccessor<TMPro.TMP_Text, TMPro.TMP_ColorGradient>(propertyInfo);
			instancePropertyAccessor.GetValue(tMP_Text);
			instancePropertyAccessor.SetValue(tMP_Text, default(TMPro.TMP_ColorGradient));
		}

		/// <summary>
		/// This duplicates the TextMeshPro ForceMeshUpdate stub and references the same method
		/// through the same TMP_Text receiver.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_ForceMeshUpdate()
		{
			TMPro.TMP_Text tMP_Text = default(TMPro.TMP_Text);
			System.Boolean b1 = default(System.Boolean);
			System.Boolean b2 = default(System.Boolean);
			tMP_Text.ForceMeshUpdate(b1, b2);
			System.Reflection.MethodInfo methodInfo = null;
			var reflectionInvoker = new Ludiq.ReflectionInvoker(methodInfo);
			reflectionInvoker.Invoke(tMP_Text, b1, b2);
			reflectionInvoker.Invoke(tMP_Text);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This body matches TMPro_TextMeshPro_text exactly, so together they add one accessor
		/// instantiation, not two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_text()
		{
			TMPro.TMP_Text tMP_Text = default(TMPro.TMP_Text);
			_ = tMP_Text.text;
			tMP_Text.text = default(System.String);
			System.Reflection.PropertyInfo propertyInfo = null;
			var instancePropertyAccessor = new Ludiq.InstancePropertyAccessor<TMPro.TMP_Text, System.String>(propertyInfo);
			instancePropertyAccessor.GetValue(tMP_Text);
			instancePropertyAccessor.SetValue(tMP_Text, default(System.String));
		}

		/// <summary>
		/// topLeft, topRight, bottomLeft and bottomRight are reached through FieldInfo and
		/// InstanceFieldAccessor, so the code treats them as fields, not properties. Each corner
		/// holds a UnityEngine.Color.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_bottomLeft()
		{
			TMPro.TMP_ColorGradient tMP_ColorGradient = default(TMPro.TMP_ColorGradient);
			_ = tMP_ColorGradient.bottomLeft;
			// Color is a struct, so default(Color) is (0, 0, 0, 0), and the assignment copies that
			// value into the field.
			tMP_ColorGradient.bottomLeft = default(UnityEngine.Color);
			System.Reflection.FieldInfo fieldInfo = null;
			// All four corner stubs close InstanceFieldAccessor over <TMP_ColorGradient, Color>.
			// Between them they contribute one instantiation and differ only in the field they
			// reference directly.
			var instanceFieldAccessor = new Ludiq.InstanceFieldAccessor<TMPro.TMP_ColorGradient, UnityEngine.Color>(fieldInfo);
			instanceFieldAccessor.GetValue(tMP_ColorGradient);
			instanceFieldAccessor.SetValue(tMP_ColorGradient, default(UnityEngine.Color));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_bottomRight()
		{
			TMPro.TMP_ColorGradient tMP_ColorGradient = default(TMPro.TMP_ColorGradient);
			_ = tMP_ColorGradient.bottomRight;
			tMP_ColorGradient.bottomRight = default(UnityEngine.Color);
			System.Reflection.FieldInfo fieldInfo = null;
			var instanceFieldAccessor = new Ludiq.InstanceFieldAccessor<TMPro.TMP_ColorGradient, UnityEngine.Color>(fieldInfo);
			instanceFieldAccessor.GetValue(tMP_ColorGradient);
			instanceFieldAccessor.SetValue(tMP_ColorGradient, default(UnityEngine.Color));
		}

		/// <summary>
		/// TMP_ColorGradient is compared through UnityEngine.Object's operators, which the code
		/// shows by typing both operands as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same field pattern as bottomLeft. Only the direct read and write of topLeft differ, so
		/// this stub alone keeps that field's access.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_topLeft()
		{
			TMPro.TMP_ColorGradient tMP_ColorGradient = default(TMPro.TMP_ColorGradient);
			_ = tMP_ColorGradient.topLeft;
			tMP_ColorGradient.topLeft = default(UnityEngine.Color);
			System.Reflection.FieldInfo fieldInfo = null;
			var instanceFieldAccessor = new Ludiq.InstanceFieldAccessor<TMPro.TMP_ColorGradient, UnityEngine.Color>(fieldInfo);
			instanceFieldAccessor.GetValue(tMP_ColorGradient);
			instanceFieldAccessor.SetValue(tMP_ColorGradient, default(UnityEngine.Color));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_topRight()
		{
			TMPro.TMP_ColorGradient tMP_ColorGradient = default(TMPro.TMP_ColorGradient);
			_ = tMP_ColorGradient.topRight;
			tMP_ColorGradient.topRight = default(UnityEngine.Color);
			System.Reflection.FieldInfo fieldInfo = null;
			var instanceFieldAccessor = new Ludiq.InstanceFieldAccessor<TMPro.TMP_ColorGradient, UnityEngine.Color>(fieldInfo);
			instanceFieldAccessor.GetValue(tMP_ColorGradient);
			instanceFieldAccessor.SetValue(tMP_ColorGradient, default(UnityEngine.Color));
		}

		/// <summary>
		/// The Dropdown stubs follow the same operator set. Each operator body is
		/// UnityEngine.Object's, not one declared on the dropdown type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			// For a null operand the implicit bool conversion returns false. For a live,
			// undestroyed object it returns true.
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The FontAsset stubs again reference only UnityEngine.Object's operators and their
		/// invokers, none of which depend on the font asset type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The InputField equality, conversion and inequality stubs reuse the same three closed
		/// invoker types as every other UnityEngine.Object stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The PackageResourceImporterWindow stubs use the same operators on UnityEngine.Object.
		/// Nothing here references the window type itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// If o1 were a live object and o2 null, Unity's != would return true. With both null,
			// as here, it returns false.
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The ScrollbarEventHandler stubs repeat the operator set with no member of the handler
		/// type referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The SelectionCaret stubs follow the same pattern. Equality here calls Unity's overload,
		/// so a destroyed caret would compare equal to null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_Settings stubs reference UnityEngine.Object's operators only. The settings type
		/// appears solely in the method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The SpriteAnimator stubs add no new instantiation. Each closed invoker they name is
		/// already named by earlier stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The SpriteAsset equality stub, like the two after it, binds to UnityEngine.Object's
		/// operators with null operands, so == yields true and != yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 == o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object o = default(UnityEngine.Object);
			_ = (bool)o;
			System.Reflection.MethodInfo methodInfo = null;
			// The implicit stub closes StaticFunctionInvoker over <UnityEngine.Object, bool>, the
			// same two-parameter form used by every op_Implicit stub in this class.
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			_ = (o1 != o2);
			System.Reflection.MethodInfo methodInfo = null;
			var staticFunctionInvoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo);
			staticFunctionInvoker.Invoke(null, o1, o2);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
