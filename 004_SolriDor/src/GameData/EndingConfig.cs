/*
 * Acts as a managed proxy for a native EndingConfig that derives from BaseDataStorageClass. It
 * offers a constructor that creates a native object, a constructor that wraps an existing pointer,
 * and a type accessor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

public partial class EndingConfig : BaseDataStorageClass
{
    [CallerCount(400)]
    public unsafe EndingConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndingConfig>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. The native constructor
        // is then invoked on it with no arguments, and any native exception is raised as a managed
        // one.
        void** ptr = null;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. The parameterless
    /// constructor relies on it after allocation.
    /// </summary>
    public EndingConfig(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndingConfig>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
