/*
 * Reads AotStubs methods through StubReader.Kept and checks that named stubs keep the engine
 * member they wrap along with the invoker or accessor constructor and the method they call on it.
 * One test runs the example program's entry point with the console redirected, and the last two
 * sweep every preserved stub, checking operator names and the target type of instance invokers.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Ludiq.Generated.Aot.Example;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot.Tests
{
	/// <summary>What the stubs keep, read from their IL as the host's linker would.</summary>
	public class KeptTests
	{
		/// <summary>
		/// Open definitions whose first type argument is the target type; the last test matches
		/// kept declaring types against these.
		/// </summary>
		private static readonly Type[] InstanceGenerics =
		{
			typeof(InstanceActionInvoker<>), typeof(InstanceActionInvoker<,>), typeof(InstanceFunctionInvoker<,>), typeof(InstanceFunctionInvoker<,,>),
			typeof(InstanceFunctionInvoker<,,,>), typeof(InstancePropertyAccessor<,>), typeof(InstanceFieldAccessor<,>),
		};

		private static void AssertKeeps(string stub, params MemberInfo[] members)
		{
			var kept = StubReader.Kept(typeof(AotStubs).GetMethod(stub));
			foreach (var member in members)
				Assert.True(kept.Contains(member), $"{stub} does not keep {StubReader.Describe(member)}");
		}

		/// <summary>
		/// Single throws unless the type has exactly one public constructor, as each invoker and
		/// accessor has.
		/// </summary>
		private static ConstructorInfo Constructor(Type type) => type.GetConstructors().Single();

		// The typed Invoke of a static function invoker: the target, then each type argument but the result.
		private static MethodInfo TypedInvoke(Type invoker)
		{
			// For StaticFunctionInvoker<Object, Object, bool> the arguments Object, Object, bool
			// lose the last and gain object in front, giving (object, Object, Object): the typed
			// Invoke, not the params object[] one.
			return invoker.GetMethod("Invoke", invoker.GetGenericArguments().SkipLast(1).Prepend(typeof(object)).ToArray());
		}

		[Theory]
		[InlineData("UnityEngine_GUISkin_op_Equality", "op_Equality", typeof(StaticFunctionInvoker<Object, Object, bool>))]
		[InlineData("UnityEngine_GUISkin_op_Inequality", "op_Inequality", typeof(StaticFunctionInvoker<Object, Object, bool>))]
		[InlineData("UnityEngine_GUISkin_op_Implicit", "op_Implicit", typeof(StaticFunctionInvoker<Object, bool>))]
		public void ObjectOperatorStubsKeepObjectsOperatorAndItsInvoker(string stub, string op, Type invoker)
		{
			AssertKeeps(stub, typeof(Object).GetMethod(op), Constructor(invoker), TypedInvoke(invoker));
		}

		[Fact]
		public void ValueTypeOperatorStubKeepsItsOperatorAndInvoker()
		{
			var invoker = typeof(StaticFunctionInvoker<Vector3, Vector3, Vector3>);
			AssertKeeps("UnityEngine_Vector3_op_Addition", typeof(Vector3).GetMethod("op_Addition"), Constructor(invoker), TypedInvoke(invoker));
		}

		[Fact]
		public void StaticMemberStubsKeepTheMemberAndAStaticInvokerOrAccessor()
		{
			var invoker = typeof(StaticFunctionInvoker<string, bool>);
			AssertKeeps("UnityEngine_Input_GetButtonDown", typeof(Input).GetMethod("GetButtonDown"), Constructor(invoker), TypedInvoke(invoker));
			var accessor = typeof(StaticPropertyAccessor<int>);
			// IL refers to a property only through its get and set methods, so the getter, not the
			// PropertyInfo, is what Kept reports.
			AssertKeeps("UnityEngine_Input_touchCount", typeof(Input).GetProperty("touchCount").GetMethod, Constructor(accessor), accessor.GetMethod("GetValue"));
		}

		[Fact]
		public void InstanceMemberStubsKeepTheMemberAndItsInvokerOrAccessor()
		{
			var clip = typeof(AudioSource).GetProperty("clip");
			var accessor = typeof(InstancePropertyAccessor<AudioSource, AudioClip>);
			AssertKeeps("UnityEngine_AudioSource_clip", clip.GetMethod, clip.SetMethod, Constructor(accessor), accessor.GetMethod("GetValue"), accessor.GetMethod("SetValue"));
			AssertKeeps("UnityEngine_Vector3_y", typeof(Vector3).GetField("y"), Constructor(typeof(ReflectionFieldAccessor)));
			// The call with the arguments and the target-only call keep two Invoke overloads.
			var forceMeshUpdate = StubReader.Kept(typeof(AotStubs).GetMethod("TMPro_TextMeshPro_ForceMeshUpdate"));
			Assert.Contains(typeof(TMPro.TMP_Text).GetMethod("ForceMeshUpdate"), forceMeshUpdate);
			// Kept adds each member once, so a count of 2 needs two distinct Invoke overloads, not
			// one referenced twice.
			Assert.Equal(2, forceMeshUpdate.Count(member => member.DeclaringType == typeof(ReflectionInvoker) && member.Name == "Invoke"));
		}

		[Fact]
		public void ConstructorStubKeepsTheConstructor()
		{
			AssertKeeps("UnityEngine_AudioSource_ctor", typeof(AudioSource).GetConstructor(Type.EmptyTypes));
		}

		[Fact]
		public void ExampleListsWhatTheNamedStubsKeepAndRefusesAnUnknownName()
		{
			var output = new StringWriter();
			var error = new StringWriter();
			Console.SetOut(output);
			Console.SetError(error);
			var args = new[] { "UnityEngine_GUISkin_op_Equality", "NoSuchStub", "UnityEngine_AudioSource_ctor" };
			// EntryPoint is the compiler-made Main of the top-level statements: it takes the
			// string array as its one argument and returns the exit code boxed.
			object exitCode = typeof(StubReader).Assembly.EntryPoint.Invoke(null, new object[] { args });

			Assert.Equal(1, exitCode);
			Assert.Contains("NoSuchStub", error.ToString());
			string[] lines = output.ToString().Split(Environment.NewLine);
			Assert.Equal("UnityEngine_GUISkin_op_Equality", lines[0]);
			// Describe joins the declaring type, '::' and MemberInfo.ToString; index 1 also
			// requires op_Equality to be the first member the stub's IL references.
			Assert.Equal("  UnityEngine.Object::Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)", lines[1]);
			Assert.Contains("  Ludiq.StaticFunctionInvoker`3[UnityEngine.Object,UnityEngine.Object,System.Boolean]::Void .ctor(System.Reflection.MethodInfo)", lines);
			// The listing ends with a newline, so Split leaves a final empty string; the
			// constructor stub's name, its one kept member and that empty string close the output.
			Assert.Equal(new[] { "UnityEngine_AudioSource_ctor", "  UnityEngine.AudioSource::Void .ctor()", "" }, lines.Skip(lines.Length - 3));
		}

		// float operators compile to IL instructions, not calls, so the float_ stubs keep no operator method.
		[Fact]
		public void EveryOperatorStubKeepsItsOperator()
		{
			// For UnityEngine_Vector3_op_Addition the group is op_Addition; a numeric suffix such
			// as _2 is skipped, and a name with no op_ part gives an empty group and is left out.
			var missing = from stub in StubReader.Stubs(typeof(AotStubs))
				let op = Regex.Match(stub.Name, @"_(op_[A-Za-z]+)(_\d+)?$").Groups[1].Value
				where op != "" && !stub.Name.StartsWith("float_") && !StubReader.Kept(stub).Any(member => member.Name == op)
				select stub.Name;
			Assert.Empty(missing);
		}

		[Fact]
		public void EveryInstanceInvokerOrAccessorIsClosedOverTheTypeThatDeclaresTheMember()
		{
			// Each kept member whose declaring type's namespace is neither exactly Ludiq nor
			// System must be declared by the first type argument of every instance invoker or
			// accessor the stub keeps, so InstancePropertyAccessor<AudioSource, AudioClip> passes
			// only with members of AudioSource.
			var wrong = from stub in StubReader.Stubs(typeof(AotStubs))
				let kept = StubReader.Kept(stub)
				from generic in kept.Select(member => member.DeclaringType).Distinct()
				where generic.IsGenericType && InstanceGenerics.Contains(generic.GetGenericTypeDefinition())
				from member in kept
				where member.DeclaringType.Namespace is not ("Ludiq" or "System") && member.DeclaringType != generic.GetGenericArguments()[0]
				select $"{stub.Name}: {generic} for {StubReader.Describe(member)}";
			Assert.Empty(wrong);
		}
	}
}
