/*
 * Exposes a native IL2CPP object of class GameData.BountyHunter_BOSS from Assembly-CSharp.dll to
 * managed code as a proxy that holds only a pointer. The static constructor resolves the native
 * class, runs its class initializer, and caches one field handle per property plus the handle of
 * the parameterless native constructor. Each property getter or setter adds that field's runtime
 * offset to the object's native address and reads or writes the value in place, so no copy is kept
 * on the managed side. C# runs the static constructor before any member is used, so the cached
 * handles are set before any property or constructor reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using SolriDor;

namespace GameData
{
    /// <summary>
    /// Passes the native pointer to BaseDataStorageClass; every property below resolves its address
    /// through that pointer.
    /// </summary>
    public class BountyHunter_BOSS : BaseDataStorageClass
    {
        /// <summary>
        /// Turns the cached class pointer into an Il2CppSystem.Type through il2cpp_class_get_type
        /// and internal_from_handle; the attribute points callers to Il2CppType.Of&lt;T&gt;()
        /// instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The address is the object's native base plus the offset the runtime reports for the
        /// field, reinterpreted as int; for example, an offset of 16 reads the 4 bytes that start
        /// 16 bytes past the object start.
        /// </summary>
        public unsafe int MapID
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_MapID));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_MapID)) = value;
            }
        }

        /// <summary>
        /// Same offset arithmetic as MapID, on the MapEnterX field.
        /// </summary>
        public unsafe int MapEnterX
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_MapEnterX));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_MapEnterX)) = value;
            }
        }

        /// <summary>
        /// Same offset arithmetic, on the MapEnterY field.
        /// </summary>
        public unsafe int MapEnterY
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_MapEnterY));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_MapEnterY)) = value;
            }
        }

        /// <summary>
        /// Reads and writes as many bytes as TileDirection's underlying type holds, so that type
        /// must match the native field's width or neighbouring fields would be read or overwritten.
        /// </summary>
        public unsafe TileDirection MapEnterDir
        {
            get
            {
                return *(TileDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_MapEnterDir));
            }
            set
            {
                *(TileDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_MapEnterDir)) = value;
            }
        }

        /// <summary>
        /// Same int offset access, on the WorldMapID field.
        /// </summary>
        public unsafe int WorldMapID
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_WorldMapID));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_WorldMapID)) = value;
            }
        }

        /// <summary>
        /// Same int offset access, on the UiPosX field.
        /// </summary>
        public unsafe int UiPosX
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_UiPosX));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_UiPosX)) = value;
            }
        }

        /// <summary>
        /// Same int offset access, on the UiPosY field.
        /// </summary>
        public unsafe int UiPosY
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_UiPosY));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_UiPosY)) = value;
            }
        }

        /// <summary>
        /// Same int offset access, on the BossID field.
        /// </summary>
        public unsafe int BossID
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_BossID));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BountyHunter_BOSS.NativeFieldInfoPtr_BossID)) = value;
            }
        }

        [CallerCount(400)]
        public unsafe BountyHunter_BOSS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr))
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the invoked native constructor takes no
            // parameters.
            IntPtr* ptr = null;
            IntPtr exception = default(IntPtr);
            // The returned pointer is not used since the constructor returns void; only the
            // exception slot matters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BountyHunter_BOSS.NativeMethodInfoPtr__ctor_Public_Void_0, arg, (void**)ptr, ref exception);
            // Turns any exception the native constructor reported into a managed exception, so a
            // failed construction does not leave the caller with a silently half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BountyHunter_BOSS()
        {
            // The class pointer must be resolved first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BountyHunter_BOSS");
            // Runs the native class initializer before any instance is allocated or any field is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr);
            BountyHunter_BOSS.NativeFieldInfoPtr_MapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr, "MapID");
            BountyHunter_BOSS.NativeFieldInfoPtr_MapEnterX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr, "MapEnterX");
            BountyHunter_BOSS.NativeFieldInfoPtr_MapEnterY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr, "MapEnterY");
            BountyHunter_BOSS.NativeFieldInfoPtr_MapEnterDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr, "MapEnterDir");
            BountyHunter_BOSS.NativeFieldInfoPtr_WorldMapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr, "WorldMapID");
            BountyHunter_BOSS.NativeFieldInfoPtr_UiPosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr, "UiPosX");
            BountyHunter_BOSS.NativeFieldInfoPtr_UiPosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr, "UiPosY");
            BountyHunter_BOSS.NativeFieldInfoPtr_BossID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr, "BossID");
            // The constructor is found by its metadata token rather than by name.
            BountyHunter_BOSS.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_BOSS>.NativeClassPtr, 100664843);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// used by the parameterless constructor and for objects the runtime already owns.
        /// </summary>
        public BountyHunter_BOSS(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once in the static constructor and only passed to
        /// il2cpp_field_get_offset, which yields the per-field byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MapID;

        private static readonly IntPtr NativeFieldInfoPtr_MapEnterX;

        private static readonly IntPtr NativeFieldInfoPtr_MapEnterY;

        private static readonly IntPtr NativeFieldInfoPtr_MapEnterDir;

        private static readonly IntPtr NativeFieldInfoPtr_WorldMapID;

        private static readonly IntPtr NativeFieldInfoPtr_UiPosX;

        private static readonly IntPtr NativeFieldInfoPtr_UiPosY;

        private static readonly IntPtr NativeFieldInfoPtr_BossID;

        /// <summary>
        /// Handle of the native parameterless constructor that the managed parameterless
        /// constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
