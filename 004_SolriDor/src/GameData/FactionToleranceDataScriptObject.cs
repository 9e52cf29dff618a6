/*
 * Wraps a native IL2CPP game-data object that holds faction tolerance records, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class,
 * its fields and its methods once. Each wrapper method then passes its arguments through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero result pointer.
 * GetData<T> first builds a per-type instantiation of the generic native method. The three
 * properties read and write fields directly at their runtime offsets, and stores go through the GC
 * write barrier.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GameData
{
    /// <summary>
    /// Instances only hold a pointer; all state lives in the native object, so two wrappers over
    /// the same pointer see the same data.
    /// </summary>
    public class FactionToleranceDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Field and method handles are set by the static constructor and are read-only afterwards;
        /// every member below depends on them being resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FactionToleranceData;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_nameDict;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_FactionToleranceData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_FactionToleranceData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_FactionToleranceData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the override through il2cpp_object_get_virtual_method on the actual native
        /// object, so a subclass's Clear runs instead of this class's. No arguments are passed,
        /// hence the null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664256, XrefRangeEnd = 664271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here. It stays zero on success, and
            // RaiseExceptionIfNecessary turns any non-zero value into a managed exception after
            // the call.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Clear, with no arguments and no result. Its only
        /// observable outcome is what the native method changes in the fields below, or an
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664271, XrefRangeEnd = 664284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the resolved method handle directly rather than through the virtual lookup, so
        /// this class's native implementation runs even on a derived object.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 664290, RefRangeEnd = 664297, XrefRangeStart = 664287, XrefRangeEnd = 664290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionToleranceData GetData(string name)
        {
            // Fails before any argument is converted when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument block on the stack: the string is converted to a native string,
            // and its pointer fills the slot passed as the argument array.
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
            *(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_FactionToleranceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null instead of a wrapper around a zero pointer, so callers
            // can detect a missing record with a null check.
            return (!(intPtr3 == IntPtr.Zero)) ? new FactionToleranceData(intPtr3) : null;
        }

        /// <summary>
        /// Takes its method handle from the nested per-T store, which instantiates the generic
        /// native method for T on first use. The call is then dispatched virtually, like Clear.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664297, XrefRangeEnd = 664301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
            *(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the raw result pointer to T, covering both object wrappers and value types.
            return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
        }

        /// <summary>
        /// Uses the same direct call, argument passing and zero-to-null mapping as GetData(string);
        /// only the native method that runs differs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 664305, RefRangeEnd = 664306, XrefRangeStart = 664301, XrefRangeEnd = 664305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionToleranceData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
            *(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_FactionToleranceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (!(intPtr3 == IntPtr.Zero)) ? new FactionToleranceData(intPtr3) : null;
        }

        /// <summary>
        /// Returns a wrapper over the native Type that the object reports through its virtual
        /// override, or null when the runtime returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664306, XrefRangeEnd = 664312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Type(intPtr2) : null;
        }

        /// <summary>
        /// Allocates an uninitialized native object and hands its pointer to the pointer
        /// constructor, which binds the wrapper. Only then does it run the native constructor,
        /// which is invoked on this object's pointer and so needs that binding first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664312, XrefRangeEnd = 664328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionToleranceDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must finish before any other member is used. It finds the native class by assembly,
        /// namespace and name, initializes it, then looks up fields by name and methods by metadata
        /// token.
        /// </summary>
        static FactionToleranceDataScriptObject()
        {
            Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "FactionToleranceDataScriptObject");
            // Runs the native class initialization before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr);
            NativeFieldInfoPtr_FactionToleranceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr, "FactionToleranceData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr, "nameDict");
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr, 100665371);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr, 100665372);
            NativeMethodInfoPtr_GetData_Public_FactionToleranceData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr, 100665373);
            NativeMethodInfoPtr_GetData_Public_FactionToleranceData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr, 100665375);
            NativeMethodInfoPtr_TryGetData_Public_FactionToleranceData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr, 100665376);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr, 100665377);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr, 100665378);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public FactionToleranceDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type for this class from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr));

        /// <summary>
        /// Each read returns a new wrapper over the array stored in the field, or null when the
        /// field holds zero. Edits through the wrapper change the native array itself.
        /// </summary>
        public unsafe Il2CppReferenceArray<FactionToleranceData> FactionToleranceData
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the resolved field handle.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionToleranceData));
                return (!(*(IntPtr*)(void*)value == IntPtr.Zero)) ? new Il2CppReferenceArray<FactionToleranceData>(*(IntPtr*)(void*)value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the garbage collector records the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionToleranceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by int, read and written with the same offset and write-barrier
        /// scheme as the array property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FactionToleranceData> data
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return (!(*(IntPtr*)(void*)value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, FactionToleranceData>(*(IntPtr*)(void*)value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by string, read and written the same way as the other two
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FactionToleranceData> nameDict
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
                return (!(*(IntPtr*)(void*)value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, FactionToleranceData>(*(IntPtr*)(void*)value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds one instantiated method handle per T, computed once when this nested type is first
        /// used for that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Gets the reflection object of the open generic method, applies MakeGenericMethod
            /// with T's native type, and turns the result back into a method handle. T must already
            /// have a native class pointer stored for this to work.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<FactionToleranceDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
