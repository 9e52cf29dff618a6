/*
 * Wraps a native ChartAndGraph.ICanvas object as a bare handle with no fields or methods. Its
 * static constructor only records the native class pointer.
 */
using System;
using UnhollowerBaseLib;

namespace ChartAndGraph
{
    public class ICanvas : UnhollowerBaseLib.Il2CppObjectBase
    {
        
        public ICanvas(global::System.IntPtr pointer) : base(pointer) { }

        static ICanvas()
        {
            Il2CppClassPointerStore<ICanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "ICanvas");
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICanvas>.NativeClassPtr));
    }
}
