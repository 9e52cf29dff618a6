using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.ObjectViewElemenetAdapator, the view adapter of a building or other map object.
    /// </summary>
    public class ObjectViewElemenetAdapator : ViewElemenetAdapator
    {
        static ObjectViewElemenetAdapator()
        {
            Il2CppClassPointerStore<ObjectViewElemenetAdapator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ObjectViewElemenetAdapator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectViewElemenetAdapator>.NativeClassPtr);
        }

        public ObjectViewElemenetAdapator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
