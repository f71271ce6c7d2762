/*
 * Declares the delegate types through which the host and a native core exchange function pointers.
 * There is one type per signature, each returns IntPtr and each is marked Cdecl. The same type
 * serves both directions: Marshal.GetDelegateForFunctionPointer wraps a core export in it, and a
 * managed lambda of that type is handed to an attach export, where the interop marshaller turns it
 * into a native pointer. Each name spells the return type and then every parameter type in order.
 * The declarations run in ordinal order of those type names, with Int32 before IntPtr before
 * String before UInt32 before UInt64.
 */
using System;
using System.Runtime.InteropServices;
namespace Pelvito.Renode.Utilities.Binding
{
        /// <summary>
        /// Used by the example and the first test: a UInt32, a string, an Int32 and a second string
        /// go in, and an IntPtr comes out. The attribute leaves CharSet at its Ansi default, so on
        /// Unix both strings travel as UTF-8 char pointers; the test round-trips "Grüße 世界" through
        /// this shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringInt32String(UInt32 param0, String param1, Int32 param2, String param3);

        /// <summary>
        /// The last argument is unsigned 32-bit, so a value above Int32.MaxValue such as 4000000000
        /// crosses without turning negative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringInt32UInt32(UInt32 param0, String param1, Int32 param2, UInt32 param3);

        /// <summary>
        /// The trailing UInt64 stays 64 bits wide on every platform, unlike an IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringInt32UInt64(UInt32 param0, String param1, Int32 param2, UInt64 param3);

        /// <summary>
        /// Three-argument form; the IntPtr is pointer-sized, so its width follows the process
        /// rather than the name.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringIntPtr(UInt32 param0, String param1, IntPtr param2);

        /// <summary>
        /// Only position links these arguments to the native prototype, so the IntPtr must come
        /// before the Int32 on both sides.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringIntPtrInt32(UInt32 param0, String param1, IntPtr param2, Int32 param3);

        /// <summary>
        /// Two pointer-sized values follow the string; IntPtr is blittable, so the marshaller
        /// passes both as raw values without dereferencing them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringIntPtrIntPtr(UInt32 param0, String param1, IntPtr param2, IntPtr param3);

        /// <summary>
        /// Two strings; a null String reaches the native side as a null pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringIntPtrString(UInt32 param0, String param1, IntPtr param2, String param3);

        /// <summary>
        /// When the core calls through a pointer built from this type, the char pointer it passes
        /// is turned into a new managed String before the lambda runs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringIntPtrUInt32(UInt32 param0, String param1, IntPtr param2, UInt32 param3);

        /// <summary>
        /// The UInt64 keeps its full width even where the IntPtr before it is only 32 bits.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringIntPtrUInt64(UInt32 param0, String param1, IntPtr param2, UInt64 param3);

        /// <summary>
        /// Three-argument form with two strings in a row.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringString(UInt32 param0, String param1, String param2);

        /// <summary>
        /// On a call into the core, each string's native buffer lives only for the call, so the
        /// core must copy any string it wants to keep.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringStringInt32(UInt32 param0, String param1, String param2, Int32 param3);

        /// <summary>
        /// The IntPtr after the strings is passed as its raw value; nothing is pinned for it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringStringIntPtr(UInt32 param0, String param1, String param2, IntPtr param3);

        /// <summary>
        /// Three strings, the most of any shape here, so each call converts three strings.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringStringString(UInt32 param0, String param1, String param2, String param3);

        /// <summary>
        /// Two strings followed by an unsigned 32-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringStringUInt32(UInt32 param0, String param1, String param2, UInt32 param3);

        /// <summary>
        /// Two strings followed by an unsigned 64-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringStringUInt64(UInt32 param0, String param1, String param2, UInt64 param3);

        /// <summary>
        /// Three-argument form with an unsigned 32-bit third argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringUInt32(UInt32 param0, String param1, UInt32 param2);

        /// <summary>
        /// The Int32 at the end keeps its sign, so -5 arrives as -5.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringUInt32Int32(UInt32 param0, String param1, UInt32 param2, Int32 param3);

