/*
 * Declares public delegate types, each describing a cdecl function that returns nothing and takes
 * exactly one argument, which is itself a delegate of a Func-prefixed type. When one of these
 * types is used with Marshal.GetDelegateForFunctionPointer or
 * Marshal.GetFunctionPointerForDelegate, the runtime applies the attribute's calling convention,
 * and the single delegate argument crosses the managed/native boundary as a function pointer. The
 * types hold no state and call nothing themselves. Every name is the word Attach followed by the
 * name of its parameter's type, so the two always change together.
 */
using System.Runtime.InteropServices;
namespace Pelvito.Renode.Utilities.Binding
{
        /// <summary>
        /// Cdecl means the caller pops the arguments after the call. On 32-bit x86 the native
        /// prototype must use the same convention, or the stack pointer is off by the argument size
        /// after every call. Most 64-bit targets have a single convention, so there the setting
        /// matters little, but a uniform attribute keeps every declaration correct on x86 as well.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringInt32String(FuncIntPtrUInt32StringInt32String param);

        /// <summary>
        /// A managed delegate passed as param becomes a function pointer that stays valid only
        /// while that delegate object is reachable. During a synchronous call the marshaler keeps
        /// it alive. If the native side stores the pointer for later, the managed caller must hold
        /// its own reference, for example in a field, until native code stops using it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringInt32UInt32(FuncIntPtrUInt32StringInt32UInt32 param);

        /// <summary>
        /// Marshal.GetDelegateForFunctionPointer and Marshal.GetFunctionPointerForDelegate throw
        /// ArgumentException for generic delegate types such as Action&lt;T&gt;. Each native
        /// signature therefore needs its own named, non-generic type like the ones declared here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringInt32UInt64(FuncIntPtrUInt32StringInt32UInt64 param);

        /// <summary>
        /// Because param is typed as a delegate rather than IntPtr, the marshaler converts it
        /// automatically when the call goes to native code. A managed method turns into a callable
        /// native address, and a null delegate is sent as a null function pointer, which the native
        /// function must be prepared to receive.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringIntPtr(FuncIntPtrUInt32StringIntPtr param);

        /// <summary>
        /// The return type is void, so this call hands nothing back to the caller. Any result the
        /// native side produces can only reach managed code through the delegate passed as param or
        /// through some other call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringIntPtrInt32(FuncIntPtrUInt32StringIntPtrInt32 param);

        /// <summary>
        /// Each declaration must mirror its native prototype exactly. The marshaler cannot check
        /// argument count or types against native code, so a mismatch shows up only at run time, as
        /// corrupted arguments or a crash.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringIntPtrIntPtr(FuncIntPtrUInt32StringIntPtrIntPtr param);

        /// <summary>
        /// Declarations are grouped by their parameter-type names, with shared name prefixes kept
        /// together, which makes a missing signature easy to spot. A second declaration with the
        /// same name in this namespace would fail to compile rather than silently override the
        /// first.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringIntPtrString(FuncIntPtrUInt32StringIntPtrString param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringIntPtrUInt32(FuncIntPtrUInt32StringIntPtrUInt32 param);

        /// <summary>
        /// A delegate built over a native entry point with one of these types runs that native code
        /// synchronously on the invoking thread. If the native function calls back through param
        /// before it returns, the callback runs on that same thread, inside the outer call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringIntPtrUInt64(FuncIntPtrUInt32StringIntPtrUInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringString(FuncIntPtrUInt32StringString param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringStringInt32(FuncIntPtrUInt32StringStringInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringStringIntPtr(FuncIntPtrUInt32StringStringIntPtr param);

        /// <summary>
        /// CharSet is left at its default on every attribute here. It affects only string
        /// arguments, and these delegates take none directly; any text conversion belongs to the
        /// marshaling of the parameter's own delegate type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringStringString(FuncIntPtrUInt32StringStringString param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringStringUInt32(FuncIntPtrUInt32StringStringUInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringStringUInt64(FuncIntPtrUInt32StringStringUInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringUInt32(FuncIntPtrUInt32StringUInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringUInt32Int32(FuncIntPtrUInt32StringUInt32Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringUInt32IntPtr(FuncIntPtrUInt32StringUInt32IntPtr param);

