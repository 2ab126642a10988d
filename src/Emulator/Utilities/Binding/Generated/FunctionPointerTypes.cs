/*
 * Declares two matching families of C-callable delegate types and nothing else. The first has 125
 * types that return Int32 and take one to four parameters of UInt32, Int32, IntPtr, String or
 * UInt64. The second has 125 types that return nothing and take a single delegate from the first
 * family. Every one carries UnmanagedFunctionPointer with Cdecl, so when an instance crosses into
 * native code the runtime builds a thunk that follows the C calling convention. Invoking a
 * delegate of the second family hands its argument across the boundary as a native function
 * pointer. No state or call order is defined here.
 */
using System;
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
	/// <summary>
	/// Each name spells its signature in order: the return type first, then each parameter type.
	/// FuncInt32UInt32 therefore returns Int32 and takes one UInt32. It and the thirteen
	/// declarations after it are the fourteen forms whose first parameter is UInt32, and every one
	/// of them that has a second parameter makes it Int32. Renaming a delegate breaks this scheme
	/// and its pairing with the void counterpart, whose name is this name with Attach in front.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32(UInt32 param0);

	/// <summary>
	/// UInt32 and Int32 are passed as the same 32 bits, so the sign matters only on the managed
	/// side. If native code passes 0xFFFFFFFF in both positions, param0 reads as 4294967295 and
	/// param1 as -1. Picking the delegate whose types match the C prototype is what keeps those
	/// values right.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32(UInt32 param0, Int32 param1);

	/// <summary>
	/// From here the third parameter is fixed for a run of six. This three-parameter form comes
	/// first. It is followed by five four-parameter forms whose last type goes Int32, IntPtr,
	/// String, UInt32, UInt64, an order that every later run in the file repeats.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32Int32(UInt32 param0, Int32 param1, Int32 param2);

	/// <summary>
	/// Under cdecl the caller pushes the arguments right to left and removes them itself after the
	/// call returns. On 32-bit x86, a native side that used a callee-cleans convention instead
	/// would leave the stack unbalanced. On 64-bit targets the platform has a single convention and
	/// the setting has no effect.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32Int32Int32(UInt32 param0, Int32 param1, Int32 param2, Int32 param3);

	/// <summary>
	/// IntPtr matches a pointer-sized C value: 4 bytes in a 32-bit process and 8 in a 64-bit one.
	/// The marshaler passes it through unchanged and never reads the memory it points at, so
	/// reading that memory is left to the handler, for example through Marshal.Copy.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32Int32IntPtr(UInt32 param0, Int32 param1, Int32 param2, IntPtr param3);

	/// <summary>
	/// No CharSet is given, so a String parameter uses the default string marshaling. Native code
	/// passes a pointer to a null-terminated character string, and the handler sees a managed
	/// String. A null pointer arrives as null, so handlers of any String-taking delegate in this
	/// file should allow for it.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32Int32String(UInt32 param0, Int32 param1, Int32 param2, String param3);

	/// <summary>
	/// The last-slot UInt32 sits beside two Int32 values. Using the all-Int32 form instead would
	/// change how values at or above 2147483648 read: 3000000000 would arrive as -1294967296.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32Int32UInt32(UInt32 param0, Int32 param1, Int32 param2, UInt32 param3);

	/// <summary>
	/// A UInt64 argument takes two 4-byte stack slots on 32-bit x86, so this delegate's arguments
	/// span 4 + 4 + 4 + 8 = 20 bytes there. Cdecl has the caller pop all 20. The declared types
	/// must therefore match the native prototype exactly in width and order.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32Int32UInt64(UInt32 param0, Int32 param1, Int32 param2, UInt64 param3);

	/// <summary>
	/// The second run of the UInt32 group starts here. The third parameter becomes IntPtr, with
	/// this three-parameter form first and the same five last-slot variants after it.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32IntPtr(UInt32 param0, Int32 param1, IntPtr param2);

	/// <summary>
	/// Arguments are laid out in declared order, so param2 (IntPtr) and param3 (Int32) cannot be
	/// swapped without changing which native argument each one reads.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32IntPtrInt32(UInt32 param0, Int32 param1, IntPtr param2, Int32 param3);

	/// <summary>
	/// Both IntPtr parameters are opaque to the marshaler. Who frees the memory they name, and how
	/// long it lives, is settled between the native caller and the handler, not by this type.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32IntPtrIntPtr(UInt32 param0, Int32 param1, IntPtr param2, IntPtr param3);

	/// <summary>
	/// Only the String in the last slot is converted. The UInt32, Int32 and IntPtr before it reach
	/// the handler as raw values.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32IntPtrString(UInt32 param0, Int32 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32IntPtrUInt32(UInt32 param0, Int32 param1, IntPtr param2, UInt32 param3);

	/// <summary>
	/// This is the last of the fourteen UInt32-first signatures: 1 one-parameter, 1 two-parameter,
	/// 2 three-parameter and 10 four-parameter forms. In this group the second slot is always Int32
	/// and the third is only Int32 or IntPtr.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32UInt32Int32IntPtrUInt64(UInt32 param0, Int32 param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// The String-first signatures start here, grouped by second parameter: UInt32, then UInt64,
	/// IntPtr and String. The UInt32 group has 31 forms: this two-parameter one, five
	/// three-parameter ones (third slot Int32, IntPtr, String, UInt32, UInt64), and 5 × 5 = 25
	/// four-parameter ones, so 1 + 5 + 25 = 31.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32(String param0, UInt32 param1);

	/// <summary>
	/// As a worked decoding, FuncInt32StringUInt32Int32 returns Int32 and takes String, UInt32 and
	/// Int32 in that order. The Int32 slot is signed, so -1 from native code stays -1.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32Int32(String param0, UInt32 param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32Int32Int32(String param0, UInt32 param1, Int32 param2, Int32 param3);

	/// <summary>
	/// An IntPtr in the last slot follows the process width. The same delegate therefore covers a
	/// 32-bit and a 64-bit build, unlike a fixed UInt32 or UInt64 slot.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32Int32IntPtr(String param0, UInt32 param1, Int32 param2, IntPtr param3);

	/// <summary>
	/// The two String parameters are converted independently, so either one may be null without
	/// affecting the other.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32Int32String(String param0, UInt32 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32Int32UInt32(String param0, UInt32 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32Int32UInt64(String param0, UInt32 param1, Int32 param2, UInt64 param3);

	/// <summary>
	/// This is the three-parameter form with IntPtr third. The next five add a fourth parameter
	/// after it in the standard order.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32IntPtr(String param0, UInt32 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32IntPtrInt32(String param0, UInt32 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32IntPtrIntPtr(String param0, UInt32 param1, IntPtr param2, IntPtr param3);

	/// <summary>
	/// Here param0 and param3 are both converted strings, with the UInt32 and IntPtr between them
	/// passed through untouched.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32IntPtrString(String param0, UInt32 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32IntPtrUInt32(String param0, UInt32 param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32IntPtrUInt64(String param0, UInt32 param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// From here the third slot is a String, so these forms convert two strings per call. The
	/// four-parameter form with String fourth that follows converts three.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32String(String param0, UInt32 param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32StringInt32(String param0, UInt32 param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32StringIntPtr(String param0, UInt32 param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32StringString(String param0, UInt32 param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32StringUInt32(String param0, UInt32 param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32StringUInt64(String param0, UInt32 param1, String param2, UInt64 param3);

	/// <summary>
	/// With UInt32 in both the second and third slots, both are unsigned, so values from 0 up to
	/// 4294967295 come through exactly.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32UInt32(String param0, UInt32 param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32UInt32Int32(String param0, UInt32 param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32UInt32IntPtr(String param0, UInt32 param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32UInt32String(String param0, UInt32 param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32UInt32UInt32(String param0, UInt32 param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32UInt32UInt64(String param0, UInt32 param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// With UInt64 third, this three-parameter form uses 4 + 4 + 8 = 16 bytes of arguments on
	/// 32-bit x86, counting the String as one 4-byte pointer.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32UInt64(String param0, UInt32 param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32UInt64Int32(String param0, UInt32 param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32UInt64IntPtr(String param0, UInt32 param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32UInt64String(String param0, UInt32 param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32UInt64UInt32(String param0, UInt32 param1, UInt64 param2, UInt32 param3);

	/// <summary>
	/// This closes the String-UInt32 group. The last slot cycled Int32, IntPtr, String, UInt32,
	/// UInt64 under each of the five third-slot types, giving 25 four-parameter forms in all.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt32UInt64UInt64(String param0, UInt32 param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// The String-UInt64 group repeats the String-UInt32 layout with a 64-bit second parameter,
	/// again as 31 forms in the same order. This slot carries values from 0 to
	/// 18446744073709551615. The C prototype must declare a 64-bit type in that position.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64(String param0, UInt64 param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64Int32(String param0, UInt64 param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64Int32Int32(String param0, UInt64 param1, Int32 param2, Int32 param3);

	/// <summary>
	/// As a worked decoding, FuncInt32StringUInt64Int32IntPtr takes String, UInt64, Int32 and
	/// IntPtr. On 32-bit x86 that is 4 + 8 + 4 + 4 = 20 bytes of arguments, all removed by the
	/// caller under cdecl.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64Int32IntPtr(String param0, UInt64 param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64Int32String(String param0, UInt64 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64Int32UInt32(String param0, UInt64 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64Int32UInt64(String param0, UInt64 param1, Int32 param2, UInt64 param3);

	/// <summary>
	/// This form has IntPtr third under a UInt64 second slot. The five four-parameter variants that
	/// follow keep this prefix.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64IntPtr(String param0, UInt64 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64IntPtrInt32(String param0, UInt64 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64IntPtrIntPtr(String param0, UInt64 param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64IntPtrString(String param0, UInt64 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64IntPtrUInt32(String param0, UInt64 param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64IntPtrUInt64(String param0, UInt64 param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// Starting here the third slot is a String. This form and the five after it each convert at
	/// least two native character pointers per call.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64String(String param0, UInt64 param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64StringInt32(String param0, UInt64 param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64StringIntPtr(String param0, UInt64 param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64StringString(String param0, UInt64 param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64StringUInt32(String param0, UInt64 param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64StringUInt64(String param0, UInt64 param1, String param2, UInt64 param3);

	/// <summary>
	/// Mixing UInt64 and UInt32 gives 4 + 8 + 4 = 16 bytes of arguments on 32-bit x86. Declaring
	/// the UInt32 as UInt64 by mistake would read 4 bytes past the real argument.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64UInt32(String param0, UInt64 param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64UInt32Int32(String param0, UInt64 param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64UInt32IntPtr(String param0, UInt64 param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64UInt32String(String param0, UInt64 param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64UInt32UInt32(String param0, UInt64 param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64UInt32UInt64(String param0, UInt64 param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// With two 64-bit slots after the String, the argument block on 32-bit x86 is 4 + 8 + 8 = 20
	/// bytes.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64UInt64(String param0, UInt64 param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64UInt64Int32(String param0, UInt64 param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64UInt64IntPtr(String param0, UInt64 param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64UInt64String(String param0, UInt64 param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64UInt64UInt32(String param0, UInt64 param1, UInt64 param2, UInt32 param3);

	/// <summary>
	/// This ends the String-UInt64 group and is the largest argument block in the file on 32-bit
	/// x86: 4 + 8 + 8 + 8 = 28 bytes.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringUInt64UInt64UInt64(String param0, UInt64 param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// The String-IntPtr group has no two-parameter form, and its third slot takes only UInt32,
	/// UInt64 or String. Each of those comes with the usual five last-slot variants, giving 3 × 6 =
	/// 18 forms. Adding a new shape means declaring it here and adding its Attach counterpart.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrUInt32(String param0, IntPtr param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrUInt32Int32(String param0, IntPtr param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrUInt32IntPtr(String param0, IntPtr param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrUInt32String(String param0, IntPtr param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrUInt32UInt32(String param0, IntPtr param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrUInt32UInt64(String param0, IntPtr param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// With UInt64 third after a pointer: on 64-bit targets IntPtr and UInt64 are both 8 bytes. On
	/// 32-bit x86 the IntPtr shrinks to 4 while the UInt64 stays 8.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrUInt64(String param0, IntPtr param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrUInt64Int32(String param0, IntPtr param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrUInt64IntPtr(String param0, IntPtr param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrUInt64String(String param0, IntPtr param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrUInt64UInt32(String param0, IntPtr param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrUInt64UInt64(String param0, IntPtr param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// This form has a String third after the IntPtr. The five that follow add one more parameter
	/// in the standard order.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrString(String param0, IntPtr param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrStringInt32(String param0, IntPtr param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrStringIntPtr(String param0, IntPtr param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrStringString(String param0, IntPtr param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrStringUInt32(String param0, IntPtr param1, String param2, UInt32 param3);

	/// <summary>
	/// This is the last String-IntPtr form: 4 + 4 + 4 + 8 = 24 bytes of arguments on 32-bit x86.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringIntPtrStringUInt64(String param0, IntPtr param1, String param2, UInt64 param3);

	/// <summary>
	/// The String-String group has the full 31 forms. Its third slot runs Int32, UInt32, UInt64,
	/// IntPtr, String, which differs from the Int32, IntPtr, String, UInt32, UInt64 order used in
	/// the String-UInt32 and String-UInt64 groups. Keep that in mind when looking up a form by
	/// position.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringString(String param0, String param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringInt32(String param0, String param1, Int32 param2);

	/// <summary>
	/// Two strings followed by two signed 32-bit values. Each Int32 keeps its sign, so 0x80000000
	/// from native code reads as -2147483648.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringInt32Int32(String param0, String param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringInt32IntPtr(String param0, String param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringInt32String(String param0, String param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringInt32UInt32(String param0, String param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringInt32UInt64(String param0, String param1, Int32 param2, UInt64 param3);

	/// <summary>
	/// The run with UInt32 third starts here, directly after the Int32 run in this group rather
	/// than after IntPtr and String.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringUInt32(String param0, String param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringUInt32Int32(String param0, String param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringUInt32IntPtr(String param0, String param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringUInt32String(String param0, String param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringUInt32UInt32(String param0, String param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringUInt32UInt64(String param0, String param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// The UInt64 third-slot run puts 4 + 4 + 8 = 16 bytes of arguments on the 32-bit stack before
	/// any fourth parameter.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringUInt64(String param0, String param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringUInt64Int32(String param0, String param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringUInt64IntPtr(String param0, String param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringUInt64String(String param0, String param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringUInt64UInt32(String param0, String param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringUInt64UInt64(String param0, String param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// IntPtr comes fourth in this group's third-slot order. The pointer is still passed through
	/// unchanged between the two converted strings and whatever follows.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringIntPtr(String param0, String param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringIntPtrInt32(String param0, String param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringIntPtrIntPtr(String param0, String param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringIntPtrString(String param0, String param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringIntPtrUInt32(String param0, String param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringIntPtrUInt64(String param0, String param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// This is the last third-slot run: three strings, each converted on its own and each possibly
	/// null.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringString(String param0, String param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringStringInt32(String param0, String param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringStringIntPtr(String param0, String param1, String param2, IntPtr param3);

	/// <summary>
	/// All four parameters are strings, so every argument goes through the string marshaler.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringStringString(String param0, String param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringStringUInt32(String param0, String param1, String param2, UInt32 param3);

	/// <summary>
	/// This is the last of the 125 Int32-returning forms: 14 UInt32-first plus 31 + 31 + 18 + 31
	/// String-first.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate Int32 FuncInt32StringStringStringUInt64(String param0, String param1, String param2, UInt64 param3);

	/// <summary>
	/// The void family starts here, in the same order as the Int32-returning family, one form for
	/// each. Its single parameter is a delegate type that itself carries Cdecl. When an Attach
	/// delegate built from a native function pointer is invoked, the runtime turns the argument
	/// into a native cdecl function pointer. When native code calls a managed Attach delegate, the
	/// incoming pointer becomes a Func delegate.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32(FuncInt32UInt32 param);

	/// <summary>
	/// The native pointer made from a managed delegate does not keep that delegate alive. The
	/// caller must hold a reference to the Func instance, for example in a field, for as long as
	/// native code may call it. Otherwise the garbage collector can reclaim it and later native
	/// calls have no valid target.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32(FuncInt32UInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32Int32(FuncInt32UInt32Int32Int32 param);

	/// <summary>
	/// Only the delegate is converted when this is invoked. The four Int32 values of the wrapped
	/// type are handled later, each time native code calls through the resulting pointer.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32Int32Int32(FuncInt32UInt32Int32Int32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32Int32IntPtr(FuncInt32UInt32Int32Int32IntPtr param);

	/// <summary>
	/// The String rules of the wrapped Func type apply when native code later calls back through
	/// it. The Attach call itself converts only the delegate.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32Int32String(FuncInt32UInt32Int32Int32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32Int32UInt32(FuncInt32UInt32Int32Int32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32Int32UInt64(FuncInt32UInt32Int32Int32UInt64 param);

	/// <summary>
	/// This Attach form is paired with the UInt32, Int32, IntPtr signature. Pairing it with a
	/// differently shaped Func would not compile, because the parameter type is exact.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32IntPtr(FuncInt32UInt32Int32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32IntPtrInt32(FuncInt32UInt32Int32IntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32IntPtrIntPtr(FuncInt32UInt32Int32IntPtrIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32IntPtrString(FuncInt32UInt32Int32IntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32IntPtrUInt32(FuncInt32UInt32Int32IntPtrUInt32 param);

	/// <summary>
	/// This closes the fourteen Attach forms for the UInt32-first signatures.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32UInt32Int32IntPtrUInt64(FuncInt32UInt32Int32IntPtrUInt64 param);

	/// <summary>
	/// The Attach forms for the String-UInt32 group begin here, 31 of them in the same order as
	/// their Func types.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32(FuncInt32StringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32Int32(FuncInt32StringUInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32Int32Int32(FuncInt32StringUInt32Int32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32Int32IntPtr(FuncInt32StringUInt32Int32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32Int32String(FuncInt32StringUInt32Int32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32Int32UInt32(FuncInt32StringUInt32Int32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32Int32UInt64(FuncInt32StringUInt32Int32UInt64 param);

	/// <summary>
	/// The wrapped delegate converts a String and passes a UInt32 and an IntPtr. Keeping it alive
	/// is the caller's job, as with every Attach form here.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32IntPtr(FuncInt32StringUInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32IntPtrInt32(FuncInt32StringUInt32IntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32IntPtrIntPtr(FuncInt32StringUInt32IntPtrIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32IntPtrString(FuncInt32StringUInt32IntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32IntPtrUInt32(FuncInt32StringUInt32IntPtrUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32IntPtrUInt64(FuncInt32StringUInt32IntPtrUInt64 param);

	/// <summary>
	/// This wraps the form with String third, so native calls through the resulting pointer convert
	/// two strings each time.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32String(FuncInt32StringUInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32StringInt32(FuncInt32StringUInt32StringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32StringIntPtr(FuncInt32StringUInt32StringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32StringString(FuncInt32StringUInt32StringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32StringUInt32(FuncInt32StringUInt32StringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32StringUInt64(FuncInt32StringUInt32StringUInt64 param);

	/// <summary>
	/// This is the Attach form for the run where the third slot is UInt32.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32UInt32(FuncInt32StringUInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32UInt32Int32(FuncInt32StringUInt32UInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32UInt32IntPtr(FuncInt32StringUInt32UInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32UInt32String(FuncInt32StringUInt32UInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32UInt32UInt32(FuncInt32StringUInt32UInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32UInt32UInt64(FuncInt32StringUInt32UInt32UInt64 param);

	/// <summary>
	/// This is the Attach form for the run where the third slot is UInt64. The wrapped delegate's
	/// 64-bit slot needs a matching 64-bit type in the native prototype.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32UInt64(FuncInt32StringUInt32UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32UInt64Int32(FuncInt32StringUInt32UInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32UInt64IntPtr(FuncInt32StringUInt32UInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32UInt64String(FuncInt32StringUInt32UInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32UInt64UInt32(FuncInt32StringUInt32UInt64UInt32 param);

	/// <summary>
	/// This ends the 31 Attach forms of the String-UInt32 group.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt32UInt64UInt64(FuncInt32StringUInt32UInt64UInt64 param);

	/// <summary>
	/// The Attach forms for the String-UInt64 group start here and mirror the Func order, 31 again.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64(FuncInt32StringUInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64Int32(FuncInt32StringUInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64Int32Int32(FuncInt32StringUInt64Int32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64Int32IntPtr(FuncInt32StringUInt64Int32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64Int32String(FuncInt32StringUInt64Int32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64Int32UInt32(FuncInt32StringUInt64Int32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64Int32UInt64(FuncInt32StringUInt64Int32UInt64 param);

	/// <summary>
	/// This wraps the String, UInt64, IntPtr form. The pointer and the 64-bit value reach the
	/// handler unconverted.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64IntPtr(FuncInt32StringUInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64IntPtrInt32(FuncInt32StringUInt64IntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64IntPtrIntPtr(FuncInt32StringUInt64IntPtrIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64IntPtrString(FuncInt32StringUInt64IntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64IntPtrUInt32(FuncInt32StringUInt64IntPtrUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64IntPtrUInt64(FuncInt32StringUInt64IntPtrUInt64 param);

	/// <summary>
	/// The third slot String starts this run of six Attach forms.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64String(FuncInt32StringUInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64StringInt32(FuncInt32StringUInt64StringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64StringIntPtr(FuncInt32StringUInt64StringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64StringString(FuncInt32StringUInt64StringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64StringUInt32(FuncInt32StringUInt64StringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64StringUInt64(FuncInt32StringUInt64StringUInt64 param);

	/// <summary>
	/// This is the Attach form for the run with UInt32 third after a UInt64 second slot.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64UInt32(FuncInt32StringUInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64UInt32Int32(FuncInt32StringUInt64UInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64UInt32IntPtr(FuncInt32StringUInt64UInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64UInt32String(FuncInt32StringUInt64UInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64UInt32UInt32(FuncInt32StringUInt64UInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64UInt32UInt64(FuncInt32StringUInt64UInt32UInt64 param);

	/// <summary>
	/// This begins the six Attach forms whose wrapped signatures carry two UInt64 slots.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64UInt64(FuncInt32StringUInt64UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64UInt64Int32(FuncInt32StringUInt64UInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64UInt64IntPtr(FuncInt32StringUInt64UInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64UInt64String(FuncInt32StringUInt64UInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64UInt64UInt32(FuncInt32StringUInt64UInt64UInt32 param);

	/// <summary>
	/// This pairs with the 28-byte String, UInt64, UInt64, UInt64 signature and closes the
	/// String-UInt64 group.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringUInt64UInt64UInt64(FuncInt32StringUInt64UInt64UInt64 param);

	/// <summary>
	/// The 18 Attach forms for the String-IntPtr group start here, in the same three runs of six as
	/// their Func types.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrUInt32(FuncInt32StringIntPtrUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrUInt32Int32(FuncInt32StringIntPtrUInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrUInt32IntPtr(FuncInt32StringIntPtrUInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrUInt32String(FuncInt32StringIntPtrUInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrUInt32UInt32(FuncInt32StringIntPtrUInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrUInt32UInt64(FuncInt32StringIntPtrUInt32UInt64 param);

	/// <summary>
	/// This begins the UInt64 third-slot run of the String-IntPtr Attach forms.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrUInt64(FuncInt32StringIntPtrUInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrUInt64Int32(FuncInt32StringIntPtrUInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrUInt64IntPtr(FuncInt32StringIntPtrUInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrUInt64String(FuncInt32StringIntPtrUInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrUInt64UInt32(FuncInt32StringIntPtrUInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrUInt64UInt64(FuncInt32StringIntPtrUInt64UInt64 param);

	/// <summary>
	/// This begins the String third-slot run, the last of the three in this group.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrString(FuncInt32StringIntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrStringInt32(FuncInt32StringIntPtrStringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrStringIntPtr(FuncInt32StringIntPtrStringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrStringString(FuncInt32StringIntPtrStringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrStringUInt32(FuncInt32StringIntPtrStringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringIntPtrStringUInt64(FuncInt32StringIntPtrStringUInt64 param);

	/// <summary>
	/// The 31 Attach forms for the String-String group start here. They keep that group's Int32,
	/// UInt32, UInt64, IntPtr, String third-slot order.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringString(FuncInt32StringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringInt32(FuncInt32StringStringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringInt32Int32(FuncInt32StringStringInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringInt32IntPtr(FuncInt32StringStringInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringInt32String(FuncInt32StringStringInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringInt32UInt32(FuncInt32StringStringInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringInt32UInt64(FuncInt32StringStringInt32UInt64 param);

	/// <summary>
	/// This begins the UInt32 third-slot run for the two-string signatures.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringUInt32(FuncInt32StringStringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringUInt32Int32(FuncInt32StringStringUInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringUInt32IntPtr(FuncInt32StringStringUInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringUInt32String(FuncInt32StringStringUInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringUInt32UInt32(FuncInt32StringStringUInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringUInt32UInt64(FuncInt32StringStringUInt32UInt64 param);

	/// <summary>
	/// This begins the UInt64 third-slot run for the two-string signatures.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringUInt64(FuncInt32StringStringUInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringUInt64Int32(FuncInt32StringStringUInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringUInt64IntPtr(FuncInt32StringStringUInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringUInt64String(FuncInt32StringStringUInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringUInt64UInt32(FuncInt32StringStringUInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringUInt64UInt64(FuncInt32StringStringUInt64UInt64 param);

	/// <summary>
	/// This begins the IntPtr third-slot run. The wrapped delegates pass the pointer between
	/// converted strings.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringIntPtr(FuncInt32StringStringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringIntPtrInt32(FuncInt32StringStringIntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringIntPtrIntPtr(FuncInt32StringStringIntPtrIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringIntPtrString(FuncInt32StringStringIntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringIntPtrUInt32(FuncInt32StringStringIntPtrUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringIntPtrUInt64(FuncInt32StringStringIntPtrUInt64 param);

	/// <summary>
	/// This begins the final run, wrapping forms whose first three parameters are all strings.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringString(FuncInt32StringStringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringStringInt32(FuncInt32StringStringStringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringStringIntPtr(FuncInt32StringStringStringIntPtr param);

	/// <summary>
	/// This wraps the all-String signature, so each native call through the resulting pointer
	/// converts four strings.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringStringString(FuncInt32StringStringStringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringStringUInt32(FuncInt32StringStringStringUInt32 param);

	/// <summary>
	/// This is the last Attach form, making 125 in all: one for each Int32-returning form and in
	/// the same order.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public unsafe delegate void AttachFuncInt32StringStringStringUInt64(FuncInt32StringStringStringUInt64 param);
}
