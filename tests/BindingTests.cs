/*
 * Loads libcore.so from the output directory and resolves its exports as delegates. For two
 * signatures, each test attaches a recording callback, calls the matching call export, and checks
 * that every argument arrived intact and the callback's result came back unchanged. A third test
 * reflects over the assembly's delegates to check their names and calling convention.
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
                /// <summary>
                /// Loaded in a static initializer, so a missing library surfaces as a
                /// TypeInitializationException in every test.
                /// </summary>
                static readonly IntPtr Core = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libcore.so"));

                /// <summary>
                /// GetExport throws if the core lacks the named symbol, failing the test before any
                /// call.
                /// </summary>
                static T Export<T>(string name) => Marshal.GetDelegateForFunctionPointer<T>(NativeLibrary.GetExport(Core, name));

                [Fact]
                public void CoreCallsBackUInt32StringInt32StringWithItsArgumentsAndReturnsTheResult()
                {
                        object[] seen = null;
                        FuncIntPtrUInt32StringInt32String callback = (param0, param1, param2, param3) =>
                        {
                                seen = new object[] { param0, param1, param2, param3 };
                                // 0x1234567890 needs more than 32 bits, so the check also covers
                                // the upper half of the returned IntPtr.
                                return new IntPtr(0x1234567890);
                        };
                        Export<AttachFuncIntPtrUInt32StringInt32String>("attach_FuncIntPtrUInt32StringInt32String")(callback);

                        // 4000000000 exceeds Int32.MaxValue, -5 checks the sign, and the non-ASCII
                        // text checks the UTF-8 round trip.
                        var returned = Export<FuncIntPtrUInt32StringInt32String>("call_FuncIntPtrUInt32StringInt32String")(4000000000, "uart", -5, "Grüße 世界");

                        // Placed after the call, so the delegate cannot be collected while the
                        // core may still invoke it.
                        GC.KeepAlive(callback);
                        Assert.Equal(new object[] { 4000000000u, "uart", -5, "Grüße 世界" }, seen);
                        Assert.Equal(new IntPtr(0x1234567890), returned);
                }

                [Fact]
                public void CoreCallsBackUInt64Int32IntPtrUInt64WithItsArgumentsAndReturnsTheResult()
                {
                        object[] seen = null;
                        FuncIntPtrUInt64Int32IntPtrUInt64 callback = (param0, param1, param2, param3) =>
                        {
                                seen = new object[] { param0, param1, param2, param3 };
                                return new IntPtr(-0x1234567890);
                        };
                        Export<AttachFuncIntPtrUInt64Int32IntPtrUInt64>("attach_FuncIntPtrUInt64Int32IntPtrUInt64")(callback);

                        var returned = Export<FuncIntPtrUInt64Int32IntPtrUInt64>("call_FuncIntPtrUInt64Int32IntPtrUInt64")(0x100000005, -7, new IntPtr(0x200000003), UInt64.MaxValue);

                        GC.KeepAlive(callback);
                        // The UL suffix is needed because the callback boxes a UInt64, and a boxed
                        // long would not compare equal.
                        Assert.Equal(new object[] { 0x100000005UL, -7, new IntPtr(0x200000003), UInt64.MaxValue }, seen);
                        Assert.Equal(new IntPtr(-0x1234567890), returned);
                }

                [Fact]
                public void EveryDelegateSpellsItsShapeInItsNameAndIsCdecl()
                {
                        // Scans the assembly that declares the attach delegate for every delegate
                        // type.
                        var delegates = typeof(AttachFuncIntPtrUInt32StringInt32String).Assembly.GetTypes()
                                .Where(type => type.IsSubclassOf(typeof(MulticastDelegate))).ToList();
                        Assert.NotEmpty(delegates);
                        foreach (var type in delegates)
                        {
                                var invoke = type.GetMethod("Invoke");
                                var parameters = invoke.GetParameters().Select(parameter => parameter.ParameterType).ToList();
                                Assert.Equal(CallingConvention.Cdecl, type.GetCustomAttribute<UnmanagedFunctionPointerAttribute>()?.CallingConvention);
                                // For example, AttachFuncIntPtrUInt32StringInt32String must return
                                // void and take a single FuncIntPtrUInt32StringInt32String.
                                if (type.Name.StartsWith("Attach"))
                                {
                                        Assert.Equal(typeof(void), invoke.ReturnType);
                                        Assert.Equal(type.Name.Substring("Attach".Length), Assert.Single(parameters).Name);
                                }
                                else
                                        Assert.Equal(type.Name, "Func" + String.Concat(parameters.Prepend(invoke.ReturnType).Select(parameter => parameter.Name)));
                        }
                }
        }
}
