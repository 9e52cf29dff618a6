/*
 * Lets managed code use a native IL2CPP object of class GameData.MiningBatchDataScriptObject from
 * Assembly-CSharp.dll: it reads and writes three reference fields and calls the object's native
 * methods. The static constructor resolves the class pointer, the field handles and the method
 * handles once. Each property then uses those handles to compute a field address in native memory,
 * and each method uses them to invoke the native method through il2cpp_runtime_invoke. A native
 * exception is returned through an out pointer and rethrown as a managed exception after the call.
 * Every member depends on the static constructor having run, and the runtime ensures this on first
 * use of the type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    public class MiningBatchDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Field handle set in the static constructor; il2cpp_field_get_offset turns it into the
        /// field's byte offset from the start of the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MiningBatchData;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; for virtual
        /// methods, each call re-resolves the handle against the instance's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_MiningBatchData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_MiningBatchData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_MiningBatchData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds the runtime type object by converting the stored class pointer into its type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native array reference stored at the object's address plus the field offset.
        /// </summary>
        public unsafe Il2CppReferenceArray<MiningBatchData> MiningBatchData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiningBatchData);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means the field holds no array, so the getter returns null
                // instead of wrapping address zero.
                bool flag = intPtr2 == (IntPtr)0;
                Il2CppReferenceArray<MiningBatchData> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper, so two reads of the same field give two
                    // distinct managed objects, and reference equality between them fails.
                    result = new Il2CppReferenceArray<MiningBatchData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a raw pointer write would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiningBatchData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from int keys to MiningBatchData; reads and writes follow the same null
        /// check, wrap and write-barrier pattern as the array field above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::GameData.MiningBatchData> data
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                bool flag = intPtr2 == (IntPtr)0;
                Il2CppSystem.Collections.Generic.Dictionary<int, global::GameData.MiningBatchData> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, global::GameData.MiningBatchData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from string keys to MiningBatchData, accessed with the same pattern as the
        /// other two fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::GameData.MiningBatchData> nameDict
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                bool flag = intPtr2 == (IntPtr)0;
                Il2CppSystem.Collections.Generic.Dictionary<string, global::GameData.MiningBatchData> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, global::GameData.MiningBatchData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662475, XrefRangeEnd = 662490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Clear()
        {
            // The result is discarded; the call throws before any native work if this wrapper has
            // no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero if the call
            // completes normally.
            IntPtr zero = IntPtr.Zero;
            void* intPtr = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a native subclass override runs; the method takes no arguments, so
            // the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // If the native call set an exception, it is thrown here as a managed exception;
            // otherwise execution continues.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662490, XrefRangeEnd = 662503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* intPtr = null;
            // Uses the same virtual dispatch and exception handling as Clear, with the
            // GenerateData handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662510, XrefRangeEnd = 662513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe global::GameData.MiningBatchData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-slot argument array on the stack that holds the native string converted from
            // name.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            // Invokes the stored handle directly with no virtual lookup, so the method that runs
            // depends only on the handle and not on the instance's runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_MiningBatchData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            global::GameData.MiningBatchData result;
            // A zero result is returned as null; any other pointer is wrapped in a new
            // MiningBatchData.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::GameData.MiningBatchData(intPtr2);
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662513, XrefRangeEnd = 662517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            // Gets the handle for the method instantiated with T from the nested per-T store, then
            // resolves it virtually against this instance before invoking.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Converts the returned native pointer into a T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        [CachedScanResults(RefRangeStart = 662521, RefRangeEnd = 662522, XrefRangeStart = 662517, XrefRangeEnd = 662521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe global::GameData.MiningBatchData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(idOrName);
            // Passes idOrName unchanged to a separate native method; the zero-result-to-null
            // handling below matches GetData(string).
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_MiningBatchData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            global::GameData.MiningBatchData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::GameData.MiningBatchData(intPtr2);
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662522, XrefRangeEnd = 662528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* intPtr = null;
            // Virtual dispatch as in Clear; the returned native type object is wrapped unless it
            // is zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Type result;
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
        /// The base call allocates a new native object of this class with il2cpp_object_new, and
        /// the body then runs that object's native parameterless constructor, rethrowing any
        /// exception it raises.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662528, XrefRangeEnd = 662544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MiningBatchDataScriptObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves the class pointer first because every later field and method lookup uses it;
        /// il2cpp_runtime_class_init then runs the native class's static initialisation.
        /// </summary>
        static MiningBatchDataScriptObject()
        {
            Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MiningBatchDataScriptObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_MiningBatchData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr, "MiningBatchData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr, "nameDict");
            // Methods are resolved by metadata token rather than by name, which keeps the
            // overloads of GetData separate.
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr, 100665194);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr, 100665195);
            NativeMethodInfoPtr_GetData_Public_MiningBatchData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr, 100665196);
            NativeMethodInfoPtr_GetData_Public_MiningBatchData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr, 100665197);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr, 100665198);
            NativeMethodInfoPtr_TryGetData_Public_MiningBatchData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr, 100665201);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating a new one or running a
        /// native constructor.
        /// </summary>
        public MiningBatchDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds one cached handle per closed type T, which its static initializer computes once:
        /// it reflects the generic method definition, applies MakeGenericMethod with T's runtime
        /// type, and turns the result back into a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<MiningBatchDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
