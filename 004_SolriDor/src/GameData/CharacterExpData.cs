/*
 * Gives managed access to a native object whose one field, ExpToNextLevel, is an int read and
 * written directly at its offset. Since the field holds no reference, the setter writes it without
 * the write barrier that reference fields need. The static constructor resolves the class, the
 * field handle and the constructor handle before any member uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace GameData;

public class CharacterExpData : BaseDataStorageClass
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterExpData>.NativeClassPtr));

    /// <summary>
    /// Reads and writes four bytes in place at the field's offset in the native object.
    /// </summary>
    public unsafe int ExpToNextLevel
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpToNextLevel));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpToNextLevel)) = value;
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it and rethrows any exception it raises.
    /// </summary>
    [CallerCount(400)]
    public unsafe CharacterExpData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterExpData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sets and initializes the class pointer first, because the field and constructor lookups that
    /// follow both need it.
    /// </summary>
    static CharacterExpData()
    {
        Il2CppClassPointerStore<CharacterExpData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "CharacterExpData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterExpData>.NativeClassPtr);
        NativeFieldInfoPtr_ExpToNextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExpData>.NativeClassPtr, "ExpToNextLevel");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExpData>.NativeClassPtr, 100664902);
    }

    public CharacterExpData(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_ExpToNextLevel;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
