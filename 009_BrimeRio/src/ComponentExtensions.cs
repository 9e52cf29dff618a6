/*
 * Exposes extension methods on Component whose work runs inside the game's IL2CPP runtime rather
 * than in managed code here. The static constructor resolves the native class and, by name, return
 * type and parameter types, the native method handles. For each generic method, a nested store
 * class closes the open native method over T the first time that T is used, and caches the
 * resulting method pointer in its static field. Each wrapper puts the component's native pointer
 * into a one-slot argument array and invokes the static target with no instance. It then rethrows
 * any native exception as a managed one and converts the returned pointer back into a managed
 * value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using MethodInfo = Il2CppSystem.Reflection.MethodInfo;

namespace BrimeRio
{
    public static class ComponentExtensions
    {
        /// <summary>
        /// Forwards to the native AddComponent specialised for T. A null co is passed on as a zero
        /// pointer rather than failing here, so handling of a missing component is left to the
        /// native side.
        /// </summary>
        [CallerCount(19)]
        public unsafe static T AddComponent<T>(this Component co) where T : Component
        {
            IntPtr value = default(IntPtr);
            // The argument slot lives on the stack and is released when the method returns, so
            // nothing has to be freed by hand.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(co);
            // Reading Pointer runs the store's static initializer on the first use for each T,
            // which builds the closed generic method. Later calls with the same T reuse the cached
            // handle.
            IntPtr ptr = ComponentExtensions.MethodInfoStoreGeneric_AddComponent_Public_Static_T_Component_0<T>.Pointer;
            // The instance argument is IntPtr.Zero because the target is a static method.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)args, ref value);
            // This must come before the result is read, because after a native exception obj is
            // not a usable result.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Turns the returned object pointer into a managed T, so the caller receives a wrapper
            // and not a raw pointer.
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }

        /// <summary>
        /// Same call pattern as AddComponent, but routed through the GetOrAddComponent store. Each
        /// T therefore gets its own closed native method, separate from the AddComponent one.
        /// </summary>
        [CachedScanResults(XrefRangeStart = 438524, XrefRangeEnd = 438529, RefRangeStart = 438529, RefRangeEnd = 438531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe static T GetOrAddComponent<T>(this Component co) where T : Component
        {
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(co);
            IntPtr ptr = ComponentExtensions.MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0<T>.Pointer;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }

        /// <summary>
        /// Routes through the RemoveComponent store for T and returns the native Boolean result.
        /// </summary>
        [CachedScanResults(XrefRangeStart = 438531, XrefRangeEnd = 438535, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static bool RemoveComponent<T>(this Component co) where T : Component
        {
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(co);
            IntPtr ptr = ComponentExtensions.MethodInfoStoreGeneric_RemoveComponent_Public_Static_Boolean_Component_0<T>.Pointer;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the Boolean as a boxed object. il2cpp_object_unbox yields the
            // address of its payload, which is read in place as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Non-generic, so it uses the handle resolved in the static constructor directly and needs
        /// no per-T store.
        /// </summary>
        [CachedScanResults(XrefRangeStart = 438543, XrefRangeEnd = 438546, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static RectTransform GetRectTransform(this Component co)
        {
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(co);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentExtensions.NativeMethodInfoPtr_GetRectTransform_Public_Static_RectTransform_Component_0, IntPtr.Zero, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr obj = intPtr;
            // A zero pointer becomes null, so the caller never gets a wrapper around a zero
            // address.
            return (intPtr == IntPtr.Zero) ? null : new RectTransform(obj);
        }

        /// <summary>
        /// Same shape as RemoveComponent: the per-T store supplies the closed method, and the boxed
        /// Boolean result is unboxed.
        /// </summary>
        [CachedScanResults(XrefRangeStart = 438539, XrefRangeEnd = 438543, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static bool RemoveComponentInChildren<T>(this Component co) where T : Component
        {
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(co);
            IntPtr ptr = ComponentExtensions.MethodInfoStoreGeneric_RemoveComponentInChildren_Public_Static_Boolean_Component_0<T>.Pointer;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The files give no tokens for this class, so each method is looked up by name and
        /// signature. The generic ones are made per T by the stores below.
        /// </summary>
        static ComponentExtensions()
        {
            // Finds the class in BrimeRio.dll by namespace and name. class_init runs before any
            // method lookup, so the native class is initialised before its methods are resolved.
            NativeClassPtr = StaticClassPointerStore.Set(typeof(ComponentExtensions), IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "ComponentExtensions"));
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The second argument is true for the four generic methods and false for
            // GetRectTransform. The generic handles found here are open and are only invoked after
            // a store closes them over T.
            NativeMethodInfoPtr_AddComponent_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddComponent", "T", new string[] { "UnityEngine.Component" });
            NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetOrAddComponent", "T", new string[] { "UnityEngine.Component" });
            NativeMethodInfoPtr_RemoveComponent_Public_Static_Boolean_Component_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RemoveComponent", "System.Boolean", new string[] { "UnityEngine.Component" });
            NativeMethodInfoPtr_RemoveComponentInChildren_Public_Static_Boolean_Component_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RemoveComponentInChildren", "System.Boolean", new string[] { "UnityEngine.Component" });
            NativeMethodInfoPtr_GetRectTransform_Public_Static_RectTransform_Component_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetRectTransform", "UnityEngine.RectTransform", new string[] { "UnityEngine.Component" });
        }

        /// <summary>
        /// Shared by every lookup in the static constructor and by each store's initializer, which
        /// needs it to obtain the reflection object of a method.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Static_T_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Static_Boolean_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentImmediate_Public_Static_Boolean_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentInChildren_Public_Static_Boolean_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRectTransform_Public_Static_RectTransform_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Static_Void_IEnumerable_1_T_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetComponentInChildren_Public_Static_Boolean_Component_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetComponentInParent_Public_Static_Boolean_Component_byref_T_0;

        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Static_T_Component_0<T>
        {
            /// <summary>
            /// Chain for one T: the open method handle becomes a reflection MethodInfo, and
            /// MakeGenericMethod is given T's native type taken from
            /// Il2CppClassPointerStore&lt;T&gt;. The closed reflection object is then turned back
            /// into a raw method pointer. This depends on T's native class pointer already being
            /// registered in that store.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponent_Public_Static_T_Component_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private sealed class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Static_Boolean_Component_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveComponent_Public_Static_Boolean_Component_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private sealed class MethodInfoStoreGeneric_RemoveComponentImmediate_Public_Static_Boolean_Component_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_RemoveComponentInChildren_Public_Static_Boolean_Component_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveComponentInChildren_Public_Static_Boolean_Component_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private sealed class MethodInfoStoreGeneric_SetEnabled_Public_Static_Void_IEnumerable_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_TryGetComponentInChildren_Public_Static_Boolean_Component_byref_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_TryGetComponentInParent_Public_Static_Boolean_Component_byref_T_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
