/*
 * Binds the managed `_Module_` class to the native `<Module>` type of the
 * LeTai.TranslucentImage.dll assembly, so that class can reach its runtime type handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
    public _Module_(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));

    static _Module_()
    {
        // Resolves the native class by assembly, empty namespace and type name; every member of
        // this class reads this pointer.
        Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "", "<Module>");
    }
}
