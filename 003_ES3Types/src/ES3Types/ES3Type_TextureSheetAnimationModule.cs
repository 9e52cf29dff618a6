/*
 * Wraps a native serializer class with a Write method and generic Read and ReadInto methods, plus
 * access to its static Instance field. The static constructor resolves the native class, runs its
 * initializer, and caches a handle for each member. Each instance method packs its arguments into
 * a stack array of native pointers, resolves the handle against this object's runtime class,
 * invokes it, and rethrows any native exception. The generic methods cannot use the cached handles
 * directly. Per-type nested store classes close them over each T on first use and keep the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace ES3Types
{
    public class ES3Type_TextureSheetAnimationModule : ES3Type
    {
        static ES3Type_TextureSheetAnimationModule()
        {
            // The class pointer is resolved first because every later lookup in this constructor,
            // and every instance call, passes it.
            Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_TextureSheetAnimationModule");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr);
            ES3Type_TextureSheetAnimationModule.NativeFieldInfoPtr_Instance = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr, "Instance");
            ES3Type_TextureSheetAnimationModule.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr, 100664477);
            // Read and ReadInto are generic, so the handles cached here are open definitions. The
            // nested store classes close them over each T before they are invoked.
            ES3Type_TextureSheetAnimationModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr, 100664478);
            ES3Type_TextureSheetAnimationModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr, 100664479);
            ES3Type_TextureSheetAnimationModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr, 100664480);
        }

        /// <summary>
        /// Allocates a native object first and then runs the parameterless native constructor on
        /// it; a native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 624407, XrefRangeStart = 624396)]
        public unsafe ES3Type_TextureSheetAnimationModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            void** value = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_TextureSheetAnimationModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 624498, XrefRangeStart = 624407)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            // The arguments go into the stack array in native parameter order, with obj first and
            // writer second.
            void** ptr3 = stackalloc void*[2];
            *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr3[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The handle is resolved against this object's runtime class, so an override in a
            // native subclass is the one that runs.
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_TextureSheetAnimationModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), ptr, ptr3, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 624504, XrefRangeStart = 624498)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            void** ptr3 = stackalloc void*[1];
            *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Invokes the closed method for T taken from the nested store, not the open handle
            // cached by the static constructor.
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_TextureSheetAnimationModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), ptr, ptr3, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr intPtr = ptr4;
            // A zero return becomes null. Any other result is wrapped as a plain
            // Il2CppSystem.Object, which the caller must cast to the type it expects.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 624631, XrefRangeStart = 624504)]
        public unsafe override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            // reader is placed first and obj second. No return value is read because the native
            // method returns void.
            void** ptr3 = stackalloc void*[2];
            *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr3[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_TextureSheetAnimationModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), ptr, ptr3, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public ES3Type_TextureSheetAnimationModule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_TextureSheetAnimationModule.NativeFieldInfoPtr_Instance, &value);
                // Zero maps to null. Other values are wrapped as the base ES3Type, not as this
                // subclass.
                return (value == IntPtr.Zero) ? null : new ES3Type(value);
            }
            set
            {
                // Stores the native pointer of value into the native class's static field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_TextureSheetAnimationModule.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Closes the generic Read over T once per distinct T. The static initializer runs on first
        /// access and turns the open handle into a reflection MethodInfo. It then calls
        /// MakeGenericMethod with T's IL2CPP type and converts the result back to a native method
        /// pointer. For example, Read&lt;A&gt; followed by Read&lt;B&gt; builds two pointers, while
        /// a second Read&lt;A&gt; reuses the first. T must have a native class pointer in
        /// Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_TextureSheetAnimationModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Caches one closed ReadInto handle per type argument, built on first use from the open
        /// handle found by the static constructor. This way ReadInto&lt;T&gt; pays the reflection
        /// cost once for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_TextureSheetAnimationModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
