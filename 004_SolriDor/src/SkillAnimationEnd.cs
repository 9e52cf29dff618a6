/*
 * Wraps a native IL2CPP animator state-machine behaviour class so it can be created and referenced
 * from managed code. The static constructor finds and initializes the class, then caches method
 * handles for its state-entry callback and its constructor. An instance is either newly allocated
 * and natively constructed, or bound to an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SkillAnimationEnd : StateMachineBehaviour
{
    [CallerCount(61)]
    public unsafe SkillAnimationEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAnimationEnd>.NativeClassPtr))
    {
        IntPtr asyncStaticMethodOffset = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)null, ref asyncStaticMethodOffset);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodOffset);
    }

    static SkillAnimationEnd()
    {
        // The lookup is by assembly, empty namespace and class name, and the handles below are
        // fetched by token from the class found here.
        Il2CppClassPointerStore<SkillAnimationEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAnimationEnd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAnimationEnd>.NativeClassPtr);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAnimationEnd>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAnimationEnd>.NativeClassPtr, 100664372);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public SkillAnimationEnd(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillAnimationEnd>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
