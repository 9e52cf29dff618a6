/*
 * Wraps the IL2CPP attribute class PreserveAttribute so it can be created and referenced from C#.
 * The static constructor resolves the native class, runs its class initializer, and resolves the
 * parameterless native constructor by token. The parameterless C# constructor allocates a fresh
 * native object, runs that native constructor on it, and turns any native exception into an
 * Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

namespace Pathfinding.Util
{
    public class PreserveAttribute : Il2CppSystem.Attribute
    {
        static PreserveAttribute()
        {
            Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Util", "PreserveAttribute");
            // Runs the native class initializer before the constructor handle is ever invoked, so
            // the native class's static state is ready before any instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr, 100682215);
        }
        
        public PreserveAttribute(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr));
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(400)]
        public unsafe PreserveAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // A non-zero exc means the native constructor threw, and the exception surfaces here
            // as an Il2CppException.
            if (exc != default(IntPtr)) throw new Il2CppException(exc);        }
        
    }
}
