/*
 * Lets managed code create the native ES3Type_AnimationCurve object held by the IL2CPP runtime and
 * call its Write, Read and ReadInto methods. The static constructor resolves the native class,
 * initializes it, and caches pointers to its Instance field and to each method. Each wrapper packs
 * its arguments as native object pointers, invokes the method through il2cpp_runtime_invoke, and
 * rethrows any native exception. Write, Read and ReadInto look up the override for the object's
 * runtime class before invoking. The generic Read and ReadInto first obtain a method instantiated
 * for T from nested holder classes that cache one pointer per T.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types {
    public class ES3Type_AnimationCurve : ES3Type {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_AnimationCurve>.NativeClassPtr)); }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the IntPtr constructor,
        /// then runs the native parameterless constructor on it. The argument array is a null
        /// pointer because that constructor takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610746, XrefRangeEnd = 610757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ES3Type_AnimationCurve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_AnimationCurve>.NativeClassPtr)) {
            IntPtr exceptionPtr = default;
            IntPtr *param = (IntPtr*)0;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
            // An exception thrown inside the native constructor comes back through exceptionPtr
            // and is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public ES3Type_AnimationCurve(IntPtr pointer) : base(pointer) {}
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610757, XrefRangeEnd = 610775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Resolves Write's override for this object's runtime class, so a subclass
            // implementation is the one invoked, with obj and writer passed in that order.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610775, XrefRangeEnd = 610780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The T-specific method pointer comes from the nested holder class and is then
            // resolved to this object's override, the same way Write is.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer becomes null; otherwise the result is wrapped as a plain
            // Il2CppSystem.Object, not a typed wrapper.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610780, XrefRangeEnd = 610808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Reads and writes the native static Instance field through its cached field pointer. The
        /// getter returns null for a zero pointer and otherwise wraps it as a base ES3Type, not as
        /// ES3Type_AnimationCurve.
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
        
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
        
        /// <summary>
        /// Read's generic method pointer is not invoked directly; the nested holder class builds
        /// the T-specific pointer from it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;
        
        static ES3Type_AnimationCurve() {
            // The class lookup by assembly, namespace and name has to come first, because every
            // field and method lookup below is made against this class pointer.
            Il2CppClassPointerStore<ES3Type_AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_AnimationCurve");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_AnimationCurve>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_AnimationCurve>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_AnimationCurve>.NativeClassPtr, 100664218);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_AnimationCurve>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_AnimationCurve>.NativeClassPtr, 100664220);
            NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_AnimationCurve>.NativeClassPtr, 100664221);
        }

        /// <summary>
        /// Each distinct T gets its own closed class, so Pointer is computed once per T on first
        /// use. The generic Read method becomes a reflection MethodInfo, MakeGenericMethod applies
        /// T's IL2CPP type, and the result is turned back into a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_AnimationCurve>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_AnimationCurve>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
