using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native generic WuLin.ListComponent`1, the pooled list RedDotManager keeps each
    /// red-dot node's parents in. The closed native class is built from T's class pointer.
    /// </summary>
    public class ListComponent<T> : Il2CppSystem.Object
    {
        static ListComponent()
        {
            Il2CppClassPointerStore<ListComponent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ListComponent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListComponent<T>>.NativeClassPtr);
        }

        public ListComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
