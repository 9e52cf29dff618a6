using System;
using UnhollowerBaseLib;

namespace GameData
{
    /// <summary>
    /// Proxy of the native GameData.BaseDataStorageClass, the base of every data table row; its
    /// fields live in native memory at offsets resolved in the static constructor.
    /// </summary>
    [Serializable]
    public class BaseDataStorageClass : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_fileName;

        static BaseDataStorageClass()
        {
            Il2CppClassPointerStore<BaseDataStorageClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BaseDataStorageClass");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDataStorageClass>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDataStorageClass>.NativeClassPtr, "id");
            NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDataStorageClass>.NativeClassPtr, "fileName");
        }

        public BaseDataStorageClass(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int id
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        public unsafe string fileName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
