/*
 * Loads a native library next to the executable, registers a managed callback through its attach
 * export, then runs its call export on two command-line arguments and prints the returned integer.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;

var library = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libattach.so"));
var attach = Marshal.GetDelegateForFunctionPointer<AttachFuncInt32StringUInt32>(NativeLibrary.GetExport(library, "attach"));
var call = Marshal.GetDelegateForFunctionPointer<FuncInt32StringUInt32>(NativeLibrary.GetExport(library, "call"));

FuncInt32StringUInt32 callback = (text, number) =>
{
	Console.WriteLine($"callback received \"{text}\" and {number}");
	// For example, text "abc" with number 4 returns 12.
	return text.Length * (Int32)number;
};
attach(callback);
// Requires at least two arguments, and the second must parse as an unsigned 32-bit integer or
// Parse throws.
Console.WriteLine(call(args[0], UInt32.Parse(args[1])));
// Keeps the delegate reachable until now so the collector cannot reclaim it while native code may
// still hold its function pointer.
GC.KeepAlive(callback);
