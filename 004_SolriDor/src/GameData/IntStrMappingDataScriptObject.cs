/*
 * Lets managed code use a native IL2CPP object of class GameData.IntStrMappingDataScriptObject.
 * The static constructor looks up the class pointer, three field handles and the method handles
 * once, and every other member relies on them. Each method call packs its arguments into an IntPtr
 * block and invokes the native method through il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one, and wraps a non-zero result pointer in a managed proxy or returns
 * null for zero. The three properties read and write the native fields at the offsets IL2CPP
 * reports. All state lives in the native object, and the managed instance carries only its
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace GameData
{
    /// <summary>
    /// Proxy over the native object that overrides the virtual Clear, GenerateData,
    /// GetData&lt;T&gt; and GetDataType members inherited from BaseDataClass.
    /// </summary>
    public class IntStrMappingDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Each property adds il2cpp_field_get_offset of its field handle to the object pointer to
        /// find where the field lives in native memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IntStrMappingData;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_nameDict;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. The virtual
        /// ones are resolved again on each call against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_IntStrMappingData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_IntStrMappingData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_IntStrMappingData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class is initialized with
        /// il2cpp_runtime_class_init before its fields and methods are looked up, and every other
        /// member depends on the handles set here.
        /// </summary>
        static IntStrMappingDataScriptObject()
        {
            // The class pointer is stored in Il2CppClassPointerStore so that the constructor, the
            // Il2CppType property and the generic method store can reach it by type.
            Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "IntStrMappingDataScriptObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr);
            IntStrMappingDataScriptObject.NativeFieldInfoPtr_IntStrMappingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr, "IntStrMappingData");
            IntStrMappingDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr, "data");
            IntStrMappingDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr, "nameDict");
            // The numeric tokens are used exactly as given. They must match the metadata of the
            // loaded assembly, or the handles will not point to these methods.
            IntStrMappingDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr, 100665041);
            IntStrMappingDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr, 100665042);
            IntStrMappingDataScriptObject.NativeMethodInfoPtr_GetData_Public_IntStrMappingData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr, 100665043);
            IntStrMappingDataScriptObject.NativeMethodInfoPtr_GetData_Public_IntStrMappingData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr, 100665044);
            IntStrMappingDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr, 100665045);
            IntStrMappingDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_IntStrMappingData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr, 100665046);
            IntStrMappingDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr, 100665047);
            IntStrMappingDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr, 100665048);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660922, XrefRangeEnd = 660937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            // Throws if this proxy's pointer is zero, before any native call is tried. The
            // returned pointer is discarded here and fetched again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default;
            // Looks up the implementation with il2cpp_object_get_virtual_method, so a native
            // override in a subclass runs. The void method's result pointer is ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntStrMappingDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception pointer into a managed exception. A zero pointer means the
            // call succeeded, and execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660937, XrefRangeEnd = 660950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // args stays null because the method takes no parameters. Otherwise this uses the same
            // virtual dispatch as Clear.
            IntPtr* args = null;
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntStrMappingDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660953, XrefRangeEnd = 660956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntStrMappingData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argument;
            // A one-element argument block on the stack. The native string pointer for name is
            // written into it and then passed as void**.
            IntPtr* args = &argument;
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exception = default;
            // Invokes the method handle directly, with no virtual lookup, because this overload is
            // not virtual.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IntStrMappingDataScriptObject.NativeMethodInfoPtr_GetData_Public_IntStrMappingData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise a new IntStrMappingData proxy wraps the
            // pointer, so two calls that return the same pointer give two distinct managed objects
            // over one native object.
            return (result == IntPtr.Zero) ? null : new IntStrMappingData(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660956, XrefRangeEnd = 660960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override T GetData<T>(string name)
        {
            // Works like GetData(string), except that the method pointer depends on T.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argument;
            IntPtr* args = &argument;
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exception = default;
            // Gets the per-T method pointer from MethodInfoStoreGeneric and then dispatches
            // virtually on it. For example, the first call to GetData<IntStrMappingData>("x")
            // builds that instantiation, and later calls with the same T reuse the cached pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntStrMappingDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // PointerToValueGeneric converts the raw result pointer into a T, using the flags
            // exactly as passed.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 660964, RefRangeEnd = 660965, XrefRangeStart = 660960, XrefRangeEnd = 660964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntStrMappingData TryGetData(string idOrName)
        {
            // Uses the same marshalling as GetData(string). The idOrName string is passed through
            // unchanged, so how it is matched is decided by the native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argument;
            IntPtr* args = &argument;
            *args = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IntStrMappingDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_IntStrMappingData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native result is zero, so callers must check for null before
            // using the entry.
            return (result == IntPtr.Zero) ? null : new IntStrMappingData(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660965, XrefRangeEnd = 660971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default;
            // Virtual dispatch, so the returned Type comes from the runtime class's override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntStrMappingDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Type(result);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new through the pointer constructor,
        /// then runs the native .ctor on it. Without that second step, the native fields would keep
        /// their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660971, XrefRangeEnd = 660987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntStrMappingDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IntStrMappingDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public IntStrMappingDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a Type for the native class from its class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Backs the native field of the same name. The getter returns a new array proxy over the
        /// native array each time, or null when the field holds zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<IntStrMappingData> IntStrMappingData
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntStrMappingDataScriptObject.NativeFieldInfoPtr_IntStrMappingData);
                // Reads the raw object pointer stored in the field.
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<IntStrMappingData>(fieldValue);
            }
            set
            {
                // Throws before writing if this proxy's pointer is zero.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // garbage collector sees the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IntStrMappingDataScriptObject.NativeFieldInfoPtr_IntStrMappingData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native dictionary from int keys to entries, read and written the same way as
        /// IntStrMappingData. The getter returns a new proxy each time, or null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, IntStrMappingData> data
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntStrMappingDataScriptObject.NativeFieldInfoPtr_data);
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, IntStrMappingData>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IntStrMappingDataScriptObject.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native dictionary from string keys to entries, read and written the same way as the
        /// other two fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IntStrMappingData> nameDict
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntStrMappingDataScriptObject.NativeFieldInfoPtr_nameDict);
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, IntStrMappingData>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IntStrMappingDataScriptObject.NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds one nested class per T, so the static Pointer is computed once per type argument,
        /// on first use. The open generic method is turned into a reflection MethodInfo, closed
        /// over T with MakeGenericMethod, and turned back into a method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// T's IL2CPP type comes from Il2CppClassPointerStore&lt;T&gt;, so T needs a class
            /// pointer registered there for this instantiation to resolve.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IntStrMappingDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<IntStrMappingDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
