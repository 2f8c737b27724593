/*
 * Checks that the stubs assembly defines AotStubs and no other type, with 961 public static
 * methods, and that the class and each of them carry PreserveAttribute.
 */
using System.Linq;
using System.Reflection;
using UnityEngine.Scripting;
using Xunit;

namespace Ludiq.Generated.Aot.Tests
{
	public class BuildTests
	{
		private static readonly MethodInfo[] Stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

		[Fact]
		public void TheSeventeenFilesBuildOneClassOf961Stubs()
		{
			// Any second type in the assembly makes these arrays differ.
			Assert.Equal(new[] { typeof(AotStubs) }, typeof(AotStubs).Assembly.GetTypes());
			Assert.Equal(961, Stubs.Length);
		}

		[Fact]
		public void TheClassAndEveryStubCarryPreserve()
		{
			Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
			Assert.Empty(Stubs.Where(stub => !stub.IsDefined(typeof(PreserveAttribute), false)).Select(stub => stub.Name));
		}
	}
}
