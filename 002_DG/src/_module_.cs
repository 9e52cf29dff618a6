/*
 * Binds a managed type to the module-level <Module> class of DOTween.dll in the IL2CPP runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Maps the C# name to the native name "&lt;Module&gt;", which is not a valid C# identifier.
/// </summary>
[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
    public _Module_(IntPtr pointer) : base(pointer)
    {
    }

    static _Module_()
    {
        // An empty namespace is passed. Unlike the other bindings, no class initializer is run
        // afterward.
        Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "", "<Module>");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr)); }

}
