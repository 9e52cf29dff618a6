/*
 * Provides four managed proxy classes that stand in for native IL2CPP classes in the "ES3Types"
 * namespace of Assembly-CSharp-firstpass.dll and forward every call to them. On first use, each
 * static constructor resolves its native class pointer, initializes that class, and caches handles
 * for its static field and its methods. Instance members then pack their arguments into native
 * pointer buffers, call il2cpp_runtime_invoke, and rethrow any native exception. The Vector2Int
 * and Vector3 types add Write and a generic Read. The array types add only a constructor and the
 * shared static Instance accessor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    /// <summary>
    /// Proxy for the native single-value Vector2Int type. Every member forwards to native code
    /// through handles that the static constructor sets.
    /// </summary>
    public class ES3Type_Vector2Int : ES3Type
    {
        /// <summary>
        /// Allocates a native object, wraps it through the IntPtr constructor, and then runs the
        /// native parameterless constructor on it. The argument buffer is null because that
        /// constructor takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625090, XrefRangeEnd = 625101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Vector2Int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            SByte* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_Vector2Int.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a native exception captured in exc into a managed throw, so a failed native
            // constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Serializes obj through writer by calling the native Write on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625101, XrefRangeEnd = 625118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Allocates one stack slot per native parameter. Slot 0 holds obj and slot 1 holds
            // writer, matching the native parameter order. Swapping them would pass the writer as
            // the value.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Resolves the method through the object's own virtual table instead of calling the
            // cached handle directly, so an override on the native runtime type is the one that
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Vector2Int.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native generic Read, instantiated for T. The plain Read handle is
        /// open-generic, so the call uses the per-T handle from the nested store class instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625118, XrefRangeEnd = 625131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Reads the store's Pointer, which builds the T instantiation on the first call for
            // each distinct T. Later calls with the same T reuse the cached handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Vector2Int.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero native result becomes null. Any other result is wrapped as a base
            // Il2CppSystem.Object, so callers must convert it to a typed proxy themselves.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
        }

        /// <summary>
        /// Runs once before the first use of the class. Each step after the first needs the class
        /// pointer, so that assignment must come first.
        /// </summary>
        static ES3Type_Vector2Int()
        {
            Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Vector2Int");
            // Runs the native class's static initialization before the Instance field is read or
            // written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr);
            ES3Type_Vector2Int.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr, "Instance");
            // Looks up each method handle by its metadata token within this class. The
            // constructor, Write and Read each get their own token.
            ES3Type_Vector2Int.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr, 100664497);
            ES3Type_Vector2Int.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr, 100664498);
            ES3Type_Vector2Int.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr, 100664499);
        }

        /// <summary>
        /// Wraps an existing native object without constructing anything. The parameterless
        /// constructor also routes through here after allocating.
        /// </summary>
        public ES3Type_Vector2Int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the native class, built from the cached class pointer. It
        /// is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Gets or sets the native static Instance field.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's raw object pointer into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Vector2Int.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // The result is wrapped as a base ES3Type, not as ES3Type_Vector2Int. A plain C#
                // downcast of the returned object therefore fails, even when the native object is
                // the derived type.
                return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : null;
            }
            set
            {
                // Stores the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Vector2Int.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for Instance. It is readonly, so only the static constructor assigns
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Open handle for the native Write, resolved through the virtual table on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        /// <summary>
        /// Open-generic handle for the native Read. It is used only to build the per-T
        /// instantiations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Caches one instantiated Read handle per type argument, because each T gets its own copy
        /// of this nested static class.
        /// </summary>
        private static class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Converts the open handle into a reflection MethodInfo and closes it over the IL2CPP
            /// Type taken from Il2CppClassPointerStore&lt;T&gt;. It then converts the result back
            /// into a native method handle. This relies on T's class pointer being registered
            /// before the first Read&lt;T&gt; call.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Vector2Int.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }

    /// <summary>
    /// Proxy for the native Vector2Int array type. It declares only construction and Instance, so
    /// any reading or writing goes through the ES3ArrayType base proxy.
    /// </summary>
    public class ES3Type_Vector2IntArray : ES3ArrayType
    {
        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625131, XrefRangeEnd = 625144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Vector2IntArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Vector2IntArray>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            SByte* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_Vector2IntArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Converts a native constructor exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer first, then initializes the class, then looks up the Instance
        /// field and constructor handles, which both depend on that pointer.
        /// </summary>
        static ES3Type_Vector2IntArray()
        {
            Il2CppClassPointerStore<ES3Type_Vector2IntArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Vector2IntArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Vector2IntArray>.NativeClassPtr);
            ES3Type_Vector2IntArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Vector2IntArray>.NativeClassPtr, "Instance");
            ES3Type_Vector2IntArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector2IntArray>.NativeClassPtr, 100664501);
        }

        /// <summary>
        /// Wraps an already existing native object.
        /// </summary>
        public ES3Type_Vector2IntArray(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete. Returns the runtime Type for the native array class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Vector2IntArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accessor for the native static Instance field. A zero pointer reads back as null, and a
        /// non-zero pointer is wrapped as a base ES3Type.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Vector2IntArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : null;
            }
            set
            {
                // Writes the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Vector2IntArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native single-value Vector3 type. It has the same structure as the Vector2Int
    /// proxy, with its own class pointer and handles.
    /// </summary>
    public class ES3Type_Vector3 : ES3Type
    {
        /// <summary>
        /// Allocates the native object and runs its parameterless constructor, which takes no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625144, XrefRangeEnd = 625155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Vector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Vector3>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            SByte* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_Vector3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Write with obj in slot 0 and writer in slot 1, dispatched
        /// virtually on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625155, XrefRangeEnd = 625177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Vector3.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows any exception raised inside the native Write.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Read instantiated for T and returns a base Il2CppSystem.Object, or null
        /// when the native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625177, XrefRangeEnd = 625193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Uses the handle cached for this T, which is built once on the first call for that T.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Vector3.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
        }

        /// <summary>
        /// Resolves the class pointer first, because the class initialization and each later handle
        /// lookup require it.
        /// </summary>
        static ES3Type_Vector3()
        {
            Il2CppClassPointerStore<ES3Type_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Vector3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Vector3>.NativeClassPtr);
            ES3Type_Vector3.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Vector3>.NativeClassPtr, "Instance");
            ES3Type_Vector3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector3>.NativeClassPtr, 100664502);
            ES3Type_Vector3.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector3>.NativeClassPtr, 100664503);
            // Read's handle stays open-generic here. The nested store class closes it over T.
            ES3Type_Vector3.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector3>.NativeClassPtr, 100664504);
        }

        /// <summary>
        /// Wraps an existing native Vector3 type object without running a constructor.
        /// </summary>
        public ES3Type_Vector3(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Vector3>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads or writes the native static Instance field. A non-zero pointer is wrapped as base
        /// ES3Type, so a direct cast to ES3Type_Vector3 fails.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Vector3.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Vector3.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Holds one closed Read handle per T, initialized on first access for that T. It requires
        /// Il2CppClassPointerStore&lt;T&gt; to already hold T's class pointer.
        /// </summary>
        private static class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Vector3.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Vector3>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }

    /// <summary>
    /// Proxy for the native Vector3 array type. It declares only construction and the static
    /// Instance accessor, and everything else comes from the ES3ArrayType base proxy.
    /// </summary>
    public class ES3Type_Vector3Array : ES3ArrayType
    {
        /// <summary>
        /// Allocates the native object, then invokes its native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625193, XrefRangeEnd = 625206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Vector3Array() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Vector3Array>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            SByte* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_Vector3Array.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer, then initializes the class, then looks up the field and
        /// constructor handles in that order, since each later step needs the pointer.
        /// </summary>
        static ES3Type_Vector3Array()
        {
            Il2CppClassPointerStore<ES3Type_Vector3Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Vector3Array");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Vector3Array>.NativeClassPtr);
            ES3Type_Vector3Array.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Vector3Array>.NativeClassPtr, "Instance");
            ES3Type_Vector3Array.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector3Array>.NativeClassPtr, 100664506);
        }

        /// <summary>
        /// Wraps an existing native object pointer directly.
        /// </summary>
        public ES3Type_Vector3Array(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Vector3Array>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accessor for the native static Instance field. A zero pointer reads as null, and any
        /// other pointer is wrapped as base ES3Type.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Vector3Array.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : null;
            }
            set
            {
                // Writes the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Vector3Array.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle, assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
