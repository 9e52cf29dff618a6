using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BrimeRio
{
    /// <summary>
    /// Represents a structure for specifying a single 24-bit color within Unity.
    /// </summary>
#if REPEATED_ELSEWHERE // the built copy of these attributes is on Color24 in Color24.Colors.Celeste-DarkBlueGray.cs
    [System.Serializable]
    [StructLayout(LayoutKind.Explicit)]
#endif
    public partial struct Color24
    {
        #region Static methods and properties
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437043, XrefRangeEnd = 437047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Color24 Parse(string text)
        {
            // One slot per native parameter, in declaration order.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string before its pointer is passed.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exception = IntPtr.Zero;
            // Static method, so the instance pointer is zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_Color24_String_0, IntPtr.Zero, (void**)args, ref exception);
            // This must run before the result is touched, because the result is not a usable value
            // when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back a boxed struct. Its payload is read straight as a Color24, so
            // this struct's explicit layout must match the native one byte for byte.
            return *(Color24*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe Dictionary<string, Color24> ColorsByName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437055, XrefRangeEnd = 437059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // No arguments, so null is passed instead of an argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorsByName_Private_Static_Dictionary_2_String_Color24_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null rather than to a wrapper around IntPtr.Zero. The
                // other getters follow the same rule.
                return result == IntPtr.Zero ? null : new Dictionary<string, Color24>(result);
            }
        }

        public static unsafe List<Color24> AllColors
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437059, XrefRangeEnd = 437063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllColors_Private_Static_List_1_Color24_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new List<Color24>(result);
            }
        }

        public static unsafe IReadOnlyDictionary<string, Color24> AllNamedColors
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437063, XrefRangeEnd = 437071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllNamedColors_Public_Static_IReadOnlyDictionary_2_String_Color24_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // This is the Il2CppSystem interface wrapper, not
                // System.Collections.Generic.IReadOnlyDictionary.
                return result == IntPtr.Zero ? null : new IReadOnlyDictionary<string, Color24>(result);
            }
        }

        public static unsafe IReadOnlyList<Color24> AllNamedColorsList
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437071, XrefRangeEnd = 437079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllNamedColorsList_Public_Static_IReadOnlyList_1_Color24_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new IReadOnlyList<Color24>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437079, XrefRangeEnd = 437090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Color24 RandomNamedColor()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomNamedColor_Public_Static_Color24_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxing works the same way as in Parse.
            return *(Color24*)IL2CPP.il2cpp_object_unbox(result);
        }
        #endregion

    }
}
