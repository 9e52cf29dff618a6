/*
 * Wraps a native IL2CPP class in a managed proxy: the static constructor looks up the class
 * pointer and one method handle, the constructor binds an existing native object pointer, and
 * Il2CppType builds a type object from the stored class pointer.
 */
using System;
using UnhollowerBaseLib;

namespace ChartAndGraph
{
    public class IPieGenerator : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_Int32_Single_Single_0;

        static IPieGenerator()
        {
            Il2CppClassPointerStore<IPieGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "IPieGenerator");
            // The method is found by metadata token within the class, so this lookup needs the
            // class pointer set on the line before.
            NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieGenerator>.NativeClassPtr, 100670049);
        }

        public IPieGenerator(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPieGenerator>.NativeClassPtr));
            }
        }
    }
}
