/*
 * Each method here uses one operator of UnityEngine.Object: equality, inequality or the implicit
 * conversion to bool. It then builds a StaticFunctionInvoker whose type arguments match that
 * operator's signature and calls both of its Invoke overloads. No method takes parameters or
 * returns a value, and each body works only on default values. The Preserve attribute on the class
 * and on each method stops Unity's managed code stripping from removing them, so the operator and
 * generic invoker forms they name stay in built players. The methods come in groups of three per
 * name prefix, and the three bodies repeat unchanged for every prefix.
 */
namespace Ludiq.Generated.Aot
{


	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
	    /// <summary>
	    /// Preserve keeps this method through Unity's code stripping even when no code calls it by
	    /// name. Without the attribute the linker could drop the method, and with it the operator
	    /// and generic type references its body holds.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_AnimatorMessageListener_op_Equality()
		{
			// Both operands start as default, which for the reference type UnityEngine.Object is
			// null, so the method needs no scene object or asset to run.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Unity overloads == for UnityEngine.Object. With both operands null, the comparison
			// yields true, so result is true here.
			var result = a == b;
			// The three type arguments follow the operator traced above: two UnityEngine.Object
			// operands and a bool result. The constructor gets default as its only argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// This names the Invoke overload that takes a leading argument plus the two operands,
			// matching the two-operand shape of the equality operator.
			invoker.Invoke(default, a, b);
			// The single-argument Invoke overload is named too, so both overloads appear with
			// exactly these type arguments, not just one of them.
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// Second method of the set: the same pattern, applied to the one-operand bool conversion
	    /// instead of a comparison.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The explicit cast reaches UnityEngine.Object's implicit conversion to bool, which is
			// false for null. With a at default, result is false.
			var result = (bool)a;
			// This invoker has only two type arguments, one operand and a bool result, because the
			// conversion takes a single object, unlike the comparison methods.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The leading default plus the single operand a make two arguments here, one fewer
			// than in the comparison methods' matching call.
			invoker.Invoke(default, a);
			// As in the other methods, the one-argument overload is also named so that neither
			// overload is absent for this type pair.
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// Third method of the set: it mirrors the equality method but uses the != operator, and
	    /// the invoker keeps the same three type arguments.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Unity's != on two null UnityEngine.Object values yields false, the opposite of the
			// equality method's true for the same default inputs.
			var result = a != b;
			// The type arguments match the equality method's invoker exactly, since both operators
			// take two UnityEngine.Object operands and return bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// The name prefix changes, but the body matches the earlier equality method line for line;
	    /// only UnityEngine.Object appears in the code, never the type the prefix names.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMachine_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			// This constructs the same closed generic invoker type as the earlier equality
			// methods; the repetition does not change the set of types referenced.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// Same conversion pattern as before: a null UnityEngine.Object converts to false, and the
	    /// two-argument invoker is referenced again.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMachine_op_Implicit()
		{
			UnityEngine.Object a = default;
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// The inequality body again; with both operands default, result is false.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMachine_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// This set follows the one before it exactly. Editing one copy of a body does not change
	    /// the others, so any change must be made in each of them.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMacro_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Two default operands compare equal under Unity's operator, giving true.
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMacro_op_Implicit()
		{
			UnityEngine.Object a = default;
			// With a null, the cast to bool yields false, as in every conversion method here.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMacro_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Null against null gives false under !=.
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// The pattern repeats for this prefix; the three bodies are identical to those above.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMachine_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMachine_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The bool conversion of default yields false; only the object's declared type,
			// UnityEngine.Object, decides which conversion is used.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMachine_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Inequality of two nulls is false here as well.
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// This group again has the equality, conversion and inequality bodies, in that order.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMacro_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMacro_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The cast of a null object gives false.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMacro_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// The prefix here has no dot-separated namespace part, unlike the groups before it, but
	    /// the body is the same.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ButtonScript_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Equality on two defaults yields true.
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void ButtonScript_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The conversion on default yields false.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void ButtonScript_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// The groups from here to the end use the same three bodies; only the method names differ.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Unity's == on two nulls gives true.
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
		{
			UnityEngine.Object a = default;
			// Casting null to bool gives false.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// != on two nulls gives false.
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// Same equality body as all earlier ones.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The bool conversion of null, false again.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// This group is built exactly like the ones above it.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			UnityEngine.Object a = default;
			// Same conversion to false for a null operand.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// Same three-method pattern for the next prefix.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The cast yields false because a is null.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// The next group of three identical bodies.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
		{
			UnityEngine.Object a = default;
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Two null operands, so != yields false.
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// The same equality body, with two default operands.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBrain_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBrain_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The bool conversion of default is false.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBrain_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// The pattern continues unchanged.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The cast of default to bool is false.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// This group repeats the same three bodies.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollider_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollider_op_Implicit()
		{
			UnityEngine.Object a = default;
			// Casting null gives false.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollider_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// The same equality, conversion and inequality trio.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
		{
			UnityEngine.Object a = default;
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// With two null operands, != gives false.
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// The same equality body, still with only UnityEngine.Object values.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The bool conversion gives false for null.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// The next group follows the same pattern.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Implicit()
		{
			UnityEngine.Object a = default;
			// Null converts to false.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// The same three bodies again.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Implicit()
		{
			UnityEngine.Object a = default;
			// Converting default to bool gives false.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    /// <summary>
	    /// This is the last group in the class; its three bodies match every earlier set.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Equality of two null objects gives true.
			var result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
		{
			UnityEngine.Object a = default;
			// Converting null to bool gives false.
			var result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

	    [UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// The final inequality gives false for two nulls, mirroring the true from the equality
			// method just above.
			var result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			// The last call again names the one-argument Invoke overload for the two-operand,
			// bool-returning invoker type.
			invoker.Invoke(default);
		}
	}
}
