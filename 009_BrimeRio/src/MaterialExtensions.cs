/*
 * Gives managed code a Clone extension that passes a Material to a native static method and wraps
 * the Material it returns. The static constructor finds the native class, runs its initializer and
 * resolves the Clone handle. Read-only handle fields for the SetVector and SetBoolean overloads
 * sit beside it, one per native signature. Clone packs its argument, invokes the handle and
 * rethrows any native exception before it wraps the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BrimeRio
{
    public static class MaterialExtensions
    {
        /// <summary>
        /// Each SetVector overload, from one float to four, has its own handle because the native
        /// signatures differ.
        /// </summary>
        /// <summary>
        /// The files give no tokens for this class, so the method is looked up by name and
        /// signature.
        /// </summary>
        static MaterialExtensions()
        {
            IntPtr klass = StaticClassPointerStore.Set(typeof(MaterialExtensions), IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "MaterialExtensions"));
            // The class initializer runs before the handle lookup, so the native class is ready
            // before Clone's first invoke.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_Clone_Public_Static_Material_Material_0 = IL2CPP.GetIl2CppMethod(klass, false, "Clone", "UnityEngine.Material", new string[] { "UnityEngine.Material" });
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetVector_Public_Static_Void_Material_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVector_Public_Static_Void_Material_String_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVector_Public_Static_Void_Material_String_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVector_Public_Static_Void_Material_String_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVector_Public_Static_Void_Material_String_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVector_Public_Static_Void_Material_String_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBoolean_Public_Static_Void_Material_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_Material_Material_0;

        /// <summary>
        /// The returned Material is a new managed wrapper built on the native result pointer, a
        /// separate managed object from the template's wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438768, XrefRangeEnd = 438774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::UnityEngine.Material Clone(this global::UnityEngine.Material template)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)template);
            // This is a static call, so the instance pointer is zero and the single argument slot
            // holds the template.
            IntPtr num2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MaterialExtensions.NativeMethodInfoPtr_Clone_Public_Static_Material_Material_0, IntPtr.Zero, (void**)intPtr, ref num);
            // Rethrowing here keeps a failed native call from reaching the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(num);
            global::UnityEngine.Material result;
            // A zero result maps to null, so callers must check the result before they use the
            // material.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = num2;
                result = new global::UnityEngine.Material(intPtr2);
            }
            return result;
        }
    }
}
