/*
 * Keeps the equality, inequality and implicit bool operators of a set of
 * UnityEngine.Object-derived types, and six float comparisons, available in an ahead-of-time
 * compiled build, along with matching StaticFunctionInvoker generic instantiations. Each method is
 * a standalone static stub marked Preserve so the managed code stripper keeps it. Its body only
 * has to name what must survive: the operator, called through UnityEngine.Object-typed locals, and
 * an invoker closed over that operator's parameter and result types. The stubs share no state and
 * need no call order, and every operand is a default value: null for the component types and 0f
 * for float. Because the class is partial, other parts declared under the same name can add more
 * stubs.
 */
namespace Ludiq.Generated.Aot
{
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the inequality operator as reached from CinemachineSmoothPath values; in this
		/// file it is the only stub for that type, unlike the full three-operator sets that follow.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			// Typing the local as UnityEngine.Object makes the comparison bind to
			// UnityEngine.Object's operator, and default of a class type is null, so both operands
			// here are null.
			UnityEngine.Object left = default(Cinemachine.CinemachineSmoothPath);
			// This assignment compiles only while CinemachineSmoothPath converts to
			// UnityEngine.Object, so deleting or reparenting that type breaks the stub until the
			// stub is removed with it.
			UnityEngine.Object right = default(Cinemachine.CinemachineSmoothPath);
			// Comparing here puts a direct call to op_Inequality in the body, and that call keeps
			// the operator in the build. The result is discarded.
			var result = left != right;
			// The type arguments copy the operator's signature, two UnityEngine.Object parameters
			// and a bool result. Naming this closed generic type in code is what gets it compiled
			// ahead of time, and the constructor is handed null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null followed by both operands, the call shape whose argument count matches a
			// two-parameter function.
			invoker.Invoke(null, left, right);
			// Also references the shorter call shape that takes only the leading argument, so both
			// Invoke shapes appear for this closed invoker type.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CinemachineStateDrivenCamera; through UnityEngine.Object's == two null
		/// operands compare as equal, so the discarded result is true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			// Kept as UnityEngine.Object like every component operand in these stubs, so the
			// overload chosen is the base type's and not one a derived class might declare.
			UnityEngine.Object left = default(Cinemachine.CinemachineStateDrivenCamera);
			UnityEngine.Object right = default(Cinemachine.CinemachineStateDrivenCamera);
			// A real comparison, so the operator method is called directly from compiled code and
			// not only through the invoker.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for UnityEngine.Object's implicit conversion to bool, the operator that lets an
		/// object reference stand as a condition.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			// Null again, because default of this class type is null.
			UnityEngine.Object value = default(Cinemachine.CinemachineStateDrivenCamera);
			// The cast calls that implicit operator, and for the null value here it returns false.
			var result = (bool)value;
			// Only two type arguments are needed, since the conversion takes one operand and
			// returns bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Completes the set for this camera type. From here through IAPDemo, each component type
		/// gets equality, implicit bool and inequality stubs in that order.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			UnityEngine.Object left = default(Cinemachine.CinemachineStateDrivenCamera);
			UnityEngine.Object right = default(Cinemachine.CinemachineStateDrivenCamera);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CinemachineStoryboard, built exactly like the camera stubs above it.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			// Both operands are null, so the comparison below yields true.
			UnityEngine.Object left = default(Cinemachine.CinemachineStoryboard);
			UnityEngine.Object right = default(Cinemachine.CinemachineStoryboard);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for CinemachineStoryboard; the null value converts to false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			UnityEngine.Object value = default(Cinemachine.CinemachineStoryboard);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachineStoryboard; two nulls are equal, so != gives false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			UnityEngine.Object left = default(Cinemachine.CinemachineStoryboard);
			UnityEngine.Object right = default(Cinemachine.CinemachineStoryboard);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CinemachineTargetGroup; only the type inside default differs from the
		/// neighbouring equality stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			UnityEngine.Object left = default(Cinemachine.CinemachineTargetGroup);
			UnityEngine.Object right = default(Cinemachine.CinemachineTargetGroup);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for CinemachineTargetGroup. Every conversion stub in this file builds
		/// the same StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			UnityEngine.Object value = default(Cinemachine.CinemachineTargetGroup);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachineTargetGroup, closing its set of three.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			UnityEngine.Object left = default(Cinemachine.CinemachineTargetGroup);
			UnityEngine.Object right = default(Cinemachine.CinemachineTargetGroup);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CinemachineTrackedDolly. Across the file only three closed invoker
		/// types appear: two UnityEngine.Object parameters with bool, one UnityEngine.Object
		/// parameter with bool, and two floats with bool.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
			UnityEngine.Object left = default(Cinemachine.CinemachineTrackedDolly);
			UnityEngine.Object right = default(Cinemachine.CinemachineTrackedDolly);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for CinemachineTrackedDolly.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
			UnityEngine.Object value = default(Cinemachine.CinemachineTrackedDolly);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachineTrackedDolly.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
			UnityEngine.Object left = default(Cinemachine.CinemachineTrackedDolly);
			UnityEngine.Object right = default(Cinemachine.CinemachineTrackedDolly);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CinemachineTransposer; adding a new component type means copying its
		/// three stubs and changing only the type inside default and the method names.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
		{
			UnityEngine.Object left = default(Cinemachine.CinemachineTransposer);
			UnityEngine.Object right = default(Cinemachine.CinemachineTransposer);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for CinemachineTransposer.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
			UnityEngine.Object value = default(Cinemachine.CinemachineTransposer);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachineTransposer.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
		{
			UnityEngine.Object left = default(Cinemachine.CinemachineTransposer);
			UnityEngine.Object right = default(Cinemachine.CinemachineTransposer);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CinemachineTriggerAction.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality()
		{
			UnityEngine.Object left = default(Cinemachine.CinemachineTriggerAction);
			UnityEngine.Object right = default(Cinemachine.CinemachineTriggerAction);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for CinemachineTriggerAction; null converts to false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
		{
			UnityEngine.Object value = default(Cinemachine.CinemachineTriggerAction);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachineTriggerAction.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
		{
			UnityEngine.Object left = default(Cinemachine.CinemachineTriggerAction);
			UnityEngine.Object right = default(Cinemachine.CinemachineTriggerAction);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CinemachineVirtualCamera.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			UnityEngine.Object left = default(Cinemachine.CinemachineVirtualCamera);
			UnityEngine.Object right = default(Cinemachine.CinemachineVirtualCamera);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for CinemachineVirtualCamera.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			UnityEngine.Object value = default(Cinemachine.CinemachineVirtualCamera);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachineVirtualCamera.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			UnityEngine.Object left = default(Cinemachine.CinemachineVirtualCamera);
			UnityEngine.Object right = default(Cinemachine.CinemachineVirtualCamera);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Cinemachine.GroupWeightManipulator, reached through the same
		/// UnityEngine.Object-typed operands.
		/// </summary>
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Equality()
		{
			UnityEngine.Object left = default(Cinemachine.GroupWeightManipulator);
			UnityEngine.Object right = default(Cinemachine.GroupWeightManipulator);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for GroupWeightManipulator.
		/// </summary>
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Implicit()
		{
			UnityEngine.Object value = default(Cinemachine.GroupWeightManipulator);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for GroupWeightManipulator.
		/// </summary>
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Inequality()
		{
			UnityEngine.Object left = default(Cinemachine.GroupWeightManipulator);
			UnityEngine.Object right = default(Cinemachine.GroupWeightManipulator);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Cinemachine.NoiseSettings; as with the other types, the assignment to
		/// a UnityEngine.Object local is what proves it derives from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
		{
			UnityEngine.Object left = default(Cinemachine.NoiseSettings);
			UnityEngine.Object right = default(Cinemachine.NoiseSettings);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for NoiseSettings.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
		{
			UnityEngine.Object value = default(Cinemachine.NoiseSettings);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for NoiseSettings.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality()
		{
			UnityEngine.Object left = default(Cinemachine.NoiseSettings);
			UnityEngine.Object right = default(Cinemachine.NoiseSettings);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for a type in the nested Cinemachine.PostFX namespace, written fully
		/// qualified.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
		{
			// The full name is needed because the only using directive imports
			// UnityEngine.Scripting.
			UnityEngine.Object left = default(Cinemachine.PostFX.CinemachinePostProcessing);
			UnityEngine.Object right = default(Cinemachine.PostFX.CinemachinePostProcessing);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for Cinemachine.PostFX.CinemachinePostProcessing.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
		{
			UnityEngine.Object value = default(Cinemachine.PostFX.CinemachinePostProcessing);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachinePostProcessing.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
		{
			UnityEngine.Object left = default(Cinemachine.PostFX.CinemachinePostProcessing);
			UnityEngine.Object right = default(Cinemachine.PostFX.CinemachinePostProcessing);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Cinemachine.PostFX.CinemachineVolumeSettings.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
		{
			UnityEngine.Object left = default(Cinemachine.PostFX.CinemachineVolumeSettings);
			UnityEngine.Object right = default(Cinemachine.PostFX.CinemachineVolumeSettings);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for CinemachineVolumeSettings.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
		{
			UnityEngine.Object value = default(Cinemachine.PostFX.CinemachineVolumeSettings);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachineVolumeSettings.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
		{
			UnityEngine.Object left = default(Cinemachine.PostFX.CinemachineVolumeSettings);
			UnityEngine.Object right = default(Cinemachine.PostFX.CinemachineVolumeSettings);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CinemachineCameraOffset, which is named without a namespace.
		/// </summary>
		[Preserve]
		public static void CinemachineCameraOffset_op_Equality()
		{
			// An unqualified name resolves through Ludiq.Generated.Aot, its enclosing namespaces,
			// the global namespace and the imported UnityEngine.Scripting, so a type moved into
			// another namespace stops compiling here.
			UnityEngine.Object left = default(CinemachineCameraOffset);
			UnityEngine.Object right = default(CinemachineCameraOffset);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for CinemachineCameraOffset.
		/// </summary>
		[Preserve]
		public static void CinemachineCameraOffset_op_Implicit()
		{
			UnityEngine.Object value = default(CinemachineCameraOffset);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachineCameraOffset.
		/// </summary>
		[Preserve]
		public static void CinemachineCameraOffset_op_Inequality()
		{
			UnityEngine.Object left = default(CinemachineCameraOffset);
			UnityEngine.Object right = default(CinemachineCameraOffset);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CinemachineRecomposer, another unqualified type name.
		/// </summary>
		[Preserve]
		public static void CinemachineRecomposer_op_Equality()
		{
			UnityEngine.Object left = default(CinemachineRecomposer);
			UnityEngine.Object right = default(CinemachineRecomposer);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for CinemachineRecomposer.
		/// </summary>
		[Preserve]
		public static void CinemachineRecomposer_op_Implicit()
		{
			UnityEngine.Object value = default(CinemachineRecomposer);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachineRecomposer.
		/// </summary>
		[Preserve]
		public static void CinemachineRecomposer_op_Inequality()
		{
			UnityEngine.Object left = default(CinemachineRecomposer);
			UnityEngine.Object right = default(CinemachineRecomposer);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CinemachineShot.
		/// </summary>
		[Preserve]
		public static void CinemachineShot_op_Equality()
		{
			UnityEngine.Object left = default(CinemachineShot);
			UnityEngine.Object right = default(CinemachineShot);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for CinemachineShot.
		/// </summary>
		[Preserve]
		public static void CinemachineShot_op_Implicit()
		{
			UnityEngine.Object value = default(CinemachineShot);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachineShot.
		/// </summary>
		[Preserve]
		public static void CinemachineShot_op_Inequality()
		{
			UnityEngine.Object left = default(CinemachineShot);
			UnityEngine.Object right = default(CinemachineShot);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CinemachineTouchInputMapper.
		/// </summary>
		[Preserve]
		public static void CinemachineTouchInputMapper_op_Equality()
		{
			UnityEngine.Object left = default(CinemachineTouchInputMapper);
			UnityEngine.Object right = default(CinemachineTouchInputMapper);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for CinemachineTouchInputMapper.
		/// </summary>
		[Preserve]
		public static void CinemachineTouchInputMapper_op_Implicit()
		{
			UnityEngine.Object value = default(CinemachineTouchInputMapper);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachineTouchInputMapper.
		/// </summary>
		[Preserve]
		public static void CinemachineTouchInputMapper_op_Inequality()
		{
			UnityEngine.Object left = default(CinemachineTouchInputMapper);
			UnityEngine.Object right = default(CinemachineTouchInputMapper);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CinemachineTrack.
		/// </summary>
		[Preserve]
		public static void CinemachineTrack_op_Equality()
		{
			UnityEngine.Object left = default(CinemachineTrack);
			UnityEngine.Object right = default(CinemachineTrack);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for CinemachineTrack.
		/// </summary>
		[Preserve]
		public static void CinemachineTrack_op_Implicit()
		{
			UnityEngine.Object value = default(CinemachineTrack);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CinemachineTrack, the last component stub before the float group.
		/// </summary>
		[Preserve]
		public static void CinemachineTrack_op_Inequality()
		{
			UnityEngine.Object left = default(CinemachineTrack);
			UnityEngine.Object right = default(CinemachineTrack);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Float stubs contain no direct comparison, because C# compiles a comparison of two floats
		/// to a comparison instruction and not to a method call. Each one carries only the invoker
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void float_op_Equality()
		{
			// default(float) is 0f, so both operands are zero.
			float left = default(float);
			float right = default(float);
			// This instantiation is over value types, so it cannot reuse the code compiled for the
			// UnityEngine.Object instantiations and has to be named on its own.
			var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Body identical to the float equality stub; only the method name differs.
		/// </summary>
		[Preserve]
		public static void float_op_GreaterThan()
		{
			float left = default(float);
			float right = default(float);
			var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same float, float, bool invoker again; the six float stubs differ only by name.
		/// </summary>
		[Preserve]
		public static void float_op_GreaterThanOrEqual()
		{
			float left = default(float);
			float right = default(float);
			var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Float inequality stub with the same body as the other float stubs.
		/// </summary>
		[Preserve]
		public static void float_op_Inequality()
		{
			float left = default(float);
			float right = default(float);
			var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Float less-than stub; its two operands are both 0f, as in every float stub.
		/// </summary>
		[Preserve]
		public static void float_op_LessThan()
		{
			float left = default(float);
			float right = default(float);
			var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Last float stub; a further float operator stub would copy this body and change only the
		/// name.
		/// </summary>
		[Preserve]
		public static void float_op_LessThanOrEqual()
		{
			float left = default(float);
			float right = default(float);
			var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for IAPDemo, which returns to the UnityEngine.Object pattern with a direct
		/// comparison.
		/// </summary>
		[Preserve]
		public static void IAPDemo_op_Equality()
		{
			// Null operand typed as UnityEngine.Object, so the comparison below is
			// UnityEngine.Object's and yields true for these two nulls.
			UnityEngine.Object left = default(IAPDemo);
			UnityEngine.Object right = default(IAPDemo);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool stub for IAPDemo; the null value converts to false.
		/// </summary>
		[Preserve]
		public static void IAPDemo_op_Implicit()
		{
			UnityEngine.Object value = default(IAPDemo);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for IAPDemo, closing the last full set of three.
		/// </summary>
		[Preserve]
		public static void IAPDemo_op_Inequality()
		{
			UnityEngine.Object left = default(IAPDemo);
			UnityEngine.Object right = default(IAPDemo);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for IAPDemoProductUI, the only stub for that type in this file.
		/// </summary>
		[Preserve]
		public static void IAPDemoProductUI_op_Equality()
		{
			// Null, typed as UnityEngine.Object like the other component operands.
			UnityEngine.Object left = default(IAPDemoProductUI);
			UnityEngine.Object right = default(IAPDemoProductUI);
			var result = left == right;
			// The same two-operand UnityEngine.Object invoker as every equality and inequality
			// stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