        /// <summary>
        /// An unsigned 32-bit value followed by a pointer-sized one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringUInt32IntPtr(UInt32 param0, String param1, UInt32 param2, IntPtr param3);

        /// <summary>
        /// The trailing string is marshalled like the second argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringUInt32String(UInt32 param0, String param1, UInt32 param2, String param3);

        /// <summary>
        /// Three unsigned 32-bit values around a single string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringUInt32UInt32(UInt32 param0, String param1, UInt32 param2, UInt32 param3);

        /// <summary>
        /// A UInt32 then a UInt64; the two widths differ on every platform.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringUInt32UInt64(UInt32 param0, String param1, UInt32 param2, UInt64 param3);

        /// <summary>
        /// Three-argument form ending in a 64-bit unsigned value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringUInt64(UInt32 param0, String param1, UInt64 param2);

        /// <summary>
        /// A 64-bit value then a signed 32-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringUInt64Int32(UInt32 param0, String param1, UInt64 param2, Int32 param3);

        /// <summary>
        /// A 64-bit value then a pointer-sized one; they match in width only in a 64-bit process.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringUInt64IntPtr(UInt32 param0, String param1, UInt64 param2, IntPtr param3);

        /// <summary>
        /// Two strings separated by a UInt64.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringUInt64String(UInt32 param0, String param1, UInt64 param2, String param3);

        /// <summary>
        /// A UInt64 followed by a UInt32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringUInt64UInt32(UInt32 param0, String param1, UInt64 param2, UInt32 param3);

        /// <summary>
        /// Two 64-bit unsigned values after the string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32StringUInt64UInt64(UInt32 param0, String param1, UInt64 param2, UInt64 param3);

        /// <summary>
        /// Start of the shapes whose second argument is UInt32 instead of a string. The Cdecl
        /// attribute makes the caller clean the stack; on 32-bit x86 a mismatch with the core would
        /// unbalance the stack, while on x64 the attribute changes nothing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32(UInt32 param0, UInt32 param1);

        /// <summary>
        /// Two unsigned values then a signed one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32Int32(UInt32 param0, UInt32 param1, Int32 param2);

        /// <summary>
        /// Two unsigned 32-bit values then two signed ones.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32Int32Int32(UInt32 param0, UInt32 param1, Int32 param2, Int32 param3);

        /// <summary>
        /// A signed 32-bit value followed by a pointer-sized one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32Int32IntPtr(UInt32 param0, UInt32 param1, Int32 param2, IntPtr param3);

        /// <summary>
        /// A single string, in the last position.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32Int32String(UInt32 param0, UInt32 param1, Int32 param2, String param3);

        /// <summary>
        /// Three 32-bit values whose signedness alternates, then an unsigned one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32Int32UInt32(UInt32 param0, UInt32 param1, Int32 param2, UInt32 param3);

        /// <summary>
        /// Ends with a 64-bit unsigned value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32Int32UInt64(UInt32 param0, UInt32 param1, Int32 param2, UInt64 param3);

        /// <summary>
        /// The return value is a pointer-sized number rather than necessarily an address: the
        /// example's callback returns a sum cast to IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32IntPtr(UInt32 param0, UInt32 param1, IntPtr param2);

        /// <summary>
        /// A pointer-sized value followed by a signed 32-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32IntPtrInt32(UInt32 param0, UInt32 param1, IntPtr param2, Int32 param3);

        /// <summary>
        /// Two pointer-sized values at the end.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32IntPtrIntPtr(UInt32 param0, UInt32 param1, IntPtr param2, IntPtr param3);

        /// <summary>
        /// A pointer-sized value followed by a string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32IntPtrString(UInt32 param0, UInt32 param1, IntPtr param2, String param3);

        /// <summary>
        /// A pointer-sized value followed by an unsigned 32-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32IntPtrUInt32(UInt32 param0, UInt32 param1, IntPtr param2, UInt32 param3);

        /// <summary>
        /// A pointer-sized value followed by a 64-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32IntPtrUInt64(UInt32 param0, UInt32 param1, IntPtr param2, UInt64 param3);