        /// <summary>
        /// SetLastError is also left at its default of false. After invoking one of these
        /// delegates, Marshal.GetLastWin32Error therefore does not reliably reflect an error set by
        /// the native function.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringUInt32String(FuncIntPtrUInt32StringUInt32String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringUInt32UInt32(FuncIntPtrUInt32StringUInt32UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringUInt32UInt64(FuncIntPtrUInt32StringUInt32UInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringUInt64(FuncIntPtrUInt32StringUInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringUInt64Int32(FuncIntPtrUInt32StringUInt64Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringUInt64IntPtr(FuncIntPtrUInt32StringUInt64IntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringUInt64String(FuncIntPtrUInt32StringUInt64String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringUInt64UInt32(FuncIntPtrUInt32StringUInt64UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32StringUInt64UInt64(FuncIntPtrUInt32StringUInt64UInt64 param);

        /// <summary>
        /// Each type here differs from its neighbours only in the type of param. The runtime treats
        /// every one as a separate delegate class, so an instance of one cannot be cast to or
        /// passed as another, even when their native signatures would line up.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32(FuncIntPtrUInt32UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32Int32(FuncIntPtrUInt32UInt32Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32Int32Int32(FuncIntPtrUInt32UInt32Int32Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32Int32IntPtr(FuncIntPtrUInt32UInt32Int32IntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32Int32String(FuncIntPtrUInt32UInt32Int32String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32Int32UInt32(FuncIntPtrUInt32UInt32Int32UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32Int32UInt64(FuncIntPtrUInt32UInt32Int32UInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32IntPtr(FuncIntPtrUInt32UInt32IntPtr param);

        /// <summary>
        /// Marshal.GetDelegateForFunctionPointer throws ArgumentNullException when given a zero
        /// pointer. Any native entry point bound to one of these types must therefore be resolved
        /// and checked before the delegate is created.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32IntPtrInt32(FuncIntPtrUInt32UInt32IntPtrInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32IntPtrIntPtr(FuncIntPtrUInt32UInt32IntPtrIntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32IntPtrString(FuncIntPtrUInt32UInt32IntPtrString param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32IntPtrUInt32(FuncIntPtrUInt32UInt32IntPtrUInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32IntPtrUInt64(FuncIntPtrUInt32UInt32IntPtrUInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32String(FuncIntPtrUInt32UInt32String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32StringInt32(FuncIntPtrUInt32UInt32StringInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32StringIntPtr(FuncIntPtrUInt32UInt32StringIntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32StringString(FuncIntPtrUInt32UInt32StringString param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32StringUInt32(FuncIntPtrUInt32UInt32StringUInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32StringUInt64(FuncIntPtrUInt32UInt32StringUInt64 param);

        /// <summary>
        /// A managed method that native code reaches through param runs inside native frames.
        /// Exceptions leaving it are not carried back across those frames on every platform, so
        /// callback targets are expected to handle their own exceptions before returning.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32UInt32(FuncIntPtrUInt32UInt32UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32UInt32Int32(FuncIntPtrUInt32UInt32UInt32Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32UInt32IntPtr(FuncIntPtrUInt32UInt32UInt32IntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32UInt32String(FuncIntPtrUInt32UInt32UInt32String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32UInt32UInt32(FuncIntPtrUInt32UInt32UInt32UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32UInt32UInt64(FuncIntPtrUInt32UInt32UInt32UInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32UInt64(FuncIntPtrUInt32UInt32UInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32UInt64Int32(FuncIntPtrUInt32UInt32UInt64Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32UInt64IntPtr(FuncIntPtrUInt32UInt32UInt64IntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32UInt64String(FuncIntPtrUInt32UInt32UInt64String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32UInt64UInt32(FuncIntPtrUInt32UInt32UInt64UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt32UInt64UInt64(FuncIntPtrUInt32UInt32UInt64UInt64 param);

        /// <summary>
        /// All of these types are public and declared at namespace scope. That lets code in other
        /// assemblies bind native entry points to them or supply methods of matching shape, without
        /// needing any wrapper class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64(FuncIntPtrUInt32UInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64Int32(FuncIntPtrUInt32UInt64Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64Int32Int32(FuncIntPtrUInt32UInt64Int32Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64Int32IntPtr(FuncIntPtrUInt32UInt64Int32IntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64Int32String(FuncIntPtrUInt32UInt64Int32String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64Int32UInt32(FuncIntPtrUInt32UInt64Int32UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64Int32UInt64(FuncIntPtrUInt32UInt64Int32UInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64IntPtr(FuncIntPtrUInt32UInt64IntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64IntPtrInt32(FuncIntPtrUInt32UInt64IntPtrInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64IntPtrIntPtr(FuncIntPtrUInt32UInt64IntPtrIntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64IntPtrString(FuncIntPtrUInt32UInt64IntPtrString param);

