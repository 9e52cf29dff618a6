/*
 * Wraps a native IL2CPP object of the dictionary type class so managed code can reach its fields
 * and methods. The static constructor resolves the native class, field and method handles once,
 * and every other member uses those handles. Field properties add a field offset to the object's
 * base address to read or write a reference. Methods and constructors pack their arguments into a
 * stack array of pointers and hand it to il2cpp_runtime_invoke. Any native exception is then
 * raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    /// <summary>
    /// Managed proxy over a native instance; it holds no data of its own beyond the base class's
    /// object pointer.
    /// </summary>
    public class ES3DictionaryType : ES3Type
    {
        /// <summary>
        /// Adopts an existing native object at the given address without running any native
        /// constructor; the typed constructors below chain here after allocating.
        /// </summary>
        public unsafe ES3DictionaryType(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer must be looked up and the class initialized before its
        /// fields and methods can be resolved against it. Every accessor and invoker in this class
        /// reads the handles stored here.
        /// </summary>
        static ES3DictionaryType()
        {
            // The class is found by assembly file name, namespace and class name.
            Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3DictionaryType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr);
            // Field handles are looked up by name and give offsets into the native object layout.
            NativeFieldInfoPtr_keyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, "keyType");
            NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, "valueType");
            NativeFieldInfoPtr_readMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, "readMethod");
            NativeFieldInfoPtr_readIntoMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, "readIntoMethod");
            // Method handles are looked up by the token passed, not by name, so a token that does
            // not match the native metadata resolves a different or missing method.
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr__ctor_Public_Void_Type_ES3Type_ES3Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_Write_Public_Void_Object_ES3Writer_ReferenceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_Read_Public_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_ReadInto_Public_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100663948);
        }

        /// <summary>
        /// Builds a runtime Type object from the native class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr));

        /// <summary>
        /// Native reference to the serializer used for dictionary keys.
        /// </summary>
        public unsafe ES3Type keyType
        {
            get
            {
                // The field address is the object's base address plus the field's offset. For
                // example, with an offset of 0x18 the pointer is read from base + 0x18.
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyType));
                IntPtr objectFromPtr__ = *(IntPtr*) objectPointer;
                // A zero pointer maps to null; otherwise a fresh wrapper is made on each read, so
                // two reads give distinct managed objects over the same native object.
                return (objectFromPtr__ == IntPtr.Zero) ? null : new ES3Type(objectFromPtr__);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to the serializer used for dictionary values; it is read and written
        /// the same way as keyType.
        /// </summary>
        public unsafe ES3Type valueType
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType));
                IntPtr objectFromPtr__ = *(IntPtr*) objectPointer;
                return (objectFromPtr__ == IntPtr.Zero) ? null : new ES3Type(objectFromPtr__);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reflected-method wrapper; the getter builds a new wrapper over the stored
        /// pointer, or returns null when the pointer is zero.
        /// </summary>
        public unsafe ES3Internal.ES3Reflection.ES3ReflectedMethod readMethod
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readMethod));
                IntPtr objectFromPtr__ = *(IntPtr*) objectPointer;
                return (objectFromPtr__ == IntPtr.Zero) ? null : new ES3Internal.ES3Reflection.ES3ReflectedMethod(objectFromPtr__);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as readMethod, over a separate native field.
        /// </summary>
        public unsafe ES3Internal.ES3Reflection.ES3ReflectedMethod readIntoMethod
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readIntoMethod));
                IntPtr objectFromPtr__ = *(IntPtr*) objectPointer;
                return (objectFromPtr__ == IntPtr.Zero) ? null : new ES3Internal.ES3Reflection.ES3ReflectedMethod(objectFromPtr__);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readIntoMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs the native one-argument
        /// constructor on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603135, XrefRangeEnd = 603145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3DictionaryType(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // One pointer slot per native parameter.
            IntPtr* ptr__ = stackalloc IntPtr[1];
            *ptr__ = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The constructor is invoked directly through its handle, with no virtual lookup. Its
            // return value is not used.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ES3DictionaryType.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr__, ref exc);
            // A non-zero exc after the call means the native code threw; that exception is
            // rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The three slots must follow the native parameter order: slot 0 is type, slot 1 is
        /// keyType and slot 2 is valueType.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 603146, RefRangeEnd = 603147, XrefRangeStart = 603145, XrefRangeEnd = 603146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3DictionaryType(Il2CppSystem.Type type, ES3Type keyType, ES3Type valueType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr__ = stackalloc IntPtr[3];
            *ptr__ = IL2CPP.Il2CppObjectBaseToPtr(type);
            ptr__[1] = IL2CPP.Il2CppObjectBaseToPtr(keyType);
            ptr__[2] = IL2CPP.Il2CppObjectBaseToPtr(valueType);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ES3DictionaryType.NativeMethodInfoPtr__ctor_Public_Void_Type_ES3Type_ES3Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr__, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for this
        /// object's actual native class, so a native subclass override runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603147, XrefRangeEnd = 603148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr__ = stackalloc IntPtr[2];
            *ptr__ = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr__[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3DictionaryType.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr__, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The generic override resolves a method instance closed over T through the nested store
        /// class, then dispatches it virtually on this object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603172, XrefRangeEnd = 603174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr__ = stackalloc IntPtr[1];
            *ptr__ = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr__, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; otherwise the native result is wrapped as a general
            // object and callers must cast it.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }

        /// <summary>
        /// Argument order is reader, then the existing object that the data is read into; nothing
        /// is returned.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603174, XrefRangeEnd = 603176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr__ = stackalloc IntPtr[2];
            *ptr__ = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr__[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr__, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Read is called through its handle directly, unlike the generic override, so
        /// no virtual lookup takes place.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 603191, RefRangeEnd = 603193, XrefRangeStart = 603176, XrefRangeEnd = 603191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object Read(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr__ = stackalloc IntPtr[1];
            *ptr__ = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ES3DictionaryType.NativeMethodInfoPtr_Read_Public_Object_ES3Reader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr__, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }

        /// <summary>
        /// Direct, non-virtual call through the stored handle; it fills the given object rather
        /// than creating one.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 603207, RefRangeEnd = 603208, XrefRangeStart = 603193, XrefRangeEnd = 603207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReadInto(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr__ = stackalloc IntPtr[2];
            *ptr__ = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr__[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ES3DictionaryType.NativeMethodInfoPtr_ReadInto_Public_Void_ES3Reader_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr__, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set once by the static constructor and read-only after; these hold offsets and handles,
        /// not object data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_keyType;
        private static readonly IntPtr NativeFieldInfoPtr_valueType;
        private static readonly IntPtr NativeFieldInfoPtr_readMethod;
        private static readonly IntPtr NativeFieldInfoPtr_readIntoMethod;
        /// <summary>
        /// Each method handle matches one native overload; the suffix on the name tells the
        /// overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_ES3Type_ES3Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Object_ES3Writer_ReferenceMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Object_ES3Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Void_ES3Reader_Object_0;

        /// <summary>
        /// Each closed T gets its own static Pointer, since a generic class has separate statics
        /// per type argument. So the lookup below runs once per T, on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Gets the reflection object for the open generic method, applies MakeGenericMethod
            /// with T's runtime type, and converts the result back into a native method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3DictionaryType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new []{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same per-T caching for ReadInto, built from the ReadInto handle instead of Read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3DictionaryType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new []{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
