/*
 * Wraps the native GameData.BountyHunter_NPC object and exposes four int fields, which are read
 * and written directly in native memory at offsets found through handles resolved once in the
 * static constructor. Construction is the only behaviour: the parameterless constructor allocates
 * and initialises a new native instance, and the pointer constructor adopts an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    /// <summary>
    /// Only the native pointer, held through BaseDataStorageClass, ties this wrapper to its data.
    /// </summary>
    public class BountyHunter_NPC : BaseDataStorageClass
    {
        /// <summary>
        /// Field handles; the byte offset is queried on each access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NpcID;

        private static readonly IntPtr NativeFieldInfoPtr_Prisoner;

        private static readonly IntPtr NativeFieldInfoPtr_FactionID;

        private static readonly IntPtr NativeFieldInfoPtr_Num;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunter_NPC>.NativeClassPtr));

        public unsafe int NpcID
        {
            get
            {
                // An int holds no reference, so reads and writes go straight to memory with no
                // write barrier; any 32-bit value is accepted, with no range check.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcID));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcID))) = value;
            }
        }

        public unsafe int Prisoner
        {
            get
            {
                // Same direct read as NpcID, at the Prisoner field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prisoner));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prisoner))) = value;
            }
        }

        public unsafe int FactionID
        {
            get
            {
                // Same direct read, at the FactionID field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionID));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionID))) = value;
            }
        }

        public unsafe int Num
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num))) = value;
            }
        }

        [CallerCount(400)]
        public unsafe BountyHunter_NPC()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunter_NPC>.NativeClassPtr))
        {
            // The chained constructor has already allocated this object and bound the wrapper to
            // it; the native constructor runs here with no arguments, and if it throws, the
            // allocated object still exists.
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static BountyHunter_NPC()
        {
            // Resolves the class and runs its initializer before taking field handles by name and
            // the constructor handle by token.
            Il2CppClassPointerStore<BountyHunter_NPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BountyHunter_NPC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunter_NPC>.NativeClassPtr);
            NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_NPC>.NativeClassPtr, "NpcID");
            NativeFieldInfoPtr_Prisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_NPC>.NativeClassPtr, "Prisoner");
            NativeFieldInfoPtr_FactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_NPC>.NativeClassPtr, "FactionID");
            NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_NPC>.NativeClassPtr, "Num");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_NPC>.NativeClassPtr, 100664870);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BountyHunter_NPC(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
