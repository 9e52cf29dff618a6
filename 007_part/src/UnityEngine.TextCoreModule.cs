/*
 * Wraps the native module-level class of UnityEngine.TextCoreModule.dll as a managed object,
 * looking up its class pointer once for later type lookups.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
    /// <summary>
    /// The static constructor runs before first use, so the pointer read by Il2CppType is already
    /// stored.
    /// </summary>
    static _Module_() => Il2CppClassPointerStore<_Module_>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.TextCoreModule.dll", "", "<Module>");

    public _Module_(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the stored class pointer to a type handle, then to a Type.
        get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr)); }
    }
}
