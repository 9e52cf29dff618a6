/*
 * Exposes a native IL2CPP game-data object, and a string-valued data class, as managed C# types.
 * Each static constructor resolves the native class first, then field and method handles by name
 * or metadata token, and caches them in static fields. Properties read and write native fields by
 * adding a field offset to the object's native address. Methods marshal their arguments into a
 * pointer array, call il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * wrap the returned pointer. The three collections hold GameEnvConstData records as an array, a
 * dictionary keyed by int and a dictionary keyed by string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object it points to; it keeps no
    /// managed copy of the data.
    /// </summary>
    public class GameEnvConstDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// C# runs this before any static member is used or any instance is created, so every
        /// handle below is set before a property or method needs it.
        /// </summary>
        static GameEnvConstDataScriptObject()
        {
            Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "GameEnvConstDataScriptObject");
            // Runs the native class's static initializer so its static state is ready before
            // fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr);
            // Field handles are looked up by their native field name, so each string must match
            // the native field exactly or the handle will not resolve.
            GameEnvConstDataScriptObject.NativeFieldInfoPtr_GameEnvConstData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr, "GameEnvConstData");
            GameEnvConstDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr, "data");
            GameEnvConstDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr, "nameDict");
            // Method handles are looked up by metadata token rather than by name, which tells the
            // overloads of GetData apart.
            GameEnvConstDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr, 100665012);
            GameEnvConstDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr, 100665013);
            GameEnvConstDataScriptObject.NativeMethodInfoPtr_GetData_Public_GameEnvConstData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr, 100665014);
            GameEnvConstDataScriptObject.NativeMethodInfoPtr_GetData_Public_GameEnvConstData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr, 100665015);
            GameEnvConstDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr, 100665016);
            GameEnvConstDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_GameEnvConstData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr, 100665017);
            GameEnvConstDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr, 100665018);
            GameEnvConstDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr, 100665019);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor below routes through here after allocating.
        /// </summary>
        public GameEnvConstDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a new Type object from the cached class handle on every read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native array of records; reads wrap the native array in a proxy, and writes replace the
        /// field's reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameEnvConstData> GameEnvConstData
        {
            get
            {
                // Field address is the object's native base address plus the field offset, which
                // is fetched from the handle on every access.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameEnvConstDataScriptObject.NativeFieldInfoPtr_GameEnvConstData));
                IntPtr intPtr = *(IntPtr*)obj;
                Il2CppReferenceArray<GameEnvConstData> result;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of a proxy around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh proxy is made on every read, so two reads give distinct managed
                    // objects over the same native array.
                    result = new Il2CppReferenceArray<GameEnvConstData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameEnvConstDataScriptObject.NativeFieldInfoPtr_GameEnvConstData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary of records keyed by int, read and written with the same offset, null-check
        /// and write-barrier steps as the array above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameEnvConstData> data
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameEnvConstDataScriptObject.NativeFieldInfoPtr_data));
                IntPtr intPtr = *(IntPtr*)obj;
                Il2CppSystem.Collections.Generic.Dictionary<int, GameEnvConstData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, GameEnvConstData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameEnvConstDataScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary of records keyed by string, handled exactly like the int-keyed dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameEnvConstData> nameDict
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameEnvConstDataScriptObject.NativeFieldInfoPtr_nameDict));
                IntPtr intPtr = *(IntPtr*)obj;
                Il2CppSystem.Collections.Generic.Dictionary<string, GameEnvConstData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, GameEnvConstData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameEnvConstDataScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660558, XrefRangeEnd = 660573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            // The virtual lookup on the object's runtime class picks an override if the native
            // object is a subclass; the argument pointer is null because the method takes none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameEnvConstDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // The native call reports a thrown exception through this out value; it must be
            // checked before anything else runs, or the failure is silently lost.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660573, XrefRangeEnd = 660586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            // Same dispatch as Clear: virtual lookup, no arguments, exception checked right after
            // the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameEnvConstDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(132)]
        [CachedScanResults(RefRangeStart = 660592, RefRangeEnd = 660724, XrefRangeStart = 660589, XrefRangeEnd = 660592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameEnvConstData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // One-slot argument array on the stack, holding the native string made from name.
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name).ToPointer();
            // Unlike Clear and GenerateData, this call uses the method handle directly without a
            // virtual lookup, so the native method named by the handle runs even on a subclass
            // instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameEnvConstDataScriptObject.NativeMethodInfoPtr_GetData_Public_GameEnvConstData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            GameEnvConstData result;
            // A zero return becomes null, so callers must handle null for a name that yields no
            // record.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameEnvConstData(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660724, XrefRangeEnd = 660728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name).ToPointer();
            // The generic method must be closed over T before it can be invoked; the closed handle
            // comes from the per-T store class, then a virtual lookup is done on it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameEnvConstDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The raw return pointer is converted to T by the library's generic conversion rather
            // than by wrapping it as a proxy.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 660730, RefRangeEnd = 660731, XrefRangeStart = 660728, XrefRangeEnd = 660730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameEnvConstData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(idOrName).ToPointer();
            // Called through the direct handle like the non-generic GetData; the single string
            // argument is passed as is, and a zero result becomes null below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameEnvConstDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_GameEnvConstData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            GameEnvConstData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameEnvConstData(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660731, XrefRangeEnd = 660737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            // Virtual lookup as in Clear; the returned native Type pointer is wrapped in a new
            // Il2CppSystem.Type unless it is zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameEnvConstDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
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

        /// <summary>
        /// Allocates a new native object of this class, then runs the native parameterless
        /// constructor on it, so the proxy owns a fully built native instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660737, XrefRangeEnd = 660753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameEnvConstDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void* ptr = null;
            // The native constructor runs only after allocation has succeeded and the wrapper
            // holds the new pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameEnvConstDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Native field handles used to compute field offsets; they are set once in the static
        /// constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GameEnvConstData;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke, directly or through a virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_GameEnvConstData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_GameEnvConstData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_GameEnvConstData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested generic class so that each T gets its own static Pointer, computed once when that
        /// closed type is first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Gets a reflection object for the open generic method, closes it over T's native type
            /// with MakeGenericMethod, then converts it back into a native method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GameEnvConstDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<GameEnvConstDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Proxy for a native data object with one string field, Value.
    /// </summary>
    public class GameEnvConstStrData : BaseDataStorageClass
    {
        public unsafe string Value
        {
            get
            {
                // Field address is the native base address plus the Value field offset, computed
                // the same way as in the class above.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameEnvConstStrData.NativeFieldInfoPtr_Value));
                // Each read converts the native string into a new managed string, so edits to the
                // returned string never reach the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a native copy of value and stores it through the GC write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameEnvConstStrData.NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Resolves the class, runs its static initializer, then looks up the Value field and the
        /// constructor, in that order, since both lookups need the class handle.
        /// </summary>
        static GameEnvConstStrData()
        {
            Il2CppClassPointerStore<GameEnvConstStrData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "GameEnvConstStrData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEnvConstStrData>.NativeClassPtr);
            GameEnvConstStrData.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEnvConstStrData>.NativeClassPtr, "Value");
            GameEnvConstStrData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstStrData>.NativeClassPtr, 100665020);
        }

        public GameEnvConstStrData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameEnvConstStrData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same two-step construction as above: allocate the native object, then invoke its native
        /// constructor and check for an exception.
        /// </summary>
        [CallerCount(400)]
        public unsafe GameEnvConstStrData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEnvConstStrData>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameEnvConstStrData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Handles set once by the static constructor and used by Value and the constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
