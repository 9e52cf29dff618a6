/*
 * Lets managed code create and call the native class ES3UserType_SaveObjectSchedulData from
 * Assembly-CSharp.dll, an ES3ScriptableObjectType, through a wrapper that holds a native object
 * pointer. The static constructor resolves the class, its static field Instance and three method
 * handles once, before any other member can run. The constructor, WriteScriptableObject and
 * ReadScriptableObject<T> pass their arguments as native pointers, call the native method with
 * il2cpp_runtime_invoke and convert any native exception into a managed throw. Instance gets and
 * sets the native static field directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3UserType_SaveObjectSchedulData : ES3ScriptableObjectType
    {
        /// <summary>
        /// Wraps a native object already present at the pointer; no native constructor code runs on
        /// this path.
        /// </summary>
        public ES3UserType_SaveObjectSchedulData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle of the native static field Instance, filled in by the static constructor and used
        /// by the Instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Public Void .ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879392, XrefRangeEnd = 879403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_SaveObjectSchedulData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulData>.NativeClassPtr))
        {
            // IL2CPP initializes native object and assigns pointer

            IntPtr ex = default(IntPtr);
            // il2cpp_object_new in the chained call only allocates the object, and this invoke
            // runs the native constructor body on it, so the new object is also initialized.
            var obj_ = IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectSchedulData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            // Raises any native exception stored in ex as a managed exception, so failures reach
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;

        // Protected Void WriteScriptableObject(Il2CppSystem.Object obj, ES3Writer writer)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879403, XrefRangeEnd = 879409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void WriteScriptableObject(Il2CppSystem.Object obj, global::ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // Stack arguments in native order, obj then writer; null arguments are passed as
            // IntPtr.Zero and appear as null on the native side.
            var __args = stackalloc IntPtr[2];
            __args[0] = obj == null ? System.IntPtr.Zero : obj.Pointer;
            __args[1] = writer == null ? System.IntPtr.Zero : writer.Pointer;
            // Looks up the override for this object's actual runtime class, so virtual dispatch
            // reaches a native subclass override if one exists.
            var obj_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0), this.Pointer, (void**)__args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Caches one specialized native handle per type argument T, built on the first
        /// ReadScriptableObject&lt;T&gt; call with that T and reused by later calls with the same
        /// T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Turns the open generic definition into a reflection MethodInfo, closes it over T's
            /// native type with MakeGenericMethod and reads back a native handle; this depends on
            /// the outer static constructor having stored the definition handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_SaveObjectSchedulData.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0;

        // Protected Void ReadScriptableObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879409, XrefRangeEnd = 879437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReadScriptableObject<T>(global::ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            var __args = stackalloc IntPtr[2];
            __args[0] = reader == null ? System.IntPtr.Zero : reader.Pointer;
            __args[1] = obj == null ? System.IntPtr.Zero : obj.Pointer;
            var obj_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ES3UserType_SaveObjectSchedulData.MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), this.Pointer, (void**)__args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The class pointer has to come first because every lookup below uses it, and class_init
        /// completes native static setup before the field and method handles are read.
        /// </summary>
        static ES3UserType_SaveObjectSchedulData()
        {
            Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectSchedulData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulData>.NativeClassPtr);
            ES3UserType_SaveObjectSchedulData.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulData>.NativeClassPtr, "Instance");
            ES3UserType_SaveObjectSchedulData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulData>.NativeClassPtr, 100679590);
            ES3UserType_SaveObjectSchedulData.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulData>.NativeClassPtr, 100679591);
            ES3UserType_SaveObjectSchedulData.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulData>.NativeClassPtr, 100679592);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter reads the native static field into r and yields null for a zero pointer or an
        /// ES3Type wrapper otherwise; the setter writes the value's pointer, or null.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr r;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectSchedulData.NativeFieldInfoPtr_Instance, &r);
                return r == IntPtr.Zero ? null : new ES3Type(r);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectSchedulData.NativeFieldInfoPtr_Instance, (value != null) ? value.Pointer.ToPointer() : (void*)0);
            }
        }
    }
}
