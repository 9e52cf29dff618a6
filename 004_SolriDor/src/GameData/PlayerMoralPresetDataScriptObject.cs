/*
 * Exposes the native GameData PlayerMoralPresetDataScriptObject to managed code: a container with
 * an array of PlayerMoralPresetData entries and two dictionaries over them, keyed by int and by
 * string. The static constructor resolves the native class, its three fields and its methods once,
 * and every member relies on those handles. Each method wrapper marshals any string argument to a
 * native string and invokes the native method with a slot for a thrown exception. It rethrows that
 * exception in managed code, then wraps a non-zero result pointer in a new proxy or returns null.
 * Clear, GenerateData, GetDataType and GetData<T> dispatch through the object's runtime class,
 * while GetData(string) and TryGetData call the resolved method directly.
 */
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace GameData
{
    // Generated C# class for GameData.PlayerMoralPresetDataScriptObject
    public class PlayerMoralPresetDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Handles for the three native fields; each property turns its handle into a byte offset
        /// from the object pointer on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerMoralPresetData;
        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        private static readonly System.IntPtr NativeFieldInfoPtr_nameDict;
        /// <summary>
        /// Method handles found by token in the static constructor; for the virtual ones this
        /// handle is only the starting point, resolved against the object's runtime class at each
        /// call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_PlayerMoralPresetData_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_PlayerMoralPresetData_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetData_Public_PlayerMoralPresetData_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the native Clear for this object's runtime class and invokes it with no
        /// arguments; a native exception surfaces as a managed one once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663092, XrefRangeEnd = 663107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* args = null;
            // il2cpp_object_get_virtual_method picks the implementation from the object's own
            // class, so an override in a native subclass runs rather than this class's version.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Invokes the native GenerateData with no arguments and no return value, using the same
        /// runtime-class dispatch as Clear; any native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663107, XrefRangeEnd = 663120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Looks up one entry by name through the native non-virtual GetData(string) and returns a
        /// new proxy for it, or null when the native method returns a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 663126, RefRangeEnd = 663128, XrefRangeStart = 663123, XrefRangeEnd = 663126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerMoralPresetData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            // A single stack slot holds the one argument; it only has to live for this call, since
            // the invoke below reads it before returning.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The managed name is copied into a new native string, because the native method
            // cannot take a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Invoked directly on the resolved method handle, so no override lookup happens for
            // this overload.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_GetData_Public_PlayerMoralPresetData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Checked before the result is read, so a native exception is raised here instead of
            // the method going on with the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr resultPtr = result;
            PlayerMoralPresetData playerMoralPresetData;
            // A zero result becomes null; any other value gets a fresh proxy, so looking up the
            // same entry twice gives two separate wrapper objects over one native object.
            if (result == System.IntPtr.Zero)
            {
                playerMoralPresetData = null;
                return playerMoralPresetData;
            }
            else
            {
                PlayerMoralPresetData wrapped = new PlayerMoralPresetData(resultPtr);
                playerMoralPresetData = wrapped;
                return playerMoralPresetData;
            }
        }
        
        /// <summary>
        /// Takes the native GetData instantiated for T from the per-T cache, resolves it against
        /// this object's runtime class, invokes it with the name and converts the raw result into
        /// T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663128, XrefRangeEnd = 663132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // The instantiated method pointer for T is built the first time this T is used and
            // reused on later calls with the same T.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerMoralPresetDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // PointerToValueGeneric turns the returned pointer into a T, passing the same two
            // fixed flags on every call.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        
        /// <summary>
        /// Passes an id-or-name string to the native TryGetData and calls it directly; how the
        /// string is matched is decided natively. Like GetData(string), it maps a zero result to
        /// null and anything else to a new proxy.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 663134, RefRangeEnd = 663135, XrefRangeStart = 663132, XrefRangeEnd = 663134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerMoralPresetData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_PlayerMoralPresetData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr resultPtr = result;
            PlayerMoralPresetData playerMoralPresetData;
            if (result == System.IntPtr.Zero)
            {
                playerMoralPresetData = null;
                return playerMoralPresetData;
            }
            else
            {
                PlayerMoralPresetData wrapped = new PlayerMoralPresetData(resultPtr);
                playerMoralPresetData = wrapped;
                return playerMoralPresetData;
            }
        }
        
        /// <summary>
        /// Asks the runtime class's GetDataType, through virtual dispatch, for the type it reports
        /// and wraps it as an Il2CppSystem.Type, or returns null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663135, XrefRangeEnd = 663141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr resultPtr = result;
            Il2CppSystem.Type type;
            if (result == System.IntPtr.Zero)
            {
                type = null;
                return type;
            }
            else
            {
                Il2CppSystem.Type wrapped = new Il2CppSystem.Type(resultPtr);
                type = wrapped;
                return type;
            }
        }
        
        /// <summary>
        /// Allocates the native object, binds this proxy through the pointer constructor, then runs
        /// the native parameterless constructor, so the fields start as that constructor leaves
        /// them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663141, XrefRangeEnd = 663157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerMoralPresetDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr = default;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static PlayerMoralPresetDataScriptObject()
        {
            // Class registration must come first: every later lookup in this constructor takes the
            // class pointer as input.
            Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "PlayerMoralPresetDataScriptObject");
            // Triggers the native class's own static initialization before its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr);
            PlayerMoralPresetDataScriptObject.NativeFieldInfoPtr_PlayerMoralPresetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr, "PlayerMoralPresetData");
            PlayerMoralPresetDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr, "data");
            PlayerMoralPresetDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr, "nameDict");
            // Methods are found by token rather than by name, so each token written here has to
            // match the method it names in the loaded assembly.
            PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr, 100665250);
            PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr, 100665251);
            PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_GetData_Public_PlayerMoralPresetData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr, 100665252);
            PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_GetData_Public_PlayerMoralPresetData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr, 100665253);
            // This handle is the open generic definition; in this code it is only used as the
            // input from which MethodInfoStoreGeneric builds an instantiation per T.
            PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr, 100665254);
            PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_PlayerMoralPresetData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr, 100665255);
            PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr, 100665256);
            PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr, 100665257);
        }
        
        /// <summary>
        /// Wraps an existing native object without running a constructor; the result-wrapping code
        /// in GetData and TryGetData follows the same pattern for entries.
        /// </summary>
        public PlayerMoralPresetDataScriptObject(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            
            get
            {
                Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr));
                return type;
            }
        }
        
        /// <summary>
        /// Shares its name with the element type. Each read gives a fresh array wrapper over the
        /// native array, or null when the field is empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<PlayerMoralPresetData> PlayerMoralPresetData
        {
            
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMoralPresetDataScriptObject.NativeFieldInfoPtr_PlayerMoralPresetData));
                System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
                Il2CppReferenceArray<PlayerMoralPresetData> il2CppReferenceArray;
                if (valuePtr == System.IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                    return il2CppReferenceArray;
                }
                else
                {
                    Il2CppReferenceArray<PlayerMoralPresetData> wrapped = new Il2CppReferenceArray<PlayerMoralPresetData>(valuePtr);
                    il2CppReferenceArray = wrapped;
                    return il2CppReferenceArray;
                }
            }
            
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the wrapper's native pointer through the GC write barrier so the
                // collector sees the new reference; the native object then shares that array with
                // the caller.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMoralPresetDataScriptObject.NativeFieldInfoPtr_PlayerMoralPresetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int-keyed dictionary of entries. Each read wraps the native dictionary anew, so edits
        /// made through the wrapper change the native dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PlayerMoralPresetData> data
        {
            
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMoralPresetDataScriptObject.NativeFieldInfoPtr_data));
                System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, PlayerMoralPresetData> dictionary;
                if (valuePtr == System.IntPtr.Zero)
                {
                    dictionary = null;
                    return dictionary;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.Dictionary<int, PlayerMoralPresetData> wrapped = new Il2CppSystem.Collections.Generic.Dictionary<int, PlayerMoralPresetData>(valuePtr);
                    dictionary = wrapped;
                    return dictionary;
                }
            }
            
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the dictionary's native pointer is stored, through the write barrier, so
                // the container and the caller share one dictionary afterwards.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMoralPresetDataScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// String-keyed counterpart of data, with the same rules: null for an empty field, a fresh
        /// wrapper per read, a shared reference after a write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PlayerMoralPresetData> nameDict
        {
            
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMoralPresetDataScriptObject.NativeFieldInfoPtr_nameDict));
                System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, PlayerMoralPresetData> dictionary;
                if (valuePtr == System.IntPtr.Zero)
                {
                    dictionary = null;
                    return dictionary;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.Dictionary<string, PlayerMoralPresetData> wrapped = new Il2CppSystem.Collections.Generic.Dictionary<string, PlayerMoralPresetData>(valuePtr);
                    dictionary = wrapped;
                    return dictionary;
                }
            }
            
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMoralPresetDataScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Per-T cache. The static field initializer runs once for each closed T: it turns the open
        /// GetData&lt;T&gt; handle into a reflection MethodInfo, instantiates it with T's native
        /// type and keeps the resulting native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Builds the one-element type array for MakeGenericMethod from T's class pointer in
            /// the shared store, then converts the instantiated MethodInfo back into a native
            /// method pointer.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(PlayerMoralPresetDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<PlayerMoralPresetDataScriptObject>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
    
}
