/*
 * Exposes four game-side save types (ulong, ulong array, ushort, ushort array) from the IL2CPP
 * runtime as managed wrapper classes, each holding only a pointer to its native object. Every
 * class resolves its native class, its static Instance field and its method handles once, in its
 * static constructor, and every other member depends on those cached handles. Calls pass their
 * arguments as an array of native pointers to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Values that come back as pointers are wrapped again, and a zero
 * pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    /// <summary>
    /// Wraps the native ulong save type and forwards its constructor, Write and Read to the native
    /// methods bound in the static constructor.
    /// </summary>
    public class ES3Type_ulong : ES3Type
    {
        /// <summary>
        /// Builds a runtime Type object from this class's native class pointer on each access, so
        /// it is only valid once the static constructor has set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_ulong>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native static field named "Instance" directly in IL2CPP memory, so
        /// every wrapper that uses this property sees the same shared value.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_ulong.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ES3Type es3Type;
                // A zero pointer means the native static field is unset, so null is returned
                // instead of a wrapper around nothing.
                if (intPtr2 == (IntPtr)0)
                {
                    es3Type = null;
                }
                else
                {
                    // A new wrapper is created on each get and is typed as the base ES3Type, not
                    // as ES3Type_ulong, so two reads of the same field give distinct managed
                    // objects over one native object.
                    es3Type = new ES3Type(intPtr2);
                }
                return es3Type;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field, replacing
                // the shared value for all readers.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_ulong.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the IntPtr constructor so the
        /// wrapper is bound first, and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606165, XrefRangeEnd = 606176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_ulong() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ulong>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed rather
            // than a stackalloc block.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_ulong.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The native call reports failure through this out pointer; a nonzero value is raised
            // here as a managed exception, so a failed native constructor never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Write with the value and the writer; the native method's result
        /// is void, so the pointer returned by the invoke is not used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606176, XrefRangeEnd = 606181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // The return value is discarded, so only the call's side effect matters here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots, in the order of the native signature: slot 0 holds the object to save and
            // slot 1 the writer. Swapping them would pass the wrong object to each native
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The method is resolved against the runtime class of this native object before
            // invoking, so an override in a native subclass runs instead of this class's own
            // Write.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ulong.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native generic Read, closed over T, and wraps the boxed native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606181, XrefRangeEnd = 606188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The per-T handle comes from the nested generic class, whose static field is computed
            // once per distinct T and then reused; it is then resolved virtually on this object
            // like Write.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ulong.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object @object;
            // A zero result pointer yields null; otherwise the result is wrapped as a plain
            // Il2CppSystem.Object, and the caller must cast or unbox it to reach the ulong.
            if (intPtr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                @object = new Il2CppSystem.Object(intPtr3);
            }
            return @object;
        }

        /// <summary>
        /// Order matters: the class pointer must be set first, because the field and method lookups
        /// below and every other member read it.
        /// </summary>
        static ES3Type_ulong()
        {
            Il2CppClassPointerStore<ES3Type_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ulong");
            // Runs the native class initializer, so the native static state such as Instance is
            // set up before it is read through the property.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ulong>.NativeClassPtr);

            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ulong>.NativeClassPtr, "Instance");
            // Each method handle is looked up by the numeric token passed to
            // GetIl2CppMethodByToken; the three tokens here must match the native constructor,
            // Write and Read in that order, or calls reach the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ulong>.NativeClassPtr, 100664114);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ulong>.NativeClassPtr, 100664115);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ulong>.NativeClassPtr, 100664116);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the Instance
        /// getter and the parameterless constructor both rely on this path.
        /// </summary>
        public ES3Type_ulong(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native handle to the static Instance field, set once in the static constructor and read
        /// by both accessors of Instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        /// <summary>
        /// Handle to the open generic Read; it cannot be invoked as is and is only used as the
        /// source for the per-T closed handles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Holds one closed-generic method handle per type argument, made lazily through the C#
        /// rule that each closed generic class has its own static fields.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Turns the open Read handle into a reflection MethodInfo, closes it over T's native
            /// type with MakeGenericMethod, and converts it back to a native method handle;
            /// Il2CppClassPointerStore&lt;T&gt; must already hold T's native class for the type
            /// lookup to work.
            /// </summary>
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_ulong.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_ulong>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Wraps the native ulong array save type; it binds only the Instance field and the constructor
    /// and declares no Write or Read of its own.
    /// </summary>
    public class ES3Type_ulongArray : ES3ArrayType
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_ulongArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same access pattern as ES3Type_ulong.Instance, but backed by this class's own native
        /// static field, so the two instances are independent.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_ulongArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ES3Type es3Type;
                // Zero means the native field holds no object, so the getter returns null.
                if (intPtr2 == (IntPtr)0)
                {
                    es3Type = null;
                }
                else
                {
                    es3Type = new ES3Type(intPtr2);
                }
                return es3Type;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_ulongArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native array-type object, binds the wrapper to it, and then runs the
        /// native parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606188, XrefRangeEnd = 606201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_ulongArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ulongArray>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_ulongArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Converts a native exception reported by the constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and class name, initializes it, and then binds
        /// just two handles, since this class forwards no other methods.
        /// </summary>
        static ES3Type_ulongArray()
        {
            Il2CppClassPointerStore<ES3Type_ulongArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ulongArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ulongArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ulongArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ulongArray>.NativeClassPtr, 100664118);
        }

        /// <summary>
        /// Binds a wrapper to an existing native pointer without constructing anything natively.
        /// </summary>
        public ES3Type_ulongArray(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps the native ushort save type in the same way as the ulong wrapper, with its own class
    /// pointer, field handle and method tokens.
    /// </summary>
    public class ES3Type_ushort : ES3Type
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Shares the native static field "Instance" of the ushort class; reads return a new
        /// base-typed wrapper each time, or null when the field is zero.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_ushort.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ES3Type es3Type;
                if (intPtr2 == (IntPtr)0)
                {
                    es3Type = null;
                }
                else
                {
                    es3Type = new ES3Type(intPtr2);
                }
                return es3Type;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_ushort.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native allocation comes first, then the native constructor runs on that object; an error
        /// reported by the native call surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606201, XrefRangeEnd = 606212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_ushort() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_ushort.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the value in slot 0 and the writer in slot 1 to the native Write, resolved on
        /// this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606212, XrefRangeEnd = 606217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ushort.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the Read closed over T on the native side and returns its result wrapped as an
        /// Il2CppSystem.Object, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606217, XrefRangeEnd = 606224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Reuses the cached closed handle for T, so the reflection work in the nested class
            // happens only on the first Read with each T.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ushort.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object @object;
            if (intPtr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                @object = new Il2CppSystem.Object(intPtr3);
            }
            return @object;
        }

        /// <summary>
        /// The class pointer must exist before the Instance field and the three method tokens can
        /// be resolved against it.
        /// </summary>
        static ES3Type_ushort()
        {
            Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ushort");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr);

            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr, "Instance");
            // These three tokens belong to the ushort class; they are only meaningful with this
            // class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr, 100664121);
        }

        /// <summary>
        /// Used for pointers that already refer to live native ushort type objects.
        /// </summary>
        public ES3Type_ushort(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// The per-T cache for the ushort Read, built from this class's open Read handle rather
        /// than the ulong one.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_ushort.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Wraps the native ushort array save type; like the ulong array wrapper, it exposes only
    /// Instance and construction.
    /// </summary>
    public class ES3Type_ushortArray : ES3ArrayType
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_ushortArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Gives access to this class's own native static Instance field; the setter stores the
        /// pointer of the given wrapper.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_ushortArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ES3Type es3Type;
                if (intPtr2 == (IntPtr)0)
                {
                    es3Type = null;
                }
                else
                {
                    es3Type = new ES3Type(intPtr2);
                }
                return es3Type;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_ushortArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates and natively constructs a new ushort array type object; the argument pointer is
        /// null because the native constructor takes none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606224, XrefRangeEnd = 606237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_ushortArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ushortArray>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_ushortArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only the field and the constructor token are bound, so those are the only native members
        /// this wrapper can reach directly.
        /// </summary>
        static ES3Type_ushortArray()
        {
            Il2CppClassPointerStore<ES3Type_ushortArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ushortArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ushortArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ushortArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ushortArray>.NativeClassPtr, 100664123);
        }

        /// <summary>
        /// Binds a wrapper to an existing native ushort array type object; no native code runs.
        /// </summary>
        public ES3Type_ushortArray(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
