/*
 * Wraps a native static method that takes a box collider and returns an array of Vector3 points.
 * The static constructor finds the native class, runs its initializer and resolves the method
 * handle. C# runs that constructor before the extension method's first use, so the handle is set
 * when the method reads it. The method puts the collider pointer in an argument slot, invokes the
 * handle, rethrows any native exception and wraps the returned array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BrimeRio
{
    public static class ColliderExtensions
    {
        static ColliderExtensions()
        {
            IntPtr klass = StaticClassPointerStore.Set(typeof(ColliderExtensions), IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "ColliderExtensions"));
            // Initializing the native class before any invoke makes its static state ready for the
            // method.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The files give no tokens for this class, so the method is looked up by name.
            NativeMethodInfoPtr_GetTopCornerPointsWorldspace_Public_Static_ArrayOf_Vector3_BoxCollider_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTopCornerPointsWorldspace", "UnityEngine.Vector3[]", new string[] { "UnityEngine.BoxCollider" });
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Static_Void_IEnumerable_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTopCornerPointsWorldspace_Public_Static_ArrayOf_Vector3_BoxCollider_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438722, XrefRangeEnd = 438749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::UnhollowerBaseLib.Il2CppStructArray<global::UnityEngine.Vector3> GetTopCornerPointsWorldspace(this global::UnityEngine.BoxCollider box)
        {
            IntPtr num = IntPtr.Zero;
            // One slot, because the native method takes only the collider.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)box);
            // No instance pointer is passed because the method is static; num receives any native
            // exception.
            IntPtr num2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ColliderExtensions.NativeMethodInfoPtr_GetTopCornerPointsWorldspace_Public_Static_ArrayOf_Vector3_BoxCollider_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            global::UnhollowerBaseLib.Il2CppStructArray<global::UnityEngine.Vector3> result;
            // A zero result pointer becomes null rather than a wrapper around nothing.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = num2;
                result = new global::UnhollowerBaseLib.Il2CppStructArray<global::UnityEngine.Vector3>(intPtr2);
            }
            return result;
        }
        private sealed class MethodInfoStoreGeneric_SetEnabled_Public_Static_Void_IEnumerable_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
