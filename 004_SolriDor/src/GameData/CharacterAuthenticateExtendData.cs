/*
 * Wraps a native IL2CPP object that has a string-array field and an int-array field, and exposes
 * them as properties that read and write native memory directly. The static constructor resolves
 * the class, both field handles and the constructor handle, and the accessors and the
 * parameterless constructor depend on them.
 */
using System;
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace GameData
{
    public class CharacterAuthenticateExtendData : BaseDataStorageClass
    {
        public CharacterAuthenticateExtendData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterAuthenticateExtendData>.NativeClassPtr));
            }
        }

        public unsafe Il2CppStringArray Types
        {
            get
            {
                // Reads the array pointer at this object's address plus the Types field offset; a
                // zero pointer gives null, and otherwise a new wrapper is made on each read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAuthenticateExtendData.NativeFieldInfoPtr_Types));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStringArray(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new array
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAuthenticateExtendData.NativeFieldInfoPtr_Types), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<int> Levels
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAuthenticateExtendData.NativeFieldInfoPtr_Levels));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // The int elements are stored inline in the native array, so a struct-array
                // wrapper is used here instead of a reference or string array.
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store as Types, with the Levels field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAuthenticateExtendData.NativeFieldInfoPtr_Levels), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object first and then runs its native parameterless constructor;
        /// any native exception comes back as a managed one.
        /// </summary>
        [CallerCount(400)]
        public unsafe CharacterAuthenticateExtendData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAuthenticateExtendData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CharacterAuthenticateExtendData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the class is first used: it finds the class by assembly, namespace and
        /// name, initialises it, then looks up the fields by name and the constructor by token.
        /// </summary>
        static CharacterAuthenticateExtendData()
        {
            Il2CppClassPointerStore<CharacterAuthenticateExtendData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "CharacterAuthenticateExtendData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAuthenticateExtendData>.NativeClassPtr);
            CharacterAuthenticateExtendData.NativeFieldInfoPtr_Types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAuthenticateExtendData>.NativeClassPtr, "Types");
            CharacterAuthenticateExtendData.NativeFieldInfoPtr_Levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAuthenticateExtendData>.NativeClassPtr, "Levels");
            CharacterAuthenticateExtendData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAuthenticateExtendData>.NativeClassPtr, 100664893);
        }

        /// <summary>
        /// Set only in the static constructor and read by the Types accessors to get the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Types;

        private static readonly IntPtr NativeFieldInfoPtr_Levels;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
