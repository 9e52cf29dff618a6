/*
 * Forwards one generic extension, DestroyAll over an array of Unity objects, into the IL2CPP
 * runtime. The static constructor resolves the class and the open method. The nested store closes
 * that method over T on first use, and each call passes the array's native pointer and rethrows
 * any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BrimeRio
{
    public static class ObjectExtensions
    {
        [CachedScanResults(XrefRangeStart = 438601, XrefRangeEnd = 438606, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void DestroyAll<T>(this Il2CppArrayBase<T> array) where T : UnityEngine.Object
        {
            // Holds the native exception pointer. It stays zero when the call completes normally.
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(array);
            IntPtr ptr = ObjectExtensions.MethodInfoStoreGeneric_DestroyAll_Public_Static_Void_ArrayOf_T_0<T>.Pointer;
            // The native method returns void, so the returned pointer carries nothing. The only
            // effect checked here is a thrown exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static ObjectExtensions()
        {
            // class_init runs before the method lookup so the native class is ready when its
            // method is resolved.
            NativeClassPtr = StaticClassPointerStore.Set(typeof(ObjectExtensions), IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "ObjectExtensions"));
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The files give no tokens for this class, so the method is looked up by name; the
            // store below makes it per T.
            NativeMethodInfoPtr_DestroyAll_Public_Static_Void_ArrayOf_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "DestroyAll", "System.Void", new string[] { "T[]" });
        }

        private static readonly IntPtr NativeClassPtr;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyAll_Public_Static_Void_ArrayOf_T_0;

        private sealed class MethodInfoStoreGeneric_DestroyAll_Public_Static_Void_ArrayOf_T_0<T>
        {
            /// <summary>
            /// Closes DestroyAll over T's native type from Il2CppClassPointerStore&lt;T&gt; and
            /// caches the raw method pointer. This happens once per T, when Pointer is first read.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DestroyAll_Public_Static_Void_ArrayOf_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
