using System;
using System.IO;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;

// The host's part: load the core, attach a managed callback through its attach export,
// then have the core call that callback with the command-line arguments.
var core = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libcore.so"));
var attach = Marshal.GetDelegateForFunctionPointer<AttachFuncIntPtrUInt32StringInt32String>(
    NativeLibrary.GetExport(core, "attach_FuncIntPtrUInt32StringInt32String"));

FuncIntPtrUInt32StringInt32String callback = (param0, param1, param2, param3) =>
{
    Console.WriteLine($"callback got {param0}, {param1}, {param2}, {param3}");
    return (IntPtr)(param0 + param2);
};
attach(callback);

var call = Marshal.GetDelegateForFunctionPointer<FuncIntPtrUInt32StringInt32String>(
    NativeLibrary.GetExport(core, "call_FuncIntPtrUInt32StringInt32String"));
var returned = call(UInt32.Parse(args[0]), args[1], Int32.Parse(args[2]), args[3]);
Console.WriteLine($"core returned {returned}");

// The core keeps only a function pointer, which does not keep the delegate alive:
// hold it for as long as the core may call back.
GC.KeepAlive(callback);