        /// <summary>
        /// Three-argument form with the string last.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32String(UInt32 param0, UInt32 param1, String param2);

        /// <summary>
        /// A string then a signed 32-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32StringInt32(UInt32 param0, UInt32 param1, String param2, Int32 param3);

        /// <summary>
        /// A string then a pointer-sized value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32StringIntPtr(UInt32 param0, UInt32 param1, String param2, IntPtr param3);

        /// <summary>
        /// Two strings after two unsigned values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32StringString(UInt32 param0, UInt32 param1, String param2, String param3);

        /// <summary>
        /// A string then an unsigned 32-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32StringUInt32(UInt32 param0, UInt32 param1, String param2, UInt32 param3);

        /// <summary>
        /// A string then a 64-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32StringUInt64(UInt32 param0, UInt32 param1, String param2, UInt64 param3);

        /// <summary>
        /// Three unsigned 32-bit values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32UInt32(UInt32 param0, UInt32 param1, UInt32 param2);

        /// <summary>
        /// Three unsigned 32-bit values then a signed one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32UInt32Int32(UInt32 param0, UInt32 param1, UInt32 param2, Int32 param3);

        /// <summary>
        /// Three unsigned 32-bit values then a pointer-sized one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32UInt32IntPtr(UInt32 param0, UInt32 param1, UInt32 param2, IntPtr param3);

        /// <summary>
        /// Three unsigned 32-bit values then a string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32UInt32String(UInt32 param0, UInt32 param1, UInt32 param2, String param3);

        /// <summary>
        /// Four unsigned 32-bit values, with no string to convert.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32UInt32UInt32(UInt32 param0, UInt32 param1, UInt32 param2, UInt32 param3);

        /// <summary>
        /// Three unsigned 32-bit values then a 64-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32UInt32UInt64(UInt32 param0, UInt32 param1, UInt32 param2, UInt64 param3);

        /// <summary>
        /// Three-argument form ending in a UInt64.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32UInt64(UInt32 param0, UInt32 param1, UInt64 param2);

        /// <summary>
        /// A UInt64 then an Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32UInt64Int32(UInt32 param0, UInt32 param1, UInt64 param2, Int32 param3);

        /// <summary>
        /// A UInt64 then an IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32UInt64IntPtr(UInt32 param0, UInt32 param1, UInt64 param2, IntPtr param3);

        /// <summary>
        /// A UInt64 then a string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32UInt64String(UInt32 param0, UInt32 param1, UInt64 param2, String param3);

        /// <summary>
        /// A UInt64 then a UInt32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32UInt64UInt32(UInt32 param0, UInt32 param1, UInt64 param2, UInt32 param3);

        /// <summary>
        /// Two UInt64 values at the end.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt32UInt64UInt64(UInt32 param0, UInt32 param1, UInt64 param2, UInt64 param3);

        /// <summary>
        /// Start of the shapes whose second argument is UInt64; this two-argument form passes one
        /// 32-bit and one 64-bit unsigned value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64(UInt32 param0, UInt64 param1);

        /// <summary>
        /// Three-argument form ending in a signed 32-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64Int32(UInt32 param0, UInt64 param1, Int32 param2);

        /// <summary>
        /// Two signed 32-bit values at the end.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64Int32Int32(UInt32 param0, UInt64 param1, Int32 param2, Int32 param3);

        /// <summary>
        /// A signed value then a pointer-sized one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64Int32IntPtr(UInt32 param0, UInt64 param1, Int32 param2, IntPtr param3);

        /// <summary>
        /// A signed value then a string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64Int32String(UInt32 param0, UInt64 param1, Int32 param2, String param3);

        /// <summary>
        /// A signed value then an unsigned 32-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64Int32UInt32(UInt32 param0, UInt64 param1, Int32 param2, UInt32 param3);

        /// <summary>
        /// A signed 32-bit value then a 64-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64Int32UInt64(UInt32 param0, UInt64 param1, Int32 param2, UInt64 param3);

