/*
 * Exposes native static routines that turn a byte array into a string as C# extension methods on
 * Il2CppStructArray<byte>. Each wrapper packs its arguments into a stack array of native pointers,
 * invokes the matching static method handle with no instance, rethrows any native exception and
 * converts the returned native string into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
    public static partial class ByteHelper
    {
        /// <summary>
        /// Handle for the native overload taking only a byte array, passed to il2cpp_runtime_invoke
        /// by ToHex(bytes).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToHex_Public_Static_String_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToHex_Public_Static_String_ArrayOf_Byte_0;

        /// <summary>
        /// Handle for the native overload taking a byte array and a string, used by ToHex(bytes,
        /// format).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToHex_Public_Static_String_ArrayOf_Byte_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToHex_Public_Static_String_ArrayOf_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToStr_Public_Static_String_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToStr_Public_Static_String_ArrayOf_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Utf8ToStr_Public_Static_String_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Utf8ToStr_Public_Static_String_ArrayOf_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_UInt16_0;

        /// <summary>
        /// Passes the array's native pointer straight through, so the managed array is not copied
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853645L, XrefRangeEnd = 853654L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ToHex(this Il2CppStructArray<byte> bytes)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // IntPtr.Zero is the instance argument because the target is a static method.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ByteHelper.NativeMethodInfoPtr_ToHex_Public_Static_String_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string result is converted into a managed string before being returned.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 853661L, RefRangeEnd = 853662L, XrefRangeStart = 853654L, XrefRangeEnd = 853661L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ToHex(this Il2CppStructArray<byte> bytes, string format)
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots, filled in the native parameter order: the array first, then the format
            // string.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // The format is converted to a native string so the native method can read it.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ByteHelper.NativeMethodInfoPtr_ToHex_Public_Static_String_ArrayOf_Byte_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Same single-argument pattern as ToHex(bytes), but invoking the native ToStr handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853674L, XrefRangeEnd = 853676L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ToStr(this Il2CppStructArray<byte> bytes)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ByteHelper.NativeMethodInfoPtr_ToStr_Public_Static_String_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Same single-argument pattern, invoking the native Utf8ToStr handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853677L, XrefRangeEnd = 853679L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Utf8ToStr(this Il2CppStructArray<byte> bytes)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ByteHelper.NativeMethodInfoPtr_Utf8ToStr_Public_Static_String_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }
}
