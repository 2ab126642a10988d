/*
 * Tests that native code can call back into a managed delegate registered through the library's
 * attach export, and that each AttachFunc delegate type in the assembly wraps a cdecl Func
 * delegate whose name spells its signature.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Pelvito.Renode.Utilities.Binding.Tests
{
	public class BindingTests
	{
		[Fact]
		public void NativeCodeCallsTheAttachedCallbackAndGetsItsResult()
		{
			// The library is loaded from the test output directory, so the test fails if it is not
			// there.
			var library = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libattach.so"));
			var attach = Marshal.GetDelegateForFunctionPointer<AttachFuncInt32StringUInt32>(NativeLibrary.GetExport(library, "attach"));
			var call = Marshal.GetDelegateForFunctionPointer<FuncInt32StringUInt32>(NativeLibrary.GetExport(library, "call"));
			String receivedText = null;
			UInt32 receivedNumber = 0;
			FuncInt32StringUInt32 callback = (text, number) =>
			{
				receivedText = text;
				receivedNumber = number;
				// Worked case: "binding" has 7 characters, plus 5 gives the 12 asserted below.
				return text.Length + (Int32)number;
			};

			attach(callback);

			Assert.Equal(12, call("binding", 5));
			Assert.Equal("binding", receivedText);
			Assert.Equal(5u, receivedNumber);
			// Keeps the delegate alive until here, so it cannot be collected while native code may
			// still call it.
			GC.KeepAlive(callback);
		}

		[Fact]
		public void EachAttachDelegateTakesTheCdeclFuncItsNameSpells()
		{
			var attachTypes = typeof(AttachFuncInt32StringUInt32).Assembly.GetTypes()
				.Where(type => type.Name.StartsWith("AttachFunc") && typeof(Delegate).IsAssignableFrom(type)).ToList();

			// Exactly 125 attach delegate types must exist.
			Assert.Equal(125, attachTypes.Count);
			foreach(var attachType in attachTypes)
			{
				var funcType = attachType.GetMethod("Invoke").GetParameters().Single().ParameterType;
				Assert.Equal(attachType.Name, "Attach" + funcType.Name);
				var invoke = funcType.GetMethod("Invoke");
				// For example, FuncInt32StringUInt32 must return Int32 and take String then
				// UInt32.
				Assert.Equal(funcType.Name, "Func" + invoke.ReturnType.Name + String.Concat(invoke.GetParameters().Select(parameter => parameter.ParameterType.Name)));
				Assert.Equal(CallingConvention.Cdecl, funcType.GetCustomAttribute<UnmanagedFunctionPointerAttribute>().CallingConvention);
			}
		}
	}
}
