using System;
using UnhollowerBaseLib;

namespace GameData
{
    /// <summary>
    /// Proxy of the native generic GameData.DataRef`2: a reference from one data row to a row T of
    /// the table K. The closed native class is built from T's and K's class pointers.
    /// </summary>
    public class DataRef<T, K> : Il2CppSystem.Object
    {
        static DataRef()
        {
            Il2CppClassPointerStore<DataRef<T, K>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "DataRef`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataRef<T, K>>.NativeClassPtr);
        }

        public DataRef(IntPtr pointer) : base(pointer)
        {
        }
    }
}
