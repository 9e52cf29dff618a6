/*
 * Wraps a native game-data object held by the IL2CPP runtime and exposes its three reference
 * fields as properties: an array of FactionFameData, an int-keyed dictionary and a string-keyed
 * dictionary. Each property reads or writes the native object's memory at a field offset queried
 * from the runtime. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke, turning a string argument into a native string and wrapping a returned
 * pointer, or giving null for a zero pointer. The static constructor must run before any of this,
 * because it resolves the class pointer and caches every field and method handle that the other
 * members pass to the runtime. Overrides are dispatched on the object's runtime class, and the
 * non-virtual GetData and TryGetData call their cached handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;

namespace GameData
{
    /// <summary>
    /// Managed view of a native object; each instance only carries a pointer, and all state lives
    /// in the native fields reached through the handles below.
    /// </summary>
    public class FactionFameDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Opaque runtime handles, all filled in once by the static constructor and never
        /// reassigned afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FactionFameData;

        private static readonly nint NativeFieldInfoPtr_data;

        private static readonly nint NativeFieldInfoPtr_nameDict;

        private static readonly nint NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetData_Public_FactionFameData_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetData_Public_FactionFameData_String_0;

        private static readonly nint NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly nint NativeMethodInfoPtr_TryGetData_Public_FactionFameData_String_0;

        private static readonly nint NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the cached class pointer: il2cpp_class_get_type
                // yields the native type handle and internal_from_handle turns it into a type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<FactionFameData> FactionFameData
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, which is
                // asked of the runtime on every access; the NotNull conversion rejects a wrapper
                // with no native object behind it.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionFameDataScriptObject.NativeFieldInfoPtr_FactionFameData);
                // Loads the reference stored in the field; a zero pointer is the native null.
                IntPtr obj2 = *(IntPtr*)obj;
                Il2CppReferenceArray<FactionFameData> result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array pointer so callers can use it as an
                    // Il2CppReferenceArray.
                    result = new Il2CppReferenceArray<FactionFameData>(obj2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector's write barrier sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(FactionFameDataScriptObject.NativeFieldInfoPtr_FactionFameData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-keyed dictionary field, read and written with the same offset, null-check and
        /// write-barrier steps as the array property above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameData.FactionFameData> data
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionFameDataScriptObject.NativeFieldInfoPtr_data);
                IntPtr obj2 = *(IntPtr*)obj;
                Il2CppSystem.Collections.Generic.Dictionary<int, GameData.FactionFameData> result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, GameData.FactionFameData>(obj2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(FactionFameDataScriptObject.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed dictionary field, handled with the same offset and write-barrier pattern; a
        /// null field yields null, not an empty dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameData.FactionFameData> nameDict
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionFameDataScriptObject.NativeFieldInfoPtr_nameDict);
                IntPtr obj2 = *(IntPtr*)obj;
                Il2CppSystem.Collections.Generic.Dictionary<string, GameData.FactionFameData> result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, GameData.FactionFameData>(obj2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(FactionFameDataScriptObject.NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663971, XrefRangeEnd = 663986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // class, so an override in a native subclass runs; the null argument array means no
            // parameters, and value receives any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionFameDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // Turns a nonzero exception pointer into a thrown managed exception; without this call
            // a native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663986, XrefRangeEnd = 663999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GenerateData()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            // Same virtual dispatch and exception check as Clear, with no arguments and no return
            // value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionFameDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 664005, RefRangeEnd = 664006, XrefRangeStart = 664002, XrefRangeEnd = 664005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionFameData GetData(string name)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // One stack slot holds the single argument, the name converted to a native string by
            // ManagedStringToIl2Cpp.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Invokes the cached handle directly on this object, with no lookup on its runtime
            // class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionFameDataScriptObject.NativeMethodInfoPtr_GetData_Public_FactionFameData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            FactionFameData result;
            // A zero result becomes null instead of a wrapper around a null object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FactionFameData(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664006, XrefRangeEnd = 664010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override T GetData<T>(string name)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The method handle for this T comes from the per-T store below and is then resolved
            // on the runtime class like the other overrides.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionFameDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Converts the returned pointer into a value of type T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 664014, RefRangeEnd = 664015, XrefRangeStart = 664010, XrefRangeEnd = 664014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionFameData TryGetData(string idOrName)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            // Same direct call and string marshalling as GetData(string), but against the
            // TryGetData handle; the argument may be an id or a name, going by the parameter name.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionFameDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_FactionFameData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            FactionFameData result;
            // A zero result gives null, the same as in GetData.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FactionFameData(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664015, XrefRangeEnd = 664021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Type GetDataType()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            // Virtual dispatch with no arguments; the result is a pointer to a native type object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionFameDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Type result;
            // A zero pointer gives null; otherwise the pointer is wrapped as an Il2CppSystem.Type.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Order matters: the class pointer must be found and the class initialized before fields
        /// and methods can be resolved against it. Fields are looked up by name and methods by
        /// metadata token.
        /// </summary>
        static FactionFameDataScriptObject()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "FactionFameDataScriptObject");
            // Runs the native class's static initialization before any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr);
            // Field names must match the native field names exactly for the offsets used by the
            // properties to be found.
            FactionFameDataScriptObject.NativeFieldInfoPtr_FactionFameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr, "FactionFameData");
            FactionFameDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr, "data");
            FactionFameDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr, "nameDict");
            // Each method handle is fetched from the class by its token; the handle names record
            // the signature each one stands for.
            FactionFameDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr, 100665342);
            FactionFameDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr, 100665343);
            FactionFameDataScriptObject.NativeMethodInfoPtr_GetData_Public_FactionFameData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr, 100665344);
            FactionFameDataScriptObject.NativeMethodInfoPtr_GetData_Public_FactionFameData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr, 100665345);
            FactionFameDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr, 100665346);
            FactionFameDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_FactionFameData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr, 100665347);
            FactionFameDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr, 100665348);
            FactionFameDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr, 100665349);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664021, XrefRangeEnd = 664037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionFameDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactionFameDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // A failure in the native constructor is rethrown here, after allocation has already
            // happened.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any constructor; the
        /// parameterless constructor reaches the base class through this one.
        /// </summary>
        public FactionFameDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds one resolved generic method handle for each T. The static field is initialized on
        /// first use of each closed type, so the reflection work below runs once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Gets a reflection MethodInfo for the open generic GetData, closes it with T's native
            /// type through MakeGenericMethod, and turns the result back into a native method
            /// pointer for il2cpp_runtime_invoke.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FactionFameDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<FactionFameDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