        /// <summary>
        /// When native code calls a managed method marshaled with one of these types, it must use
        /// cdecl and pass exactly one pointer-sized argument. Passing extra or fewer arguments is
        /// not detected and leaves the managed side reading garbage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64IntPtrUInt32(FuncIntPtrUInt32UInt64IntPtrUInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64IntPtrUInt64(FuncIntPtrUInt32UInt64IntPtrUInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64String(FuncIntPtrUInt32UInt64String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64StringInt32(FuncIntPtrUInt32UInt64StringInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64StringIntPtr(FuncIntPtrUInt32UInt64StringIntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64StringString(FuncIntPtrUInt32UInt64StringString param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64StringUInt32(FuncIntPtrUInt32UInt64StringUInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64StringUInt64(FuncIntPtrUInt32UInt64StringUInt64 param);

        /// <summary>
        /// Renaming a parameter type means renaming the Attach type that wraps it, so the pair
        /// stays matched. Code elsewhere that constructs or casts to the old Attach name would
        /// otherwise stop compiling.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64UInt32(FuncIntPtrUInt32UInt64UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64UInt32Int32(FuncIntPtrUInt32UInt64UInt32Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64UInt32IntPtr(FuncIntPtrUInt32UInt64UInt32IntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64UInt32String(FuncIntPtrUInt32UInt64UInt32String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64UInt32UInt32(FuncIntPtrUInt32UInt64UInt32UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64UInt32UInt64(FuncIntPtrUInt32UInt64UInt32UInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64UInt64(FuncIntPtrUInt32UInt64UInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64UInt64Int32(FuncIntPtrUInt32UInt64UInt64Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64UInt64IntPtr(FuncIntPtrUInt32UInt64UInt64IntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64UInt64String(FuncIntPtrUInt32UInt64UInt64String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64UInt64UInt32(FuncIntPtrUInt32UInt64UInt64UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt32UInt64UInt64UInt64(FuncIntPtrUInt32UInt64UInt64UInt64 param);

        /// <summary>
        /// The same calling-convention, lifetime and null rules described above hold for every
        /// declaration below. Adding a new signature means copying the attribute line as well,
        /// because a delegate without it is marshaled with the platform default convention instead
        /// of cdecl.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64(FuncIntPtrUInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32(FuncIntPtrUInt64Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32Int32(FuncIntPtrUInt64Int32Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32Int32Int32(FuncIntPtrUInt64Int32Int32Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32Int32IntPtr(FuncIntPtrUInt64Int32Int32IntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32Int32String(FuncIntPtrUInt64Int32Int32String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32Int32UInt32(FuncIntPtrUInt64Int32Int32UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32Int32UInt64(FuncIntPtrUInt64Int32Int32UInt64 param);

        /// <summary>
        /// A delegate created with Marshal.GetDelegateForFunctionPointer does not own or free the
        /// native function it wraps. The native library must stay loaded for as long as any such
        /// delegate may still be invoked.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32IntPtr(FuncIntPtrUInt64Int32IntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32IntPtrInt32(FuncIntPtrUInt64Int32IntPtrInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32IntPtrIntPtr(FuncIntPtrUInt64Int32IntPtrIntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32IntPtrString(FuncIntPtrUInt64Int32IntPtrString param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32IntPtrUInt32(FuncIntPtrUInt64Int32IntPtrUInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32IntPtrUInt64(FuncIntPtrUInt64Int32IntPtrUInt64 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32String(FuncIntPtrUInt64Int32String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32StringInt32(FuncIntPtrUInt64Int32StringInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32StringIntPtr(FuncIntPtrUInt64Int32StringIntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32StringString(FuncIntPtrUInt64Int32StringString param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32StringUInt32(FuncIntPtrUInt64Int32StringUInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32StringUInt64(FuncIntPtrUInt64Int32StringUInt64 param);

        /// <summary>
        /// If a managed method is passed as param and later replaced on the native side, the
        /// earlier delegate reference can be released only after native code can no longer call
        /// through its old pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32UInt32(FuncIntPtrUInt64Int32UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32UInt32Int32(FuncIntPtrUInt64Int32UInt32Int32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32UInt32IntPtr(FuncIntPtrUInt64Int32UInt32IntPtr param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32UInt32String(FuncIntPtrUInt64Int32UInt32String param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32UInt32UInt32(FuncIntPtrUInt64Int32UInt32UInt32 param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32UInt32UInt64(FuncIntPtrUInt64Int32UInt32UInt64 param);

        /// <summary>
        /// As with every other declaration here, invoking this type does nothing beyond forwarding
        /// the one delegate argument to the native target or the bound managed method; all
        /// behaviour lives in that target.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void AttachFuncIntPtrUInt64Int32UInt64(FuncIntPtrUInt64Int32UInt64 param);

}