        /// <summary>
        /// Three-argument form ending in a pointer-sized value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64IntPtr(UInt32 param0, UInt64 param1, IntPtr param2);

        /// <summary>
        /// A pointer-sized value then a signed 32-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64IntPtrInt32(UInt32 param0, UInt64 param1, IntPtr param2, Int32 param3);

        /// <summary>
        /// Two pointer-sized values at the end.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64IntPtrIntPtr(UInt32 param0, UInt64 param1, IntPtr param2, IntPtr param3);

        /// <summary>
        /// A pointer-sized value then a string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64IntPtrString(UInt32 param0, UInt64 param1, IntPtr param2, String param3);

        /// <summary>
        /// A pointer-sized value then an unsigned 32-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64IntPtrUInt32(UInt32 param0, UInt64 param1, IntPtr param2, UInt32 param3);

        /// <summary>
        /// A pointer-sized value then a 64-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64IntPtrUInt64(UInt32 param0, UInt64 param1, IntPtr param2, UInt64 param3);

        /// <summary>
        /// Three-argument form with a string last.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64String(UInt32 param0, UInt64 param1, String param2);

        /// <summary>
        /// A string then a signed 32-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64StringInt32(UInt32 param0, UInt64 param1, String param2, Int32 param3);

        /// <summary>
        /// A string then a pointer-sized value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64StringIntPtr(UInt32 param0, UInt64 param1, String param2, IntPtr param3);

        /// <summary>
        /// Two strings after the numeric arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64StringString(UInt32 param0, UInt64 param1, String param2, String param3);

        /// <summary>
        /// A string then an unsigned 32-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64StringUInt32(UInt32 param0, UInt64 param1, String param2, UInt32 param3);

        /// <summary>
        /// A string then a 64-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64StringUInt64(UInt32 param0, UInt64 param1, String param2, UInt64 param3);

        /// <summary>
        /// Three-argument form ending in a UInt32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64UInt32(UInt32 param0, UInt64 param1, UInt32 param2);

        /// <summary>
        /// A UInt32 then an Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64UInt32Int32(UInt32 param0, UInt64 param1, UInt32 param2, Int32 param3);

        /// <summary>
        /// A UInt32 then an IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64UInt32IntPtr(UInt32 param0, UInt64 param1, UInt32 param2, IntPtr param3);

        /// <summary>
        /// A UInt32 then a string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64UInt32String(UInt32 param0, UInt64 param1, UInt32 param2, String param3);

        /// <summary>
        /// Two UInt32 values after the UInt64.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64UInt32UInt32(UInt32 param0, UInt64 param1, UInt32 param2, UInt32 param3);

        /// <summary>
        /// A UInt32 then a UInt64.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64UInt32UInt64(UInt32 param0, UInt64 param1, UInt32 param2, UInt64 param3);

        /// <summary>
        /// Three-argument form with two UInt64 values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64UInt64(UInt32 param0, UInt64 param1, UInt64 param2);

        /// <summary>
        /// Two UInt64 values then an Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64UInt64Int32(UInt32 param0, UInt64 param1, UInt64 param2, Int32 param3);

        /// <summary>
        /// Two UInt64 values then an IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64UInt64IntPtr(UInt32 param0, UInt64 param1, UInt64 param2, IntPtr param3);

        /// <summary>
        /// Two UInt64 values then a string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64UInt64String(UInt32 param0, UInt64 param1, UInt64 param2, String param3);

        /// <summary>
        /// Two UInt64 values then a UInt32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64UInt64UInt32(UInt32 param0, UInt64 param1, UInt64 param2, UInt32 param3);

        /// <summary>
        /// Three UInt64 values after the leading UInt32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt32UInt64UInt64UInt64(UInt32 param0, UInt64 param1, UInt64 param2, UInt64 param3);

        /// <summary>
        /// Single-argument form, and the start of the shapes whose first argument is UInt64; every
        /// later declaration takes an Int32 second.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64(UInt64 param0);

        /// <summary>
        /// A UInt64 then a signed 32-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32(UInt64 param0, Int32 param1);

