/*
 * Wraps the native WuLin GiveExtraLootToInventory class, a ModifierAction subclass, giving managed
 * access to its name, its constructor and three fields. The static constructor resolves and
 * initializes the class, then caches the field and method handles that the members below read.
 * GetName dispatches virtually on the native object, so the implementation for the object's actual
 * class is the one that runs. The int fields are read and written in place at their offsets, while
 * the string field is converted between managed and native strings on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

// Generated from: GiveExtraLootToInventory; Namespace: WuLin
public class GiveExtraLootToInventory : ModifierAction
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_modifierInfo;
    /// <summary>
    /// Field and method handles, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lootMin;
    private static readonly IntPtr NativeFieldInfoPtr_lootMax;
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Metadata methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733161, XrefRangeEnd = 733163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe string GetName()
    {
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the implementation for the object's real native
        // class before the invoke, unlike the direct invokes in DynamicModifierCharacter.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_GetName_Public_Virtual_String_0), ((Il2CppObjectBase) this).Pointer, (void**) 0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string result into a managed string on every call.
        return IL2CPP.Il2CppStringToManaged(val);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733244, XrefRangeEnd = 733247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe GiveExtraLootToInventory()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiveExtraLootToInventory>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the instance just allocated through the
        // IntPtr constructor, rethrowing any native exception.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) 0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GiveExtraLootToInventory()
    {
        // The class pointer must be resolved and initialized before the field and method lookups
        // that take it.
        Il2CppClassPointerStore<GiveExtraLootToInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GiveExtraLootToInventory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveExtraLootToInventory>.NativeClassPtr);
        NativeFieldInfoPtr_modifierInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveExtraLootToInventory>.NativeClassPtr, "modifierInfo");
        NativeFieldInfoPtr_lootMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveExtraLootToInventory>.NativeClassPtr, "lootMin");
        NativeFieldInfoPtr_lootMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveExtraLootToInventory>.NativeClassPtr, "lootMax");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveExtraLootToInventory>.NativeClassPtr, 100671673);
        NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveExtraLootToInventory>.NativeClassPtr, 100671674);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveExtraLootToInventory>.NativeClassPtr, 100671675);
    }

    // Constructors taking intptr should be present as public in every il2cpp object
    public GiveExtraLootToInventory(IntPtr pointer) : base(pointer) { }

    // Type metadata stuff
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GiveExtraLootToInventory>.NativeClassPtr));

    /// <summary>
    /// Every read copies the native string into a managed one, so changing the returned value does
    /// not affect the object; assign the property to change it.
    /// </summary>
    public unsafe string modifierInfo
    {
        get
        {
            // The field holds a pointer to a native string. That pointer is loaded, then
            // converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifierInfo)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Storing a reference goes through the GC write barrier instead of a raw store, so the
            // native collector can track the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((void*) ((IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifierInfo))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// lootMin and lootMax are plain ints accessed in place, and neither setter compares the two
    /// values.
    /// </summary>
    public unsafe int lootMin
    {
        get
        {
            return *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lootMin));
        }
        set
        {
            *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lootMin)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as lootMin, at this field's own offset.
    /// </summary>
    public unsafe int lootMax
    {
        get
        {
            return *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lootMax));
        }
        set
        {
            *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lootMax)) = value;
        }
    }
}
