/*
 * Exposes a native IL2CPP object of the GameData PlayerMoralPresetData class to managed code
 * through a proxy that holds only the object's pointer. The static constructor resolves the native
 * class, its two fields and its parameterless constructor once. Every property then reads or
 * writes the native field at the offset looked up from its handle, so that resolution must be
 * finished before any access. LocKey is converted between managed and native strings on each read
 * and write. MoralModifies returns a fresh array wrapper over the same native array, or null when
 * the field holds nothing.
 */
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;
namespace GameData
{
    // Generated C# class for GameData.PlayerMoralPresetData
    public class PlayerMoralPresetData : BaseDataStorageClass
    {
        /// <summary>
        /// Field handles, not offsets, are kept here; each property asks the runtime for the byte
        /// offset again on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LocKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_MoralModifies;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object, binds this proxy to it through the pointer constructor,
        /// then runs the native parameterless constructor on it; a native exception is rethrown on
        /// the managed side.
        /// </summary>
        [CallerCount(400)]
        public unsafe PlayerMoralPresetData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMoralPresetData>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr = default;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMoralPresetData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static PlayerMoralPresetData()
        {
            // Registers the native class pointer in the shared per-type store, which the
            // allocation in the parameterless constructor and the Il2CppType property both read.
            Il2CppClassPointerStore<PlayerMoralPresetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "PlayerMoralPresetData");
            // Runs the native class's own static initialization before any of its fields are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMoralPresetData>.NativeClassPtr);
            PlayerMoralPresetData.NativeFieldInfoPtr_LocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoralPresetData>.NativeClassPtr, "LocKey");
            PlayerMoralPresetData.NativeFieldInfoPtr_MoralModifies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoralPresetData>.NativeClassPtr, "MoralModifies");
            PlayerMoralPresetData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoralPresetData>.NativeClassPtr, 100665249);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor, as the lookup methods
        /// of PlayerMoralPresetDataScriptObject do with the pointers they get back.
        /// </summary>
        public PlayerMoralPresetData(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            
            get
            {
                Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerMoralPresetData>.NativeClassPtr));
                return type;
            }
        }
        
        public unsafe string LocKey
        {
            
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMoralPresetData.NativeFieldInfoPtr_LocKey));
                // Dereferences the stored native string reference and converts it, so the caller
                // gets a separate managed string; to change the native field, assign through the
                // setter.
                string text = IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)fieldPtr);
                return text;
            }
            
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a reference
                // the collector must track; the managed value is first converted into a new native
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMoralPresetData.NativeFieldInfoPtr_LocKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppReferenceArray<KeyWithValues> MoralModifies
        {
            
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMoralPresetData.NativeFieldInfoPtr_MoralModifies));
                System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
                Il2CppReferenceArray<KeyWithValues> il2CppReferenceArray;
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a wrapper around nothing.
                if (valuePtr == System.IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                    return il2CppReferenceArray;
                }
                else
                {
                    // A new wrapper is made on every read: element changes through it reach the
                    // native array, but two reads give two distinct wrapper objects.
                    Il2CppReferenceArray<KeyWithValues> wrapped = new Il2CppReferenceArray<KeyWithValues>(valuePtr);
                    il2CppReferenceArray = wrapped;
                    return il2CppReferenceArray;
                }
            }
            
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the wrapper's native pointer is stored, so the native object then shares
                // that array with whoever holds the wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMoralPresetData.NativeFieldInfoPtr_MoralModifies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
}
