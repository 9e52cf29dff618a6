/*
 * Bridges the native ES3UserType_TouristData serializer, an ES3ObjectType, so managed callers can
 * create it and call its object write and read methods. The static constructor resolves the native
 * class and looks up the method handles by token. WriteObject and both ReadObject overloads pack
 * their arguments into a stack array, look up the override for the object's actual native class,
 * invoke it, and rethrow any native exception. The generic ReadObject overloads first need a
 * method handle closed over T, which the two nested holder classes build once per T and cache.
 * Instance maps the native static field of the same name.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3UserType_TouristData : ES3ObjectType
    {
        public ES3UserType_TouristData(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880450L, XrefRangeEnd = 880461L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_TouristData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_TouristData>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            try
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            }
            finally
            {
                // Any exception reported by the native constructor is rethrown here as a managed
                // one.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880461L, XrefRangeEnd = 880535L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // Arguments go in the native parameter order, object first and writer second, and the
            // array lives only for this call.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Resolving through il2cpp_object_get_virtual_method makes an override in a native
            // subclass run instead of this class's own body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), __this, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880535L, XrefRangeEnd = 880665L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // The order here is reader then object, the reverse of WriteObject.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The first access to the holder's Pointer with a given T builds the closed generic
            // method, and later calls with the same T reuse it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), __this, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880665L, XrefRangeEnd = 880670L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object ReadObject<T>(ES3Reader reader)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), __this, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null; any other result is wrapped only as a base
            // Il2CppSystem.Object, so callers convert it to the type they expect.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

        static ES3UserType_TouristData()
        {
            // The class pointer must be set and initialised before the field and method lookups
            // that follow, all of which take it as input.
            Il2CppClassPointerStore<ES3UserType_TouristData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_TouristData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_TouristData>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_TouristData>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TouristData>.NativeClassPtr, 100679638);
            NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TouristData>.NativeClassPtr, 100679639);
            NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TouristData>.NativeClassPtr, 100679640);
            NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TouristData>.NativeClassPtr, 100679641);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_TouristData>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        public static unsafe ES3Type Instance
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // Each read builds a fresh wrapper around the static field, or returns null when
                // the field is zero.
                return value == IntPtr.Zero ? null : new ES3Type(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native handle of ReadObject(ES3Reader, object) closed over T; as a static
        /// field of a generic class, it is computed separately for each T on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Gets the reflection object of the open native method, closes it with T's native type
            /// through MakeGenericMethod, and turns the result back into a method handle. This
            /// depends on Il2CppClassPointerStore&lt;T&gt; already holding T's class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_TouristData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).Pointer);
        }

        /// <summary>
        /// Uses the same scheme for the ReadObject(ES3Reader) overload that returns the read
        /// object.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3UserType_TouristData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).Pointer);
        }
    }
}
