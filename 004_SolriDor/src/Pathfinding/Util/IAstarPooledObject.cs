/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can hold one of its objects
 * by pointer and call its OnEnterPool method. The static constructor resolves the native class and
 * the method handle once. OnEnterPool then asks the runtime for this object's own override of that
 * method, invokes it and turns any native exception into an Il2CppException.
 */
using System;
using Pathfinding.Util;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding.Util
{
    public class IAstarPooledObject : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnEnterPool_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public virtual unsafe void OnEnterPool()
        {
            // Makes sure the wrapper points at a native object before any native call is made; the
            // returned pointer itself is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Resolves the method against the object's runtime class, so a subclass override runs
            // rather than the base declaration.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnterPool_Public_Abstract_Virtual_New_Void_0);
            // Passes no arguments; if the native call throws, the runtime writes an exception
            // pointer into intPtr.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            
            if (intPtr != IntPtr.Zero)
                throw new Il2CppException(intPtr);
        }

        static IAstarPooledObject()
        {
            Il2CppClassPointerStore<IAstarPooledObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Util", "IAstarPooledObject");
            NativeMethodInfoPtr_OnEnterPool_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAstarPooledObject>.NativeClassPtr, 100682182);
        }
        
        public unsafe IAstarPooledObject(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAstarPooledObject>.NativeClassPtr));
            }
        }
    }
}
