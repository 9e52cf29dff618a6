/*
 * Binds a managed wrapper type to the IL2CPP class ITransform in the game assembly. Its static
 * constructor resolves the native class, then uses metadata tokens to resolve method-info handles
 * for Transform and InverseTransform. Both methods are named as taking and returning a Vector3,
 * and the handles are kept in private static fields. Instances come only from wrapping a native
 * pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Pathfinding.Util
{
    public class ITransform : UnhollowerBaseLib.Il2CppObjectBase
    {
        static ITransform()
        {
            Il2CppClassPointerStore<ITransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Util", "ITransform");
            NativeMethodInfoPtr_Transform_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransform>.NativeClassPtr, 100682219);
            NativeMethodInfoPtr_InverseTransform_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransform>.NativeClassPtr, 100682220);
        }
        
        public ITransform(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITransform>.NativeClassPtr));
        
        private static readonly IntPtr NativeMethodInfoPtr_Transform_Public_Abstract_Virtual_New_Vector3_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InverseTransform_Public_Abstract_Virtual_New_Vector3_Vector3_0;
        
    }
}
