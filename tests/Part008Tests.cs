using System;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using Xunit;

namespace Tests
{
    public unsafe class Part008Tests
    {
        [Fact]
        public void DirectoryInfo_reaches_runtime_with_path_and_wraps_results()
        {
            string seenPath = null;
            Native.On("DirectoryInfo", "NativeMethodInfoPtr__ctor_Public_Void_String_0", (obj, args) => { seenPath = Native.Str(args[0]); return IntPtr.Zero; });
            Native.On("DirectoryInfo", "NativeMethodInfoPtr_get_Exists_Public_Virtual_Boolean_0", (obj, args) => NativeRuntime.Box(true));
            Native.On("DirectoryInfo", "NativeMethodInfoPtr_GetFiles_Public_ArrayOf_FileInfo_String_0", (obj, args) =>
                Native.Str(args[0]) == "*.txt" ? new Il2CppReferenceArray<FileInfo>(2L).Pointer : IntPtr.Zero);

            var dir = new DirectoryInfo("/saves");
            dir.current = "/saves";

            Assert.Equal("/saves", seenPath);
            Assert.Equal("/saves", dir.current);
            Assert.True(dir.Exists);
            Assert.Equal(2, dir.GetFiles("*.txt").Length);
            Assert.Null(dir.GetFiles("*.bin"));
            Assert.Equal(dir.Pointer, Native.Last("NativeMethodInfoPtr_GetFiles_Public_ArrayOf_FileInfo_String_0").Object);
        }

        [Fact]
        public void String_calls_reach_runtime_and_params_helpers_pass_native_arrays()
        {
            string[] joined = null;
            Native.On("String", "NativeMethodInfoPtr_Join_Public_Static_String_String_ArrayOf_String_0", (obj, args) =>
            {
                var parts = new Il2CppStringArray(args[1]);
                joined = new[] { parts[0], parts[1] };
                return IL2CPP.ManagedStringToIl2Cpp(string.Join(Native.Str(args[0]), joined));
            });
            Native.On("String", "NativeMethodInfoPtr_get_Length_Public_Int32_0", (obj, args) => NativeRuntime.Box(Native.Str(obj).Length));
            Native.On("String", "NativeMethodInfoPtr_ReplaceInternal_Internal_String_String_String_0", (obj, args) =>
                IL2CPP.ManagedStringToIl2Cpp(Native.Str(obj).Replace(Native.Str(args[0]), Native.Str(args[1]))));

            Assert.Equal("a-b", Il2CppSystem.String.Join("-", "a", "b"));
            Assert.Equal(new[] { "a", "b" }, joined);
            Il2CppSystem.String s = "hello";
            Assert.Equal(5, s.Length);
            Assert.Equal("help", s.ReplaceInternal("lo", "p"));
        }

        [Fact]
        public void DateTimeFormatInfo_static_and_instance_calls_reach_runtime()
        {
            IntPtr info = IntPtr.Zero;
            Native.On("DateTimeFormatInfo", "NativeMethodInfoPtr_get_InvariantInfo_Public_Static_DateTimeFormatInfo_0", (obj, args) =>
            {
                Assert.Equal(IntPtr.Zero, obj);
                return info = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr);
            });
            string pattern = null;
            Native.On("DateTimeFormatInfo", "NativeMethodInfoPtr_set_ShortDatePattern_Public_Void_String_0", (obj, args) => { pattern = Native.Str(args[0]); return IntPtr.Zero; });
            Native.On("DateTimeFormatInfo", "NativeMethodInfoPtr_get_ShortDatePattern_Public_String_0", (obj, args) => IL2CPP.ManagedStringToIl2Cpp(pattern));

            DateTimeFormatInfo invariant = DateTimeFormatInfo.InvariantInfo;
            invariant.ShortDatePattern = "yyyy-MM-dd";

            Assert.Equal(info, invariant.Pointer);
            Assert.Equal("yyyy-MM-dd", invariant.ShortDatePattern);
            Assert.Equal(info, Native.Last("NativeMethodInfoPtr_set_ShortDatePattern_Public_Void_String_0").Object);
        }
    }
}
