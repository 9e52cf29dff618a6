/*
 * Wraps a native IL2CPP object that holds BuffData entries, so managed code can read and replace
 * its three collection fields and call its native methods through the IL2CPP runtime. The static
 * constructor resolves the class pointer, the field handles and the method handles once, and every
 * property and method then relies on them. Field getters read a native pointer at the field's
 * offset and wrap it, while setters store through the garbage collector's write barrier. Method
 * wrappers put arguments in a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one and wrap the returned pointer.
 */
using System;
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace GameData
{
    /// <summary>
    /// The managed instance keeps only the native object pointer and copies no field values, so
    /// every property read or write goes straight to native memory.
    /// </summary>
    public class BuffDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Wraps an existing native object; the parameterless constructor below also comes through
        /// here after it allocates one.
        /// </summary>
        public BuffDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer that the static
                // constructor stored, which the CLR runs before any static member is used.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<BuffData> BuffData
        {
            get
            {
                // The field address is the native object address plus the offset taken from the
                // field handle; for example, an object at 0x1000 with offset 0x18 has its array
                // pointer read from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffDataScriptObject.NativeFieldInfoPtr_BuffData));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means the field is unset and maps to null; otherwise every read
                // creates a new wrapper, so two reads give separate managed objects over the same
                // native array.
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<BuffData>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BuffDataScriptObject.NativeFieldInfoPtr_BuffData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameData.BuffData> data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffDataScriptObject.NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Same offset-read-and-wrap steps as BuffData, here producing a native dictionary
                // keyed by int.
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, GameData.BuffData>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BuffDataScriptObject.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameData.BuffData> nameDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffDataScriptObject.NativeFieldInfoPtr_nameDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Same pattern again, for the dictionary keyed by string.
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, GameData.BuffData>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BuffDataScriptObject.NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659514, XrefRangeEnd = 659529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            // The result is discarded; the call is made only for its check on this wrapper before
            // the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The method is looked up on the object's runtime class, so an override in a native
            // subclass is the one that runs; it takes no arguments, so a null argument array is
            // passed, and a native exception is written into intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A non-zero exception pointer is turned into a thrown managed exception; zero means
            // the call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659529, XrefRangeEnd = 659542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Dispatched virtually like Clear; the wrapper itself imposes no order between Clear
            // and GenerateData.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 659551, RefRangeEnd = 659583, XrefRangeStart = 659548, XrefRangeEnd = 659551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameData.BuffData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack, because the runtime takes one pointer per
            // parameter, here the name converted to a native string.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            // This overload is called through its own handle without a virtual lookup, unlike the
            // overridden methods in this class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffDataScriptObject.NativeMethodInfoPtr_GetData_Public_BuffData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null, not to a wrapper around a zero pointer.
            return (!(intPtr2 == IntPtr.Zero)) ? new GameData.BuffData(intPtr3) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659583, XrefRangeEnd = 659587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            // The generic handle is first closed over T by the nested store class and then
            // resolved against the object's runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The flags mark the pointer as a returned object rather than a field address and say
            // that value-type results arrive boxed.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 659589, RefRangeEnd = 659592, XrefRangeStart = 659587, XrefRangeEnd = 659589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameData.BuffData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(idOrName);
            // Same string marshalling and direct, non-virtual call as GetData(string), through a
            // separate native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_BuffData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // As with GetData, a zero return gives null.
            return (!(intPtr2 == IntPtr.Zero)) ? new GameData.BuffData(intPtr3) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659592, XrefRangeEnd = 659598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Virtual lookup again, with no arguments; the returned type object is wrapped only
            // when non-zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Type(intPtr3) : null;
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; the allocation has to come first because the
        /// invoke needs a live target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659598, XrefRangeEnd = 659614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuffDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BuffDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the class is first used. Class initialisation is requested before the
        /// lookups, fields are found by name and methods by metadata token, so these handles depend
        /// on the native class's field names and tokens matching the strings and numbers given
        /// here.
        /// </summary>
        static BuffDataScriptObject()
        {
            Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BuffDataScriptObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr);
            BuffDataScriptObject.NativeFieldInfoPtr_BuffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr, "BuffData");
            BuffDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr, "data");
            BuffDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr, "nameDict");
            BuffDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr, 100664885);
            BuffDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr, 100664886);
            BuffDataScriptObject.NativeMethodInfoPtr_GetData_Public_BuffData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr, 100664887);
            BuffDataScriptObject.NativeMethodInfoPtr_GetData_Public_BuffData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr, 100664888);
            BuffDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr, 100664889);
            BuffDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_BuffData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr, 100664890);
            BuffDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr, 100664891);
            BuffDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr, 100664892);
        }

        /// <summary>
        /// Field handles set only in the static constructor; the accessors read their offsets from
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BuffData;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        /// <summary>
        /// Method handles set only in the static constructor and passed to il2cpp_runtime_invoke,
        /// either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BuffData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BuffData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_BuffData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds one static Pointer per closed T; the CLR runs the initializer the first time a
        /// given T is used, so each generic instance is built once and then cached.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection object, closes it with
            /// MakeGenericMethod over the runtime type from T's class pointer in
            /// Il2CppClassPointerStore, and converts the result back into a method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BuffDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<BuffDataScriptObject>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }
    }
}
