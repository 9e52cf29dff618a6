/*
 * Wraps the native MapBuildingKitData class, which holds a single int field, HP. The static
 * constructor resolves the class, the HP field handle and the constructor handle. The
 * parameterless constructor then allocates and initialises a native instance, and HP reads and
 * writes the field in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Type = Il2CppSystem.Type;

namespace GameData
{
    public class MapBuildingKitData : BaseDataStorageClass
    {
        private static readonly IntPtr NativeFieldInfoPtr_HP;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object through the IntPtr constructor, then runs the native
        /// parameterless constructor on it. Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(400)]
        public unsafe MapBuildingKitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildingKitData>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MapBuildingKitData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        static MapBuildingKitData()
        {
            // Must complete before any instance member runs, because every member depends on these
            // pointers.
            Il2CppClassPointerStore<MapBuildingKitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MapBuildingKitData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildingKitData>.NativeClassPtr);
            MapBuildingKitData.NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildingKitData>.NativeClassPtr, "HP");
            // Resolved by metadata token, so the constant has to match the loaded assembly.
            MapBuildingKitData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildingKitData>.NativeClassPtr, 100665157);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public MapBuildingKitData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildingKitData>.NativeClassPtr));
            }
        }

        public unsafe int HP
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildingKitData.NativeFieldInfoPtr_HP));
                // HP is a plain int stored inside the object, so it is read and written directly.
                // Unlike reference fields, it needs no null check or write barrier.
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildingKitData.NativeFieldInfoPtr_HP)) = value;
            }
        }
    }
}
