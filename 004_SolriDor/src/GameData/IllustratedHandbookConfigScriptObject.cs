/*
 * Wraps a native IL2CPP game object that holds handbook config records, so managed code can call
 * its methods and read or write its fields through raw runtime pointers. The static constructor
 * resolves the native class, its three field handles and its method handles once, and the methods
 * and properties that follow all use those cached handles. Each method marshals its arguments into
 * a stack array and calls il2cpp_runtime_invoke. It then turns any native exception into a managed
 * one and wraps a non-zero result pointer in a managed proxy, or returns null for zero. Properties
 * read or write the object's fields at offsets the runtime reports, and every store goes through a
 * garbage-collector write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    /// <summary>
    /// Instances are proxies that hold only a pointer to the native object, so all state lives on
    /// the native side, and two proxies over the same pointer see the same field values.
    /// </summary>
    public class IllustratedHandbookConfigScriptObject : BaseDataClass
    {
        /// <summary>
        /// Clear goes through the runtime's virtual dispatch: il2cpp_object_get_virtual_method
        /// looks up the slot on the native object's actual class, so an override in a native
        /// subclass runs instead of this class's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660826, XrefRangeEnd = 660841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // intPtr receives any exception object raised on the native side; it stays zero on
            // success and is checked right after the call.
            IntPtr intPtr = default(IntPtr);
            // The native method takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // The returned pointer goes unused because the native method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Throws a managed exception when intPtr is non-zero; it must come directly after the
            // invoke so no result is used from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same virtual-dispatch pattern as Clear, on the native data-generation
        /// method, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660841, XrefRangeEnd = 660854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native string lookup directly, without virtual dispatch. Example: GetData("x")
        /// converts "x" to a native string, puts its pointer in a one-slot stack array, invokes the
        /// method, and wraps a non-zero return in a new IllustratedHandbookConfig proxy; a zero
        /// return becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660857, XrefRangeEnd = 660860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IllustratedHandbookConfig GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot per argument. Stack memory lasts until this method returns, which is long
            // enough because the invoke finishes before the method does.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_GetData_Public_IllustratedHandbookConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IllustratedHandbookConfig result;
            // A zero pointer means the native method returned null, so no proxy is built for it.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new IllustratedHandbookConfig(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// In this generic override, the nested store class supplies the generic method closed over
        /// T, and virtual dispatch then picks the implementation for the native object's class.
        /// PointerToValueGeneric converts the raw result pointer into a T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660860, XrefRangeEnd = 660864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            // The store's Pointer for a given T is built on first use and reused on every later
            // call with the same T.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IllustratedHandbookConfigScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Uses the same marshaling as GetData(string), but against the native try-lookup method
        /// and invoked directly. A zero return becomes null rather than a proxy over an empty
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 660868, RefRangeEnd = 660869, XrefRangeStart = 660864, XrefRangeEnd = 660868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IllustratedHandbookConfig TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_TryGetData_Public_IllustratedHandbookConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IllustratedHandbookConfig result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new IllustratedHandbookConfig(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Dispatched virtually like Clear. It returns the Type the native override reports,
        /// wrapped as an Il2CppSystem.Type, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660869, XrefRangeEnd = 660875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Type result;
            if (intPtr2 == (IntPtr)0)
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
        /// il2cpp_object_new allocates the native object, and the pointer constructor binds this
        /// proxy to it before the body runs. The body then runs the native parameterless
        /// constructor on that memory, so the native constructor always has an object to work on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660875, XrefRangeEnd = 660891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IllustratedHandbookConfigScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the class is first used, so every handle below is set before any member
        /// reads it. Field handles are found by name and method handles by metadata token within
        /// the resolved class.
        /// </summary>
        static IllustratedHandbookConfigScriptObject()
        {
            Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "IllustratedHandbookConfigScriptObject");
            // Initializes the class in the runtime before its fields and methods are queried, so
            // its native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr);
            IllustratedHandbookConfigScriptObject.NativeFieldInfoPtr_IllustratedHandbookConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr, "IllustratedHandbookConfig");
            IllustratedHandbookConfigScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr, "data");
            IllustratedHandbookConfigScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr, "nameDict");
            IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr, 100665030);
            IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr, 100665031);
            IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_GetData_Public_IllustratedHandbookConfig_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr, 100665032);
            IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_GetData_Public_IllustratedHandbookConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr, 100665033);
            IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr, 100665034);
            IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_TryGetData_Public_IllustratedHandbookConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr, 100665035);
            IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr, 100665036);
            IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr, 100665037);
        }

        /// <summary>
        /// Returns the runtime Type for the cached class pointer. The attribute points callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native array of records. The getter adds the field offset to the object's
        /// address, reads the stored pointer and wraps it. The setter stores through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector tracks the new reference, which a
        /// plain memory write would not do.
        /// </summary>
        public unsafe Il2CppReferenceArray<IllustratedHandbookConfig> IllustratedHandbookConfig
        {
            get
            {
                // The offset is queried from the field handle on every access rather than cached.
                IntPtr intPtr = (IntPtr)(void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookConfigScriptObject.NativeFieldInfoPtr_IllustratedHandbookConfig));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<IllustratedHandbookConfig> result;
                // A zero field value means the native array is null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<IllustratedHandbookConfig>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookConfigScriptObject.NativeFieldInfoPtr_IllustratedHandbookConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the records keyed by int, using the same offset read and barrier write as the
        /// array property above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, IllustratedHandbookConfig> data
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookConfigScriptObject.NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, IllustratedHandbookConfig> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, IllustratedHandbookConfig>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookConfigScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the records keyed by string, read and written the same way as the other two
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IllustratedHandbookConfig> nameDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookConfigScriptObject.NativeFieldInfoPtr_nameDict));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, IllustratedHandbookConfig> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, IllustratedHandbookConfig>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookConfigScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds a proxy to a native object that already exists, without running the native
        /// constructor; the getters and lookup methods use this path when they wrap returned
        /// pointers.
        /// </summary>
        public IllustratedHandbookConfigScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The three field handles are set in the static constructor, and the runtime derives each
        /// field's offset from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IllustratedHandbookConfig;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        /// <summary>
        /// Method handles resolved by token. Clear, GenerateData, GetDataType and the generic
        /// GetData pass theirs through virtual lookup, while the string GetData and TryGetData
        /// invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_IllustratedHandbookConfig_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_IllustratedHandbookConfig_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_IllustratedHandbookConfig_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Per-T cache: the static readonly initializer runs once for each closed type T. It gets
        /// the reflection object for the open generic method, closes it with T's runtime type
        /// through MakeGenericMethod, and converts the result back to a native method pointer.
        /// Because it reads T's native class pointer, T must be a type the runtime knows.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo((IntPtr)(void*)IL2CPP.il2cpp_method_get_object(IllustratedHandbookConfigScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<IllustratedHandbookConfigScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
