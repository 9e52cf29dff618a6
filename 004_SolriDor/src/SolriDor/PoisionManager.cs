/*
 * Exposes a native IL2CPP game object and its three nested native types to managed code. Each
 * property reads or writes a native field at an offset found through a field-info pointer. Each
 * method packs its arguments into a stack array, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. All of these pointers
 * are resolved once in the static constructors, which the runtime runs before any member of a type
 * is used. The managed wrapper holds no state of its own; every read and write goes straight to
 * native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

/// <summary>
/// A managed wrapper around one native PoisionManager instance; all the fields it exposes live in
/// the native object, so two wrappers over the same pointer see the same data.
/// </summary>
public class PoisionManager : MonoSingleton<SolriDor.PoisionManager>
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the reference-field
    /// getters of the nested types use it, for example Owner, to hand back a PoisionManager.
    /// </summary>
    public PoisionManager(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads the bool in place at the object's base address plus the field offset. The offset is
    /// fetched from the runtime on every access rather than cached, and the setter writes the byte
    /// directly with no native logic involved.
    /// </summary>
    public unsafe bool IsAutoSelect
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoSelect));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoSelect)) = value;
    }

    /// <summary>
    /// Reference fields follow one pattern. The getter returns null when the stored pointer is
    /// zero, otherwise a new wrapper each call, so two reads give different managed objects for the
    /// same native list. The setter stores through the GC write barrier so the collector sees the
    /// new reference.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<GameItemInstance> c_list
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c_list));
            return value == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<GameItemInstance>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference field through il2cpp_gc_wbarrier_set_field instead of a raw
            // pointer store keeps the native garbage collector informed of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c_list), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The raw selected-item field. Reading or writing it here bypasses the native
    /// GetSelectedPoison and SetSelectedPoison methods, so whatever extra work those perform does
    /// not happen.
    /// </summary>
    public unsafe GameItemInstance c_SelectItem
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c_SelectItem));
            return value == IntPtr.Zero ? null : new GameItemInstance(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c_SelectItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as c_list: null for a zero pointer, a fresh GameItemPack
    /// wrapper otherwise, and a write-barrier store on set.
    /// </summary>
    public unsafe GameItemPack itemPack
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPack));
            return value == IntPtr.Zero ? null : new GameItemPack(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, holding a native list of Role objects. Changes made through
    /// the returned wrapper act on the native list itself, because the wrapper only holds its
    /// pointer.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<Role> FeelRolelist
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeelRolelist));
            return value == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<Role>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeelRolelist), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Decimal fields are value types stored inline in the object. The getter copies the whole
    /// struct out through a pointer cast, and the setter overwrites it in place; no write barrier
    /// is needed because no object reference is stored.
    /// </summary>
    public unsafe global::Il2CppSystem.Decimal SpeedPar
    {
        get => *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedPar));
        set => *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedPar)) = value;
    }

    /// <summary>
    /// Same inline decimal access as SpeedPar, at this field's own offset.
    /// </summary>
    public unsafe global::Il2CppSystem.Decimal RangePar
    {
        get => *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangePar));
        set => *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangePar)) = value;
    }

    /// <summary>
    /// Same inline decimal access as SpeedPar; Tianfu and Tianfu_speed are separate fields with
    /// separate offsets.
    /// </summary>
    public unsafe global::Il2CppSystem.Decimal Tianfu
    {
        get => *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tianfu));
        set => *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tianfu)) = value;
    }

    public unsafe global::Il2CppSystem.Decimal Tianfu_speed
    {
        get => *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tianfu_speed));
        set => *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tianfu_speed)) = value;
    }

    /// <summary>
    /// Same inline decimal access as SpeedPar, at the offset of Ablity_speedEff.
    /// </summary>
    public unsafe global::Il2CppSystem.Decimal Ablity_speedEff
    {
        get => *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ablity_speedEff));
        set => *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ablity_speedEff)) = value;
    }

    /// <summary>
    /// Int fields are read and written in place like IsAutoSelect. The setter stores any int,
    /// including negatives, with no range check on the managed side.
    /// </summary>
    public unsafe int player_lv
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player_lv));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player_lv)) = value;
    }

    /// <summary>
    /// Same in-place int access as player_lv.
    /// </summary>
    public unsafe int npc_lv
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_lv));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_lv)) = value;
    }

    /// <summary>
    /// Same in-place int access as player_lv.
    /// </summary>
    public unsafe int Ablity_lv
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ablity_lv));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ablity_lv)) = value;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 784240, RefRangeEnd = 784241, XrefRangeStart = 784212, XrefRangeEnd = 784240)]
    public unsafe void InitData()
    {
        // The pointer obtained here is discarded; the same call is made again to supply the
        // instance argument for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception object into this slot if the call throws; it stays
        // zero on success.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a nonzero exception slot into a managed exception, so a failure surfaces to the
        // caller instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784241, XrefRangeEnd = 784242)]
    public unsafe void OnGameWasLoaded(Il2CppReferenceArray<global::Il2CppSystem.Object> arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The argument array is stack-allocated and lives only for this call; each slot holds the
        // raw native pointer of one argument.
        var __params = stackalloc void* [1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameWasLoaded_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 784279, RefRangeEnd = 784281, XrefRangeStart = 784242, XrefRangeEnd = 784279)]
    public unsafe void SelectItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 784321, RefRangeEnd = 784322, XrefRangeStart = 784281, XrefRangeEnd = 784321)]
    public unsafe void Poision(Role roleData, global::Il2CppSystem.Action<bool> trueOrFalse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var __params = stackalloc void* [2];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(roleData);
        // The callback crosses as a native Action<bool>, so native code can invoke it later with a
        // true or false result.
        __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(trueOrFalse);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poision_Public_Void_Role_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 784393, RefRangeEnd = 784394, XrefRangeStart = 784322, XrefRangeEnd = 784393)]
    public unsafe void OpenSlider(Role roleData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var __params = stackalloc void* [1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(roleData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSlider_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8290)]
    public unsafe void EndPoision()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPoision_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 784526, RefRangeEnd = 784527, XrefRangeStart = 784394, XrefRangeEnd = 784526)]
    public unsafe void OnPoisionSuccess(Role npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var __params = stackalloc void* [1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPoisionSuccess_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 784635, RefRangeEnd = 784636, XrefRangeStart = 784527, XrefRangeEnd = 784635)]
    public unsafe void OnPoisionFail(Role npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var __params = stackalloc void* [1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPoisionFail_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 784665, RefRangeEnd = 784667, XrefRangeStart = 784636, XrefRangeEnd = 784665)]
    public unsafe void PoisionConfirm(Role npc, global::Il2CppSystem.Action<bool> trueOrFalse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var __params = stackalloc void* [2];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
        __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(trueOrFalse);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoisionConfirm_Public_Void_Role_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784667, XrefRangeEnd = 784671)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator OnFleeEnd(GameCharacterInstance data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var __params = stackalloc void* [1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFleeEnd_Private_IEnumerator_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.IEnumerator(result);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 784685, RefRangeEnd = 784693, XrefRangeStart = 784671, XrefRangeEnd = 784685)]
    public unsafe GameItemInstance GetSelectedPoison()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedPoison_Public_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new GameItemInstance(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 784711, RefRangeEnd = 784715, XrefRangeStart = 784693, XrefRangeEnd = 784711)]
    public unsafe void SetSelectedPoison(GameItemInstance poison)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var __params = stackalloc void* [1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(poison);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedPoison_Public_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 784766, RefRangeEnd = 784767, XrefRangeStart = 784715, XrefRangeEnd = 784766)]
    public unsafe bool IsCanPoision(GameCharacterInstance gameCharacterInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var __params = stackalloc void* [1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCanPoision_Public_Boolean_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back value-type results boxed, so the bool is read from the unboxed
        // payload rather than from the returned pointer itself.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784767, XrefRangeEnd = 784803)]
    public unsafe PoisionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SolriDor.PoisionManager>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be resolved first,
    /// because every field and method lookup below is made against it.
    /// </summary>
    static PoisionManager()
    {
        // The lookup needs the assembly name, namespace and class name to match the native type
        // exactly.
        Il2CppClassPointerStore<PoisionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "PoisionManager");
        // Makes sure the native class's own static initialisation has run before any of its fields
        // or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr);
        // Field-info pointers are looked up by the native field names, so each string must match
        // the native field exactly; the property offsets are derived from these on every access.
        NativeFieldInfoPtr_IsAutoSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "IsAutoSelect");
        NativeFieldInfoPtr_c_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "c_list");
        NativeFieldInfoPtr_c_SelectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "c_SelectItem");
        NativeFieldInfoPtr_itemPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "itemPack");
        NativeFieldInfoPtr_FeelRolelist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "FeelRolelist");
        NativeFieldInfoPtr_SpeedPar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "SpeedPar");
        NativeFieldInfoPtr_RangePar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "RangePar");
        NativeFieldInfoPtr_Tianfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "Tianfu");
        NativeFieldInfoPtr_Tianfu_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "Tianfu_speed");
        NativeFieldInfoPtr_Ablity_speedEff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "Ablity_speedEff");
        NativeFieldInfoPtr_player_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "player_lv");
        NativeFieldInfoPtr_npc_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "npc_lv");
        NativeFieldInfoPtr_Ablity_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "Ablity_lv");
        // Method-info pointers are looked up by metadata token rather than by name, so overloads
        // resolve to one exact native method.
        NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674303);
        NativeMethodInfoPtr_OnGameWasLoaded_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674304);
        NativeMethodInfoPtr_SelectItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674305);
        NativeMethodInfoPtr_Poision_Public_Void_Role_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674306);
        NativeMethodInfoPtr_OpenSlider_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674307);
        NativeMethodInfoPtr_EndPoision_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674308);
        NativeMethodInfoPtr_OnPoisionSuccess_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674309);
        NativeMethodInfoPtr_OnPoisionFail_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674310);
        NativeMethodInfoPtr_PoisionConfirm_Public_Void_Role_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674311);
        NativeMethodInfoPtr_OnFleeEnd_Private_IEnumerator_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674312);
        NativeMethodInfoPtr_GetSelectedPoison_Public_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674313);
        NativeMethodInfoPtr_SetSelectedPoison_Public_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674314);
        NativeMethodInfoPtr_IsCanPoision_Public_Boolean_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674315);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, 100674316);
    }

    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SolriDor.PoisionManager>.NativeClassPtr));

    /// <summary>
    /// Field-info pointers, assigned only in the static constructor and read on every property
    /// access to get that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsAutoSelect;

    private static readonly IntPtr NativeFieldInfoPtr_c_list;

    private static readonly IntPtr NativeFieldInfoPtr_c_SelectItem;

    private static readonly IntPtr NativeFieldInfoPtr_itemPack;

    private static readonly IntPtr NativeFieldInfoPtr_FeelRolelist;

    private static readonly IntPtr NativeFieldInfoPtr_SpeedPar;

    private static readonly IntPtr NativeFieldInfoPtr_RangePar;

    private static readonly IntPtr NativeFieldInfoPtr_Tianfu;

    private static readonly IntPtr NativeFieldInfoPtr_Tianfu_speed;

    private static readonly IntPtr NativeFieldInfoPtr_Ablity_speedEff;

    private static readonly IntPtr NativeFieldInfoPtr_player_lv;

    private static readonly IntPtr NativeFieldInfoPtr_npc_lv;

    private static readonly IntPtr NativeFieldInfoPtr_Ablity_lv;

    /// <summary>
    /// Method-info pointers, assigned only in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGameWasLoaded_Public_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Poision_Public_Void_Role_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenSlider_Public_Void_Role_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndPoision_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPoisionSuccess_Public_Void_Role_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPoisionFail_Public_Void_Role_0;

    private static readonly IntPtr NativeMethodInfoPtr_PoisionConfirm_Public_Void_Role_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFleeEnd_Private_IEnumerator_GameCharacterInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSelectedPoison_Public_GameItemInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelectedPoison_Public_Void_GameItemInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCanPoision_Public_Boolean_GameCharacterInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObfuscatedName("SolriDor.PoisionManager/<>c__DisplayClass20_0")]
    public sealed class OnPoisionFailClosure : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of the nested type without constructing a new one.
        /// </summary>
        public OnPoisionFailClosure(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Same reference-field pattern as the outer class: null for a zero pointer, a new Role
        /// wrapper otherwise, and a write-barrier store on set.
        /// </summary>
        public unsafe Role npc
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
                return value == IntPtr.Zero ? null : new Role(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2306)]
        public unsafe OnPoisionFailClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SolriDor.PoisionManager.OnPoisionFailClosure>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784151, XrefRangeEnd = 784172)]
        public unsafe void OnPoisionFailCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPoisionFailCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks the nested type up under the outer class pointer, so that pointer must already be
        /// resolved when this runs.
        /// </summary>
        static OnPoisionFailClosure()
        {
            Il2CppClassPointerStore<PoisionManager.OnPoisionFailClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisionManager.OnPoisionFailClosure>.NativeClassPtr);
            // The field is found by its native name "npc", matching the property above.
            NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager.OnPoisionFailClosure>.NativeClassPtr, "npc");
            // The constructor and callback pointers are resolved by token, from this nested class
            // rather than from the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager.OnPoisionFailClosure>.NativeClassPtr, 100674317);
            NativeMethodInfoPtr_OnPoisionFailCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager.OnPoisionFailClosure>.NativeClassPtr, 100674318);
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SolriDor.PoisionManager.OnPoisionFailClosure>.NativeClassPtr));

        /// <summary>
        /// Field-info pointer for npc, set only in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_npc;

        /// <summary>
        /// Method-info pointer for the nested type's own native constructor; it is separate from
        /// the outer class field with the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPoisionFailCallback;
    }

    [ObfuscatedName("SolriDor.PoisionManager/<>c__DisplayClass21_0")]
    public sealed class PoisionConfirmClosure : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance without constructing a new one.
        /// </summary>
        public PoisionConfirmClosure(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Backed by the native field named "&lt;&gt;4__this". The getter returns a new
        /// PoisionManager wrapper over that pointer, not any managed instance that already exists.
        /// </summary>
        public unsafe global::SolriDor.PoisionManager Owner
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                return value == IntPtr.Zero ? null : new global::SolriDor.PoisionManager(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern: null for a zero pointer, a new Role wrapper otherwise, and
        /// a write-barrier store on set.
        /// </summary>
        public unsafe Role npc
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
                return value == IntPtr.Zero ? null : new Role(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored callback; the getter wraps its pointer in a new Action&lt;bool&gt; each read,
        /// or returns null when none is stored.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<bool> trueOrFalse
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueOrFalse));
                return value == IntPtr.Zero ? null : new global::Il2CppSystem.Action<bool>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueOrFalse), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2306)]
        public unsafe PoisionConfirmClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SolriDor.PoisionManager.PoisionConfirmClosure>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PoisionConfirmClosure()
        {
            // Resolved under the outer class pointer, as with OnPoisionFailClosure.
            Il2CppClassPointerStore<PoisionManager.PoisionConfirmClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisionManager.PoisionConfirmClosure>.NativeClassPtr);
            // Maps the native field "<>4__this" to the Owner property; the other two fields keep
            // their native names.
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager.PoisionConfirmClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager.PoisionConfirmClosure>.NativeClassPtr, "npc");
            NativeFieldInfoPtr_trueOrFalse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager.PoisionConfirmClosure>.NativeClassPtr, "trueOrFalse");
            // Both method pointers are looked up by token from this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager.PoisionConfirmClosure>.NativeClassPtr, 100674319);
            NativeMethodInfoPtr_PoisionConfirmCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager.PoisionConfirmClosure>.NativeClassPtr, 100674320);
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SolriDor.PoisionManager.PoisionConfirmClosure>.NativeClassPtr));

        /// <summary>
        /// Field-info pointers for the three fields, assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_npc;

        private static readonly IntPtr NativeFieldInfoPtr_trueOrFalse;

        /// <summary>
        /// Method-info pointers resolved in the static constructor; only the constructor pointer is
        /// used by the wrappers in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PoisionConfirmCallback;
    }

    [ObfuscatedName("SolriDor.PoisionManager/<OnFleeEnd>d__22")]
    public sealed class OnFleeEndIterator : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native enumerator, such as one returned by OnFleeEnd, without
        /// constructing a new one.
        /// </summary>
        public OnFleeEndIterator(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Backed by the native field "&lt;&gt;1__state" and read or written in place. Setting it
        /// changes the enumerator's stored state directly, without going through MoveNext.
        /// </summary>
        public unsafe int State
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
        }

        /// <summary>
        /// Backed by the native field "&lt;&gt;2__current". Reading it gives the stored value
        /// directly, while Current and GenericCurrent go through native getter methods.
        /// </summary>
        public unsafe global::Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
                return value == IntPtr.Zero ? null : new global::Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by the native field "data", the same type as the argument OnFleeEnd takes.
        /// </summary>
        public unsafe GameCharacterInstance data
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return value == IntPtr.Zero ? null : new GameCharacterInstance(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(8290)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784203, XrefRangeEnd = 784207)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Uses the native generic IEnumerator&lt;object&gt;.Current getter. It is a different
        /// native method from the one behind Current, though both return object wrappers.
        /// </summary>
        public unsafe global::Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784207, XrefRangeEnd = 784212)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the native non-generic IEnumerator.Current getter, returning null for a zero
        /// pointer and a new object wrapper otherwise.
        /// </summary>
        public unsafe global::Il2CppSystem.Object Current
        {
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Resolves the nested enumerator type under the outer class pointer and then looks up its
        /// fields by their native names.
        /// </summary>
        static OnFleeEndIterator()
        {
            Il2CppClassPointerStore<PoisionManager.OnFleeEndIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoisionManager>.NativeClassPtr, "<OnFleeEnd>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisionManager.OnFleeEndIterator>.NativeClassPtr);
            // The state and current fields have native names that differ from their property
            // names, so the strings here, not the property names, must match the native type.
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager.OnFleeEndIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager.OnFleeEndIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisionManager.OnFleeEndIterator>.NativeClassPtr, "data");
            // Method pointers for the constructor taking an int, Dispose, MoveNext, both Current
            // getters and Reset, each resolved by token.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager.OnFleeEndIterator>.NativeClassPtr, 100674321);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager.OnFleeEndIterator>.NativeClassPtr, 100674322);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager.OnFleeEndIterator>.NativeClassPtr, 100674323);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager.OnFleeEndIterator>.NativeClassPtr, 100674324);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager.OnFleeEndIterator>.NativeClassPtr, 100674325);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisionManager.OnFleeEndIterator>.NativeClassPtr, 100674326);
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SolriDor.PoisionManager.OnFleeEndIterator>.NativeClassPtr));

        /// <summary>
        /// Field-info pointers for State, CurrentValue and data, assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        /// <summary>
        /// Method-info pointers assigned only in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