        /// <summary>
        /// A UInt64 then two signed values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32Int32(UInt64 param0, Int32 param1, Int32 param2);

        /// <summary>
        /// A UInt64 then three signed 32-bit values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32Int32Int32(UInt64 param0, Int32 param1, Int32 param2, Int32 param3);

        /// <summary>
        /// Two signed values then a pointer-sized one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32Int32IntPtr(UInt64 param0, Int32 param1, Int32 param2, IntPtr param3);

        /// <summary>
        /// Two signed values then a string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32Int32String(UInt64 param0, Int32 param1, Int32 param2, String param3);

        /// <summary>
        /// Two signed values then an unsigned 32-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32Int32UInt32(UInt64 param0, Int32 param1, Int32 param2, UInt32 param3);

        /// <summary>
        /// A UInt64 at each end.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32Int32UInt64(UInt64 param0, Int32 param1, Int32 param2, UInt64 param3);

        /// <summary>
        /// Three-argument form ending in an IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32IntPtr(UInt64 param0, Int32 param1, IntPtr param2);

        /// <summary>
        /// A pointer-sized value between two signed 32-bit ones.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32IntPtrInt32(UInt64 param0, Int32 param1, IntPtr param2, Int32 param3);

        /// <summary>
        /// Two pointer-sized values at the end.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32IntPtrIntPtr(UInt64 param0, Int32 param1, IntPtr param2, IntPtr param3);

        /// <summary>
        /// A pointer-sized value then a string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32IntPtrString(UInt64 param0, Int32 param1, IntPtr param2, String param3);

        /// <summary>
        /// A pointer-sized value then an unsigned 32-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32IntPtrUInt32(UInt64 param0, Int32 param1, IntPtr param2, UInt32 param3);

        /// <summary>
        /// Used by the second test, which passes 0x100000005, -7, 0x200000003 and UInt64.MaxValue,
        /// so truncation to 32 bits or a sign change in any slot fails the comparison.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32IntPtrUInt64(UInt64 param0, Int32 param1, IntPtr param2, UInt64 param3);

        /// <summary>
        /// Three-argument form ending in a string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32String(UInt64 param0, Int32 param1, String param2);

        /// <summary>
        /// A string then a signed 32-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32StringInt32(UInt64 param0, Int32 param1, String param2, Int32 param3);

        /// <summary>
        /// A string then a pointer-sized value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32StringIntPtr(UInt64 param0, Int32 param1, String param2, IntPtr param3);

        /// <summary>
        /// Two strings after the numeric arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32StringString(UInt64 param0, Int32 param1, String param2, String param3);

        /// <summary>
        /// A string then an unsigned 32-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32StringUInt32(UInt64 param0, Int32 param1, String param2, UInt32 param3);

        /// <summary>
        /// A string then a 64-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32StringUInt64(UInt64 param0, Int32 param1, String param2, UInt64 param3);

        /// <summary>
        /// Three-argument form ending in an unsigned 32-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32UInt32(UInt64 param0, Int32 param1, UInt32 param2);

        /// <summary>
        /// An unsigned 32-bit value then a signed one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32UInt32Int32(UInt64 param0, Int32 param1, UInt32 param2, Int32 param3);

        /// <summary>
        /// An unsigned 32-bit value then a pointer-sized one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32UInt32IntPtr(UInt64 param0, Int32 param1, UInt32 param2, IntPtr param3);

        /// <summary>
        /// An unsigned 32-bit value then a string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32UInt32String(UInt64 param0, Int32 param1, UInt32 param2, String param3);

        /// <summary>
        /// Two unsigned 32-bit values at the end.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32UInt32UInt32(UInt64 param0, Int32 param1, UInt32 param2, UInt32 param3);

        /// <summary>
        /// An unsigned 32-bit value then a 64-bit one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32UInt32UInt64(UInt64 param0, Int32 param1, UInt32 param2, UInt64 param3);

        /// <summary>
        /// Last declaration: a UInt64, an Int32 and a UInt64 in, an IntPtr out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr FuncIntPtrUInt64Int32UInt64(UInt64 param0, Int32 param1, UInt64 param2);

}
