/*
 * Three managed wrapper classes stand in for runtime classes of the same names in the "ES3Types"
 * namespace of Assembly-CSharp.dll, and each routes every member through the IL2CPP runtime. Each
 * static constructor runs before any member is used; it resolves the native class, initializes it
 * and caches pointers to the native static field and methods. The other members use those cached
 * pointers. Calls pack managed arguments into a pointer array, invoke the native method on this
 * object's native pointer and rethrow any native exception. Generic reads resolve a separate
 * closed method pointer for each type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
namespace ES3Types
{
    /// <summary>
    /// Wrapper for the array variant of the buff-instance save type; it adds only a static Instance
    /// accessor and constructors on top of ES3ArrayType.
    /// </summary>
    public class ES3UserType_BuffInstanceArray : ES3ArrayType
    {
        /// <summary>
        /// Handle of the native static field "Instance", looked up once in the static constructor
        /// and used by both accessors below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            // Converts the cached native class pointer into a runtime Type object, so the class
            // must already be resolved by the static constructor.
            get => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_BuffInstanceArray>.NativeClassPtr));
        }
        
        /// <summary>
        /// Reads and writes the native static field directly, so every wrapper class and the native
        /// code see one shared value.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr ptr;
                // The runtime copies the field's object pointer into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                IntPtr obj2 = ptr;
                // A zero pointer means the field is unset and maps to null; otherwise the pointer
                // is wrapped as a plain ES3Type rather than as this derived class.
                return (obj2 == IntPtr.Zero) ? null : new ES3Type(obj2);
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874134, XrefRangeEnd = 874147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_BuffInstanceArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_BuffInstanceArray>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* intPtrPtr = null;
            // The argument array is null because the native constructor takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            // Turns a native exception captured in exc into a managed throw, so a failing native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Lookups are ordered: the class pointer must be stored first, because class
        /// initialization and both field and method lookups take it as input.
        /// </summary>
        static ES3UserType_BuffInstanceArray()
        {
            Il2CppClassPointerStore<ES3UserType_BuffInstanceArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_BuffInstanceArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_BuffInstanceArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_BuffInstanceArray>.NativeClassPtr, "Instance");
            // The numeric argument is a metadata token that selects the parameterless constructor
            // within this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_BuffInstanceArray>.NativeClassPtr, 100679387);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on it to attach its fresh allocation.
        /// </summary>
        public ES3UserType_BuffInstanceArray(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wrapper for the buff-library save type; it forwards writing and both reading forms to the
    /// native virtual methods.
    /// </summary>
    public class ES3UserType_BuffLib : ES3ObjectType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Method handles for the write and two read methods; they are resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;
        
        /// <summary>
        /// The handles for the two generic reads point to open generic definitions, which the
        /// nested holder classes close over a concrete type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_BuffLib>.NativeClassPtr));
        }
        
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                IntPtr obj2 = ptr;
                return (obj2 == IntPtr.Zero) ? null : new ES3Type(obj2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874147, XrefRangeEnd = 874158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_BuffLib() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_BuffLib>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* intPtrPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874158, XrefRangeEnd = 874171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteObject(Object obj, global::ES3Writer writer)
        {
            IntPtr exc = default;
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Looks up the override for this object's actual runtime class before invoking, so an
            // override in a native subclass runs instead of the base method.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874171, XrefRangeEnd = 874219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReadObject<T>(global::ES3Reader reader, Object obj)
        {
            IntPtr exc = default;
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The holder class for T is initialized on first use, so the first call for each T
            // also pays for building the closed generic method.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874219, XrefRangeEnd = 874224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Object ReadObject<T>(global::ES3Reader reader)
        {
            IntPtr exc = default;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj2 = ptr;
            // A zero return maps to null; otherwise the result is wrapped as Il2CppSystem.Object,
            // and the caller must cast it to a more specific wrapper.
            return (obj2 == IntPtr.Zero) ? null : new Object(obj2);
        }
        
        /// <summary>
        /// Wraps an existing native pointer as this type without running any native code.
        /// </summary>
        public ES3UserType_BuffLib(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The class pointer is resolved and initialized before the four method tokens are looked
        /// up against it.
        /// </summary>
        static ES3UserType_BuffLib()
        {
            Il2CppClassPointerStore<ES3UserType_BuffLib>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_BuffLib");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_BuffLib>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_BuffLib>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_BuffLib>.NativeClassPtr, 100679388);
            NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_BuffLib>.NativeClassPtr, 100679389);
            NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_BuffLib>.NativeClassPtr, 100679390);
            NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_BuffLib>.NativeClassPtr, 100679391);
        }
        
        /// <summary>
        /// Holds one closed generic method pointer per T, built once when the class is first
        /// accessed. For example, ReadObject&lt;A&gt; and ReadObject&lt;B&gt; each get their own
        /// Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Turns the open method into a reflection MethodInfo, closes it with T's runtime Type
            /// via MakeGenericMethod, then converts it back into a callable method pointer. This
            /// works only if T's native class pointer is already stored.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_BuffLib>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Same per-T caching as the holder above, but for the read form that returns a new object.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3UserType_BuffLib>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Wrapper for the array variant of the buff-library save type; it has the same shape as the
    /// buff-instance array wrapper but is bound to its own native class.
    /// </summary>
    public class ES3UserType_BuffLibArray : ES3ArrayType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_BuffLibArray>.NativeClassPtr));
        }
        
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                IntPtr obj2 = ptr;
                return (obj2 == IntPtr.Zero) ? null : new ES3Type(obj2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874224, XrefRangeEnd = 874237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_BuffLibArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_BuffLibArray>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* intPtrPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Fills the class pointer first, then initializes the class and looks up the Instance
        /// field and the constructor against it.
        /// </summary>
        static ES3UserType_BuffLibArray()
        {
            Il2CppClassPointerStore<ES3UserType_BuffLibArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_BuffLibArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_BuffLibArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_BuffLibArray>.NativeClassPtr, "Instance");
            // This token selects this class's own parameterless constructor; it is separate from
            // the constructor tokens used by the other two wrappers.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_BuffLibArray>.NativeClassPtr, 100679393);
        }
        
        /// <summary>
        /// Attaches to an existing native object; the parameterless constructor routes its fresh
        /// allocation through here before invoking the native constructor.
        /// </summary>
        public ES3UserType_BuffLibArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
