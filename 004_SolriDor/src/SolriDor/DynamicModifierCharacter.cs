/*
 * Wraps a native WuLin DynamicModifierCharacter object from Assembly-CSharp.dll so managed code
 * can call its methods and read or write its fields. The static constructor resolves the class
 * pointer first, runs the class initializer, and then looks up field and method handles; every
 * call and property afterwards uses those cached handles. Each method call packs its arguments
 * into a stack array, invokes through the IL2CPP runtime, rethrows any native exception, and wraps
 * a non-zero returned pointer in a new managed wrapper. The field properties read and write raw
 * memory at each field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

// Generated from: DynamicModifierCharacter; Namespace: WuLin
[Serializable]
public partial class DynamicModifierCharacter : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_target;
    /// <summary>
    /// Set once by the static constructor and then reused by every property and method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_characterId;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowId_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleActor_Public_BattleActor_GameCharacterInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Public_GameCharacterInstance_GameCharacterInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Metadata methods
    public unsafe bool ShowId
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // With no arguments, the argument array is a null pointer. The native result comes
            // back boxed and is unboxed below.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowId_Public_Boolean_0, ((Il2CppObjectBase) this).Pointer, (void**) 0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the boxed object, which is read as a
            // bool.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(val));
        }
    }

    [CachedScanResults(RefRangeStart = 733142, RefRangeEnd = 733147, XrefRangeStart = 733135, XrefRangeEnd = 733142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public unsafe BattleActor GetBattleActor(GameCharacterInstance owner)
    {
        // Holds one slot with owner's native pointer. A null owner is passed as IntPtr.Zero, so
        // the native method receives null rather than the call failing here.
        IntPtr* intPtr = stackalloc IntPtr[(int) 1];
        *intPtr = (!((Il2CppObjectBase) owner == (Il2CppObjectBase) null)) ? ((Il2CppObjectBase) owner).Pointer : IntPtr.Zero;
        IntPtr exc = IntPtr.Zero;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattleActor_Public_BattleActor_GameCharacterInstance_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, ref exc);
        // A non-zero exc means the native method threw. It is rethrown here as a managed exception
        // before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Otherwise a new wrapper is made on every call, so two calls
        // can return distinct managed objects for the same native actor.
        return val == IntPtr.Zero ? null : new BattleActor(val);
    }

    [CachedScanResults(RefRangeStart = 733157, RefRangeEnd = 733161, XrefRangeStart = 733147, XrefRangeEnd = 733157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe GameCharacterInstance GetCharacter(GameCharacterInstance owner)
    {
        // Packs owner the same way as GetBattleActor: its pointer, or zero for null.
        IntPtr* intPtr = stackalloc IntPtr[(int) 1];
        *intPtr = (!((Il2CppObjectBase) owner == (Il2CppObjectBase) null)) ? ((Il2CppObjectBase) owner).Pointer : IntPtr.Zero;
        IntPtr exc = IntPtr.Zero;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacter_Public_GameCharacterInstance_GameCharacterInstance_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return val == IntPtr.Zero ? null : new GameCharacterInstance(val);
    }

    /// <summary>
    /// Allocates the native instance through the IntPtr constructor, then runs the native
    /// parameterless constructor on it. If that throws, the allocation has already happened.
    /// </summary>
    [CallerCount(2306)]
    public unsafe DynamicModifierCharacter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierCharacter>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) 0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DynamicModifierCharacter()
    {
        // Must run before any field or method lookup below, because each lookup takes this class
        // pointer.
        Il2CppClassPointerStore<DynamicModifierCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DynamicModifierCharacter");
        // Runs the native static initializer so the class is ready before its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierCharacter>.NativeClassPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierCharacter>.NativeClassPtr, "target");
        NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierCharacter>.NativeClassPtr, "characterId");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_get_ShowId_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierCharacter>.NativeClassPtr, 100671669);
        NativeMethodInfoPtr_GetBattleActor_Public_BattleActor_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierCharacter>.NativeClassPtr, 100671670);
        NativeMethodInfoPtr_GetCharacter_Public_GameCharacterInstance_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierCharacter>.NativeClassPtr, 100671671);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierCharacter>.NativeClassPtr, 100671672);
    }

    // Constructors taking intptr should be present as public in every il2cpp object
    public DynamicModifierCharacter(IntPtr pointer) : base(pointer) { }

    // Type metadata stuff
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierCharacter>.NativeClassPtr));
    
    /// <summary>
    /// The CharacterTarget value is stored inline in the native object and is copied in and out
    /// through a typed pointer.
    /// </summary>
    public unsafe DynamicModifierCharacter.CharacterTarget target
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's byte
            // offset.
            return *(DynamicModifierCharacter.CharacterTarget*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
        }
        set
        {
            *(DynamicModifierCharacter.CharacterTarget*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
        }
    }

    /// <summary>
    /// A plain int stored in place. No write barrier is needed because no reference is written.
    /// </summary>
    public unsafe int characterId
    {
        get
        {
            return *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
        }
        set
        {
            *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
        }
    }
}
