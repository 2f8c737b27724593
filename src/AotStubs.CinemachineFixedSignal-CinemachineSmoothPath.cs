/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators,
 * CinemachineImpulseSource.GenerateImpulse, and closed StaticFunctionInvoker and
 * InstanceActionInvoker types matching their signatures present in built players. Each static
 * method of the partial AotStubs class carries UnityEngine.Scripting.Preserve, so Unity's code
 * stripping keeps it. A kept body that names an operator or a closed generic type lets an
 * ahead-of-time compiler such as IL2CPP emit code for it. The methods take no arguments, return
 * nothing, share no state and need no call order. Every local starts at its default, null, every
 * invoker is built from null, and every computed value is discarded.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// UnityEngine.Scripting.Preserve keeps this method through Unity's managed code stripping
		/// even when no code calls it, and with it everything its body references; without the
		/// attribute the linker may remove the method, and the operator and invoker references
		/// would no longer hold anything in place.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Equality()
		{
			// Both locals take the default of a reference type, null; UnityEngine.Object's
			// overloaded == treats a null reference and a destroyed object alike, and for two
			// nulls it returns true.
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// The comparison is assigned to a local because a bare operator expression is not a
			// valid C# statement; the value, true here, is never read.
			var result = obj1 == obj2;

			{
				// The type arguments list the parameter types first and the return type last, so
				// Object, Object, Boolean matches the static == operator; every
				// StaticFunctionInvoker in this class uses the same order.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				// This call references the Invoke overload taking a leading argument followed by
				// two UnityEngine.Object values, so that method of the closed type is compiled as
				// well.
				invoker.Invoke(null, obj1, obj2);
				// The call with only the leading argument binds to a different Invoke overload of
				// the same closed type, keeping that one too.
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Same two-part pattern as the equality method, applied to the conversion from
		/// UnityEngine.Object to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			// An explicit cast may invoke a user-defined implicit conversion, so this calls
			// UnityEngine.Object's implicit bool operator, which is false for null or destroyed
			// objects; obj1 is null, so result is false.
			var result = (System.Boolean)obj1;

			{
				// Only two type arguments here: one UnityEngine.Object parameter and the Boolean
				// return, the shape of a unary conversion operator.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The != counterpart; only the operator and the value it produces differ from the equality
		/// method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// For two nulls != returns the negation of ==, so result is false.
			var result = obj1 != obj2;

			{
				// This closed type is identical to the one in the equality method because == and
				// != share the signature (Object, Object) to Boolean.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Although named after CinemachineFollowZoom, this body names no Cinemachine type; it
		/// references exactly the same operator and closed invoker as the CinemachineFixedSignal
		/// methods, so the name acts only as a label.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// Operators bind by the operands' compile-time types, and both are declared as
			// UnityEngine.Object, which is why the comparison resolves to that class's overload.
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			// With obj1 still null the conversion yields false; a live, non-destroyed object would
			// yield true.
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// A method following this pattern for another type needs only a new name, because nothing
		/// in the body depends on the type in the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				// Each invoker is a local that is never stored, so it is unreachable once the
				// method returns; its effect lies in the closed type being named in the body, not
				// in the object kept.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Method names combine the namespace, the type name and either the member name or the
		/// operator's metadata name, such as op_Equality for == and op_Implicit for the conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Groups follow case-insensitive alphabetical order of the type name, and within a group
		/// the members are alphabetical too; the order has no effect on behavior, since no method
		/// calls another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Each method wraps its invoker lines in a nested block; the block limits the invoker's
		/// scope to those lines and otherwise changes nothing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Unlike the operator groups, this method references an instance member: the parameterless
		/// GenerateImpulse on CinemachineImpulseSource. Casting null to that type gives the
		/// receiver a static type, since a bare null literal has no members to call; the cast alone
		/// decides which class's method the call binds to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_GenerateImpulse()
		{
			((Cinemachine.CinemachineImpulseSource)null).GenerateImpulse();

			{
				// InstanceActionInvoker takes only the target type as its type argument, with no
				// parameter or return types, matching a void instance method that takes no
				// arguments.
				var invoker = new InstanceActionInvoker<Cinemachine.CinemachineImpulseSource>(null);
				// Only a leading null is passed, as GenerateImpulse as called above takes no
				// arguments.
				invoker.Invoke(null);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The CinemachineImpulseSource operator methods return to the UnityEngine.Object pattern
		/// and do not mention CinemachineImpulseSource at all.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Named for CinemachineIndependentImpulseListener; the equality check is still
		/// UnityEngine.Object's, giving true for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// The three InputProvider methods reuse the two closed StaticFunctionInvoker types already
		/// named above; naming a closed type again adds no new instantiation, only another kept
		/// reference to it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// For MixingCamera as elsewhere, obj1 == obj2 is computed before any invoker exists, and
		/// neither step depends on the other, so swapping them would not change what the method
		/// references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// Both operands are null, so != gives false.
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// The OrbitalTransposer methods add nothing type-specific; removing one of these groups
		/// leaves the shared operators and invoker types referenced by the remaining groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Every invocation in these operator methods passes null or default values, so no real
		/// UnityEngine.Object is created or compared anywhere in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePath_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePath_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality on two nulls is true here too; UnityEngine.Object's == is a static operator, so
		/// no instance is needed even though both operands are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			// obj1 is typed UnityEngine.Object rather than a Cinemachine class, so this exercises
			// the base-class conversion available to every type deriving from UnityEngine.Object.
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// POV follows PixelPerfect because the ordering ignores case; comparing ordinally would
		/// put the uppercase O first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// The invoker is constructed once with null, and both Invoke calls go to that same
		/// instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 != obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// The CinemachineSmoothPath methods reference the same UnityEngine.Object == as all other
		/// equality methods, with result true for the null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			var result = obj1 == obj2;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1, obj2);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Its cast on a null UnityEngine.Object gives false, and the invoker closed over Object
		/// and Boolean is the same type named by every other conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			var result = (System.Boolean)obj1;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, obj1);
				invoker.Invoke(null);
			}
		}
	}
}
