/*
 * Wraps a native IL2CPP object of class GameData.SchedulDataScriptObject from Assembly-CSharp.dll
 * so managed code can read and write its three reference fields and call its methods through the
 * IL2CPP runtime. The static constructor resolves the class pointer, the field descriptors and the
 * method descriptors once, and the properties and methods afterwards rely on those cached
 * pointers. Getters read a raw pointer at the field's offset inside the native object and wrap it,
 * while setters store through the runtime's GC write barrier. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception and wrap the returned
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameData
{
    public class SchedulDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached native class pointer on each read; it is
        /// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running a native constructor; the parameterless constructor below passes a freshly
        /// allocated object through here.
        /// </summary>
        public SchedulDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field holding an array of SchedulData. The getter returns a new wrapper over the
        /// native array on each call, or null when the field holds no array.
        /// </summary>
        public unsafe Il2CppReferenceArray<SchedulData> SchedulData
        {
            get
            {
                // The field address is the object's native base plus the offset the runtime
                // reports for the cached field descriptor; for example, a base of 0x1000 and an
                // offset of 0x18 give 0x1018, and the stored object pointer is read from there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulDataScriptObject.NativeFieldInfoPtr_SchedulData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<SchedulData> result;
                // A zero pointer means the native field is unset, so null is returned rather than
                // a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<SchedulData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector records the new reference; a plain write could
                // let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchedulDataScriptObject.NativeFieldInfoPtr_SchedulData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by int with SchedulData values; it is read and written the same
        /// way as SchedulData above, and an unset field reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SchedulData> data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulDataScriptObject.NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, SchedulData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, SchedulData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchedulDataScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by string with SchedulData values, accessed with the same offset
        /// read, null check and write-barrier store as the other two fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SchedulData> nameDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulDataScriptObject.NativeFieldInfoPtr_nameDict));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, SchedulData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, SchedulData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchedulDataScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Clear on this object. The method is resolved through
        /// il2cpp_object_get_virtual_method against the object's actual class, so an override in a
        /// native subclass runs in place of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663276, XrefRangeEnd = 663291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into this slot if the call throws; on
            // success it stays zero.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchedulDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Rethrows a native exception as a managed one, so callers see a failure as an
            // exception rather than a silent return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native GenerateData with the same virtual resolution, invocation and exception
        /// handling as Clear.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663291, XrefRangeEnd = 663304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchedulDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663312, XrefRangeEnd = 663315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SchedulData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack. The managed string is converted to a native
            // IL2CPP string, and that string's pointer is passed as the only argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            // Unlike the override methods, this call uses the cached method descriptor directly,
            // so no virtual lookup happens and this class's own implementation runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchedulDataScriptObject.NativeMethodInfoPtr_GetData_Public_SchedulData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            SchedulData result;
            // A zero return means the native method returned null, which is passed on as null
            // rather than as a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SchedulData(ptr);
            }
            return result;
        }

        /// <summary>
        /// Generic override. The closed method for T comes from the nested store class and is then
        /// resolved virtually against the object's class before it is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663315, XrefRangeEnd = 663319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchedulDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native pointer into a T through the library's generic
            // conversion helper.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Takes one string argument and returns the SchedulData the native method yields, or null
        /// when it yields none. The call goes straight to the cached descriptor rather than through
        /// virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 663323, RefRangeEnd = 663324, XrefRangeStart = 663319, XrefRangeEnd = 663323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SchedulData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchedulDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_SchedulData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            SchedulData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SchedulData(ptr);
            }
            return result;
        }

        /// <summary>
        /// Returns the wrapped native Type reported by the virtual GetDataType, or null if the
        /// native call returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663324, XrefRangeEnd = 663330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchedulDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            Il2CppSystem.Type result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(ptr);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native OnPostAllDataGenerated through virtual resolution. It takes no
        /// arguments and returns nothing, and native exceptions are rethrown as in Clear.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663330, XrefRangeEnd = 663365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPostAllDataGenerated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchedulDataScriptObject.NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and hands it to the pointer
        /// constructor to be wrapped, then runs the native parameterless constructor on it. The
        /// allocation alone does not perform that constructor's initialization.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663365, XrefRangeEnd = 663381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SchedulDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SchedulDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the class is first used, and must complete before any field or method
        /// access. It finds the native class, initializes it, then resolves the three field
        /// descriptors and the method descriptors.
        /// </summary>
        static SchedulDataScriptObject()
        {
            Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "SchedulDataScriptObject");
            // Triggers the native class's static initialization before any of its members are
            // reached through these wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr);
            // Field descriptors are looked up by their native field names; the getters and setters
            // read the offsets from them on each access.
            SchedulDataScriptObject.NativeFieldInfoPtr_SchedulData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr, "SchedulData");
            SchedulDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr, "data");
            SchedulDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr, "nameDict");
            // Method descriptors are resolved by metadata token within the class, so each token
            // must match the metadata of the loaded assembly.
            SchedulDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr, 100665271);
            SchedulDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr, 100665272);
            SchedulDataScriptObject.NativeMethodInfoPtr_GetData_Public_SchedulData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr, 100665273);
            SchedulDataScriptObject.NativeMethodInfoPtr_GetData_Public_SchedulData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr, 100665274);
            SchedulDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr, 100665275);
            SchedulDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_SchedulData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr, 100665276);
            SchedulDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr, 100665277);
            SchedulDataScriptObject.NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr, 100665278);
            SchedulDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr, 100665279);
        }

        /// <summary>
        /// Native field descriptor for SchedulData, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SchedulData;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        /// <summary>
        /// Native method descriptors, each set once in the static constructor and passed to
        /// il2cpp_runtime_invoke either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_SchedulData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_SchedulData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_SchedulData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds the closed generic method descriptor for GetData&lt;T&gt;. There is one per type
        /// argument T, because each closed generic class gets its own static field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Built on first use for a given T. The open method descriptor is turned into a
            /// reflection MethodInfo, closed over T's native Type with MakeGenericMethod, and
            /// turned back into a native method pointer. T's class pointer is read from
            /// Il2CppClassPointerStore.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SchedulDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<SchedulDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
