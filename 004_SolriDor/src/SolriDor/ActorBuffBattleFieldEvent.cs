/*
 * Wraps a native IL2CPP class named ActorBuffBattleFieldEvent, from the WuLin namespace of
 * Assembly-CSharp.dll, as a managed subclass of BattleFieldEvent. The static constructor resolves
 * the native class and its parameterless constructor once. The public constructor then allocates a
 * native object and runs that constructor on it, while the pointer constructor only wraps an
 * object that already exists.
 */
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace SolriDor
{
    public class ActorBuffBattleFieldEvent : BattleFieldEvent
    {
        [CallerCount(10)]
        public unsafe ActorBuffBattleFieldEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorBuffBattleFieldEvent>.NativeClassPtr))
        {
            System.IntPtr ___exception = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // The native constructor takes no arguments, so a zero-length argument array is
            // passed. A native exception comes back through ___exception instead of being thrown,
            // and RaiseExceptionIfNecessary turns it into a managed one.
            System.IntPtr ___methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static ActorBuffBattleFieldEvent()
        {
            Il2CppClassPointerStore<ActorBuffBattleFieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ActorBuffBattleFieldEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorBuffBattleFieldEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBuffBattleFieldEvent>.NativeClassPtr, 100670983);
        }
        
        public ActorBuffBattleFieldEvent(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorBuffBattleFieldEvent>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
