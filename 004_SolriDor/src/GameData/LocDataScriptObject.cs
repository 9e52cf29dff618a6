/*
 * Exposes a native runtime object of class GameData.LocDataScriptObject to managed code through
 * pointer-based interop. The static constructor resolves the class, its three fields and its
 * methods once, and every later member reads those cached pointers. Each wrapper method turns its
 * arguments into native pointers, invokes the resolved method on the wrapped object, rethrows any
 * native exception and wraps a non-zero result pointer. Clear, GenerateData, GetData<T> and
 * GetDataType are looked up on the object's runtime class before the call, while GetData(string)
 * and TryGetData call their resolved method directly. The three properties read and write fields
 * at offsets taken from the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameData
{
    public class LocDataScriptObject : BaseDataClass
    {
        
        /// <summary>
        /// Resolves the native class, forces its class initializer, then caches field handles by
        /// name and method handles by metadata token; every property and method below depends on
        /// these pointers being set here first.
        /// </summary>
        static LocDataScriptObject()
        {
            // The class pointer stored for this type is the one the field lookups, the method
            // lookups and il2cpp_object_new all use, so it must be set before them.
            Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "LocDataScriptObject");
            // Runs the native static initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr);
            LocDataScriptObject.NativeFieldInfoPtr_LocData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr, "LocData");
            LocDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr, "data");
            LocDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr, "nameDict");
            // Tokens identify single methods, which keeps the three GetData overloads apart where
            // their shared name would not.
            LocDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr, 100665380);
            LocDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr, 100665381);
            LocDataScriptObject.NativeMethodInfoPtr_GetData_Public_LocData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr, 100665382);
            LocDataScriptObject.NativeMethodInfoPtr_GetData_Public_LocData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr, 100665383);
            LocDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr, 100665384);
            LocDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_LocData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr, 100665385);
            LocDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr, 100665386);
            LocDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr, 100665387);
        }
        
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs on this path.
        /// </summary>
        public LocDataScriptObject(IntPtr pointer) : base(pointer) { }
        #region Class Pointer
        /// <summary>
        /// Builds a runtime type object from the cached class pointer on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr));
        /// <summary>
        /// Field handles; the properties turn them into byte offsets from the native object's base
        /// address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LocData;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_nameDict;
        #endregion
        #region Methods
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        /// <summary>
        /// Finds the override through il2cpp_object_get_virtual_method, so the implementation of
        /// the object's actual runtime class runs. It passes a null argument array because the
        /// method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664328, XrefRangeEnd = 664343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            // Throws at this point if the wrapper's native pointer is zero, before any native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LocDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            // val stays zero unless the native call threw; a non-zero value is rethrown here as a
            // managed exception instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        /// <summary>
        /// Uses the same virtual dispatch as Clear with no arguments and no return value, so only a
        /// native exception can come back to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664343, XrefRangeEnd = 664356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LocDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_LocData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_LocData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        /// <summary>
        /// Calls the resolved method directly, with no virtual lookup. The managed string is
        /// converted to a native string and passed as the only entry of a one-slot argument array.
        /// A zero result becomes null; any other result becomes a new LocData wrapper around the
        /// returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664359, XrefRangeEnd = 664362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            // il2cpp_runtime_invoke reads one pointer per parameter, so a single stack slot holds
            // the one string argument for the length of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocDataScriptObject.NativeMethodInfoPtr_GetData_Public_LocData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            LocData result;
            // A missing result comes back as a zero pointer and maps to null, not to a wrapper
            // around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LocData(intPtr2);
            }
            return result;
        }
        /// <summary>
        /// The closed GetData&lt;T&gt; handle comes from MethodInfoStoreGeneric, which builds it
        /// once per T. Virtual lookup then picks the runtime class's override of that handle.
        /// PointerToValueGeneric converts the returned pointer into T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664362, XrefRangeEnd = 664366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LocDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_LocData_String_0;
        /// <summary>
        /// Same direct, non-virtual call and null mapping as GetData(string); idOrName is passed as
        /// one native string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 664370, RefRangeEnd = 664371, XrefRangeStart = 664366, XrefRangeEnd = 664370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_LocData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            LocData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LocData(intPtr2);
            }
            return result;
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        /// <summary>
        /// Virtual lookup with no arguments. A returned type pointer is wrapped as
        /// Il2CppSystem.Type, and a zero pointer becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664371, XrefRangeEnd = 664377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LocDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Type result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(intPtr2);
            }
            return result;
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the
        /// IntPtr constructor. The body then runs the native parameterless constructor on it,
        /// because allocation alone does not run that constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664377, XrefRangeEnd = 664393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        #endregion Methods
        #region Exposed Fields
        /// <summary>
        /// The getter reads the reference stored at the field's offset and wraps it, so each read
        /// gives a new wrapper over the same native array; a zero reference gives null.
        /// </summary>
        public unsafe Il2CppReferenceArray<LocData> LocData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocDataScriptObject.NativeFieldInfoPtr_LocData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<LocData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<LocData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocDataScriptObject.NativeFieldInfoPtr_LocData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native dictionary keyed by int, read and written in the same way as LocData.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, LocData> data
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocDataScriptObject.NativeFieldInfoPtr_data);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Dictionary<int, LocData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, LocData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocDataScriptObject.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native dictionary keyed by string, with the same offset read, null mapping and
        /// write-barrier store as the other two fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LocData> nameDict
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocDataScriptObject.NativeFieldInfoPtr_nameDict);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Dictionary<string, LocData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, LocData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocDataScriptObject.NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        /// <summary>
        /// Caches one closed generic method handle per T. Its static constructor runs on first use
        /// for each T: it turns the open GetData&lt;T&gt; handle into a reflection MethodInfo,
        /// closes it with T's runtime type via MakeGenericMethod, and converts the result back into
        /// a method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            static MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0()
            {
                // T's runtime type is built from the class pointer stored for T.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LocDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<LocDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
            
            /// <summary>
            /// Read by GetData&lt;T&gt; as the method to look up on the object's runtime class.
            /// </summary>
            internal static readonly IntPtr Pointer;
        }
    }
}
