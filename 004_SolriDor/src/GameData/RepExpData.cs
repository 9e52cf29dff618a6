/*
 * Exposes the native GameData RepExpData object to managed code. Its one int field,
 * ExpToNextLevel, is read and written in place at the offset looked up from its field handle. The
 * static constructor registers the class and resolves that field and the parameterless constructor
 * before any instance is used.
 */
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace GameData
{
    // Generated C# class for GameData.RepExpData
    public class RepExpData : BaseDataStorageClass
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_ExpToNextLevel;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object, binds this proxy to it through the pointer constructor,
        /// then runs the native parameterless constructor; a native exception is rethrown on the
        /// managed side.
        /// </summary>
        [CallerCount(400)]
        public unsafe RepExpData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepExpData>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr = default;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepExpData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static RepExpData()
        {
            Il2CppClassPointerStore<RepExpData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "RepExpData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepExpData>.NativeClassPtr);
            // Only the field handle is kept; the getter and setter ask for the byte offset again
            // on each access.
            RepExpData.NativeFieldInfoPtr_ExpToNextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepExpData>.NativeClassPtr, "ExpToNextLevel");
            RepExpData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepExpData>.NativeClassPtr, 100665258);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public RepExpData(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            
            get
            {
                Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RepExpData>.NativeClassPtr));
                return type;
            }
        }
        
        public unsafe int ExpToNextLevel
        {
            
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RepExpData.NativeFieldInfoPtr_ExpToNextLevel));
                // Reads the int straight from the native object's memory; a value field needs no
                // conversion and no wrapper.
                int num = *(int*)(void*)fieldPtr;
                return num;
            }
            
            // Writes the int directly with no GC write barrier, which only reference fields need.
            // The value is stored as given with no range check, so a negative number goes through
            // unchanged.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RepExpData.NativeFieldInfoPtr_ExpToNextLevel)) = value;
            }
        }
    }
    
}
