using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot.Example
{
	/// <summary>
	/// Does the host's part: reads what a [Preserve] stub's IL body references, the methods,
	/// constructors and fields that a stripping linker keeps along with the stub.
	/// </summary>
	public static class StubReader
	{
		private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes)
			.GetFields(BindingFlags.Public | BindingFlags.Static)
			.Select(field => (OpCode)field.GetValue(null))
			.ToDictionary(opCode => opCode.Value);

		/// <summary>The public static methods of the type that carry PreserveAttribute.</summary>
		public static IEnumerable<MethodInfo> Stubs(Type type)
		{
			return type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
				.Where(method => method.IsDefined(typeof(PreserveAttribute), false));
		}

		/// <summary>Each method, constructor and field that the body calls, creates, reads or writes, once, in order.</summary>
		public static IReadOnlyList<MemberInfo> Kept(MethodInfo stub)
		{
			byte[] il = stub.GetMethodBody().GetILAsByteArray();
			var kept = new List<MemberInfo>();
			for (int i = 0; i < il.Length;)
			{
				OpCode opCode = il[i] == 0xFE ? opCodes[(short)(0xFE00 | il[i + 1])] : opCodes[il[i]];
				i += opCode.Size;
				if (opCode.OperandType is OperandType.InlineMethod or OperandType.InlineField or OperandType.InlineTok)
				{
					MemberInfo member = stub.Module.ResolveMember(BitConverter.ToInt32(il, i));
					if (member is MethodBase or FieldInfo && !kept.Contains(member))
						kept.Add(member);
				}
				i += OperandSize(opCode.OperandType, il, i);
			}
			return kept;
		}

		/// <summary>The member with its declaring type, closed generic types in full.</summary>
		public static string Describe(MemberInfo member)
		{
			return member.DeclaringType + "::" + member;
		}

		private static int OperandSize(OperandType type, byte[] il, int at)
		{
			switch (type)
			{
				case OperandType.InlineNone:
					return 0;
				case OperandType.ShortInlineBrTarget:
				case OperandType.ShortInlineI:
				case OperandType.ShortInlineVar:
					return 1;
				case OperandType.InlineVar:
					return 2;
				case OperandType.InlineI8:
				case OperandType.InlineR:
					return 8;
				case OperandType.InlineSwitch:
					return 4 + 4 * BitConverter.ToInt32(il, at);
				default:
					return 4;
			}
		}
	}
}
