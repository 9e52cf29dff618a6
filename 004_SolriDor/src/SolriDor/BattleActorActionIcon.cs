/*
 * Gives managed access to a native game object that shows a battle actor's action icon. Each
 * property reads or writes one native field at an offset resolved once in the static constructor,
 * and Init and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke. The static constructor fills every field and method pointer the members
 * use, and the runtime runs it before any of them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
#nullable enable

namespace SolriDor
{
/// <summary>
/// A thin wrapper: it holds no managed state of its own, and every value lives in the native object
/// behind the base pointer.
/// </summary>
public class BattleActorActionIcon : SerializedMonoBehaviour
{
    public unsafe Image portraitIcon
    {
        get
        {
            // The field's address is the object's native address plus the field offset, so this
            // works only once the static constructor has resolved the field pointer.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorActionIcon.NativeFieldInfoPtr_portraitIcon);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer comes back as null despite the non-nullable type. Otherwise each read
            // builds a fresh Image wrapper, so two reads return different managed objects for the
            // same native image.
            return valuePtr == IntPtr.Zero ? null! : new Image(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write-barrier call rather than a plain pointer store lets the
            // native garbage collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActorActionIcon.NativeFieldInfoPtr_portraitIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Image> frameIcons
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorActionIcon.NativeFieldInfoPtr_frameIcons);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // The array wrapper points at the live native array, so changing its elements changes
            // the component's own frame icons.
            return valuePtr == IntPtr.Zero ? null! : new Il2CppReferenceArray<Image>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActorActionIcon.NativeFieldInfoPtr_frameIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleTeamEnum, Sprite> otherTeamPortrait
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorActionIcon.NativeFieldInfoPtr_otherTeamPortrait);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Keys are team values and values are sprites. As with the other getters, an unset
            // field gives null rather than an empty dictionary.
            return valuePtr == IntPtr.Zero ? null! : new Il2CppSystem.Collections.Generic.Dictionary<BattleTeamEnum, Sprite>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActorActionIcon.NativeFieldInfoPtr_otherTeamPortrait), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject readyText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorActionIcon.NativeFieldInfoPtr_readyText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null! : new GameObject(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActorActionIcon.NativeFieldInfoPtr_readyText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 808231, RefRangeEnd = 808233, XrefRangeStart = 808219, XrefRangeEnd = 808231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(BattleActor battleActor)
    {
        // The result is discarded, and the pointer is fetched again below for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The native call takes its arguments as an array of pointers, so one stack slot holds
        // battleActor's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActor);
        // intPtr starts as zero and is set by the runtime only if the native Init throws.
        IL2CPP.il2cpp_runtime_invoke(BattleActorActionIcon.NativeMethodInfoPtr_Init_Public_Void_BattleActor_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A native exception reported through intPtr is turned into a managed throw here, so
        // failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808238, XrefRangeEnd = 808245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleActorActionIcon()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActorActionIcon>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(BattleActorActionIcon.NativeMethodInfoPtr__ctor_Public_Void_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleActorActionIcon>.NativeClassPtr));

    static BattleActorActionIcon()
    {
        // The class is looked up by assembly, namespace and class name; every later lookup depends
        // on this pointer.
        Il2CppClassPointerStore<BattleActorActionIcon>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleActorActionIcon");
        // Class initialisation runs before the field and method lookups so that the native class
        // is ready when they are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActorActionIcon>.NativeClassPtr);
        BattleActorActionIcon.NativeFieldInfoPtr_portraitIcon =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorActionIcon>.NativeClassPtr, "portraitIcon");
        BattleActorActionIcon.NativeFieldInfoPtr_frameIcons =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorActionIcon>.NativeClassPtr, "frameIcons");
        BattleActorActionIcon.NativeFieldInfoPtr_otherTeamPortrait =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorActionIcon>.NativeClassPtr, "otherTeamPortrait");
        BattleActorActionIcon.NativeFieldInfoPtr_readyText =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorActionIcon>.NativeClassPtr, "readyText");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly.
        BattleActorActionIcon.NativeMethodInfoPtr_Init_Public_Void_BattleActor_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorActionIcon>.NativeClassPtr, 100675380);
        BattleActorActionIcon.NativeMethodInfoPtr_SetIsReady_Public_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorActionIcon>.NativeClassPtr, 100675381);
        BattleActorActionIcon.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorActionIcon>.NativeClassPtr, 100675382);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the getters use the same path
    /// through the wrapper types they create.
    /// </summary>
    public BattleActorActionIcon(IntPtr pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Opaque native handles to field descriptors. The getters and setters pass them to
    /// il2cpp_field_get_offset to find each field, and they stay constant after the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_portraitIcon;

    private static readonly IntPtr NativeFieldInfoPtr_frameIcons;

    private static readonly IntPtr NativeFieldInfoPtr_otherTeamPortrait;

    private static readonly IntPtr NativeFieldInfoPtr_readyText;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BattleActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsReady_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
