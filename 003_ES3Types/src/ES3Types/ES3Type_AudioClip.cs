/*
 * Lets managed code create the native ES3Type_AudioClip object, an ES3UnityObjectType, and call
 * its WriteUnityObject method and both ReadUnityObject overloads. One overload takes a reader and
 * an existing object; the other takes only a reader and returns a result. The static constructor
 * resolves the native class, initializes it, and caches pointers to the Instance field and each
 * method. Each wrapper packs its arguments as native pointers, resolves the override for this
 * object's runtime class, invokes it through il2cpp_runtime_invoke, and rethrows any native
 * exception. The two generic overloads first get a T-specific method pointer from a nested holder
 * class cached per T.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types {
    public class ES3Type_AudioClip : ES3UnityObjectType {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_AudioClip>.NativeClassPtr)); }

        /// <summary>
        /// Creates a fresh native object and binds this wrapper to it, then calls the native
        /// parameterless constructor with a null argument array. A failure there is rethrown as a
        /// managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610808, XrefRangeEnd = 610819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ES3Type_AudioClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_AudioClip>.NativeClassPtr)) {
            IntPtr exceptionPtr = default;
            IntPtr *param = (IntPtr*)0;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public ES3Type_AudioClip(IntPtr pointer) : base(pointer) {}
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610819, XrefRangeEnd = 610848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void WriteUnityObject(Il2CppSystem.Object obj, ES3Writer writer) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Invokes the override for this object's runtime class, passing obj then writer; the
            // native return value is unused.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610848, XrefRangeEnd = 610879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void ReadUnityObject<T>(ES3Reader reader, Il2CppSystem.Object obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Uses the T-specific pointer for the overload taking a reader and an object, resolved
            // to this object's override. The native method returns nothing, so returnValue is
            // ignored.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610879, XrefRangeEnd = 610948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override Il2CppSystem.Object ReadUnityObject<T>(ES3Reader reader) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Same dispatch for the reader-only overload, whose T-specific pointer comes from its
            // own holder class.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Zero maps to null; any other pointer is wrapped as an untyped Il2CppSystem.Object.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
        }
        
        /// <summary>
        /// Shares the native static Instance field through its cached pointer. The getter gives
        /// null for zero and otherwise a base ES3Type wrapper rather than an ES3Type_AudioClip.
        /// </summary>
        public static unsafe ES3Type Instance {
            get {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&returnValue));
                return returnValue == IntPtr.Zero ? null : new ES3Type(returnValue);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0;
        
        /// <summary>
        /// The two ReadUnityObject overloads are told apart by separate pointers, each looked up by
        /// its own token below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0;
        
        static ES3Type_AudioClip() {
            // The native class must be resolved and initialized before the field and method
            // lookups, which all take this class pointer.
            Il2CppClassPointerStore<ES3Type_AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_AudioClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_AudioClip>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_AudioClip>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_AudioClip>.NativeClassPtr, 100664223);
            NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_AudioClip>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_AudioClip>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_AudioClip>.NativeClassPtr, 100664226);
        }

        /// <summary>
        /// Holder class for the two-argument overload. Pointer is built once per T on first use: a
        /// reflection MethodInfo is made from the generic method, T's IL2CPP type is applied with
        /// MakeGenericMethod, and the result is converted back to a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_AudioClip>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same per-T caching for the reader-only overload, kept in a separate class so the two
        /// overloads never share a cached pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_AudioClip>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
