/*
 * Binds a managed wrapper type to the IL2CPP class IMovementPlane in the game assembly, so that
 * native objects of that class can be handled from C#. The static constructor looks up the native
 * class once. It then resolves method-info handles for the two ToPlane overloads and for ToWorld
 * by metadata token against that class, so the class lookup has to come first. Instances only wrap
 * a native pointer that already exists; nothing here allocates a native object.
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
    public class IMovementPlane : UnhollowerBaseLib.Il2CppObjectBase
    {
        static IMovementPlane()
        {
            // The class pointer is kept in Il2CppClassPointerStore under this wrapper type, which
            // is where the Il2CppType property and the token lookups below read it from.
            Il2CppClassPointerStore<IMovementPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Util", "IMovementPlane");
            NativeMethodInfoPtr_ToPlane_Public_Abstract_Virtual_New_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovementPlane>.NativeClassPtr, 100682216);
            NativeMethodInfoPtr_ToPlane_Public_Abstract_Virtual_New_Vector2_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovementPlane>.NativeClassPtr, 100682217);
            NativeMethodInfoPtr_ToWorld_Public_Abstract_Virtual_New_Vector3_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovementPlane>.NativeClassPtr, 100682218);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer by passing it to the base type unchanged; no
        /// native constructor runs.
        /// </summary>
        public IMovementPlane(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMovementPlane>.NativeClassPtr));
        
        private static readonly IntPtr NativeMethodInfoPtr_ToPlane_Public_Abstract_Virtual_New_Vector2_Vector3_0;
        
        /// <summary>
        /// This is the handle for the second ToPlane overload, whose name records a by-reference
        /// float parameter alongside the Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToPlane_Public_Abstract_Virtual_New_Vector2_Vector3_byref_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToWorld_Public_Abstract_Virtual_New_Vector3_Vector2_Single_0;
        
    }
}
