/*
 * Exposes a native IL2CPP object of class NpcSightManager to managed code through a thin proxy
 * that holds no state of its own. The static constructor resolves the native class first, then
 * looks up field handles by name and method handles by token. Nothing else here works until that
 * has run, and C# runs it before the first construction or static access. Each method packs its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke with its stored handle,
 * rethrows any native exception and wraps a returned object pointer in a fresh proxy. The
 * properties read and write the native fields in place at their runtime-reported byte offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from GTSingleton&lt;NpcSightManager&gt; and passes the native pointer to it through the
/// pointer constructor. The managed object is only a handle, so two proxies over the same pointer
/// share one set of native fields.
/// </summary>
public class NpcSightManager : SolriDor.GameFrameworks.GTSingleton<NpcSightManager>
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The properties turn each
    /// handle into a byte offset with il2cpp_field_get_offset on every access instead of caching
    /// the offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_isSight;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_DataDic;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ViewDic;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ObjDic;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_spriteDic;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_NpcDirDict;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_NpcNewViewDic;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_OpenLightRange;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Each handle must be paired with the token of the native method whose
    /// signature matches its wrapper, or the arguments land in the wrong parameters.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_Role_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddViewCube_Public_Void_Role_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadData_Private_List_1_Vector3Int_NpcViewData_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateView_Public_Void_Role_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ViewToTurn_Public_Void_Role_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ReturnToTurnList_Private_List_1_Vector3Int_Role_List_1_Vector3Int_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PosToTransform_Public_List_1_Vector3_List_1_Vector3Int_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Borderline_Public_Void_Int32_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsBorder_Private_Int32_Vector3Int_List_1_Vector3Int_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_WhoIsSeen_Public_Void_Role_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSightByRole_Public_HashSet_1_Vector3Int_Role_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRoleBySightPoint_Public_HashSet_1_Role_Vector3Int_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsInRoleSight_Public_Boolean_Role_Vector3Int_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTileDistance_Public_Int32_Role_Vector3Int_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SwitchStealth_Public_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SwitchStealth_Public_Void_Role_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowAllNpcsSight_Private_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowNpcSight_Private_Void_Role_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StealthEventStart_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StealthEventStop_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsSightRange_Public_Void_Role_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsNpcRange_Public_Void_Role_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDayNightSwitched_Private_Void_ArrayOf_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// Runs the native Init on this object. It takes no arguments and returns nothing, so its only
    /// effect is on the native state behind this proxy.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649950, XrefRangeEnd = 649997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The NotNull conversion runs before anything else and its result is discarded, so this
        // line acts only as a guard on the receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object if the call throws and stays zero on success.
        IntPtr __exception_local = default(IntPtr);
        // The method has no parameters, so a null argument array is passed instead of an empty
        // one.
        void** __args = null;
        // The returned pointer is ignored because the native method is void.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        // Turns a nonzero exception pointer into a managed throw, so a failure in native code
        // surfaces at this call site instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Forwards role to the native Remove as its single argument.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 650029, RefRangeEnd = 650031, XrefRangeStart = 649997, XrefRangeEnd = 650029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Remove(SolriDor.Role role)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        // stackalloc sizes the array to the parameter count, one slot here. The array lives only
        // for this call, which is as long as il2cpp_runtime_invoke needs it.
        void** __args = stackalloc void*[1];
        // Uses the plain conversion, not the NotNull one, so this side does not reject a null
        // role; only the receiver passes through the NotNull check.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(role);
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Hands npc to the native AddViewCube. The calling pattern is the same as Remove and differs
    /// only in the method handle.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 650071, RefRangeEnd = 650073, XrefRangeStart = 650031, XrefRangeEnd = 650071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddViewCube(SolriDor.Role npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddViewCube_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Passes an NpcViewData to the native LoadData and returns the resulting list of Vector3Int
    /// cells.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 650089, RefRangeEnd = 650093, XrefRangeStart = 650073, XrefRangeEnd = 650089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> LoadData(SolriDor.NpcViewData view)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Private_List_1_Vector3Int_NpcViewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        IntPtr __stack_return_local = __returnValue;
        // A zero return maps to null rather than to an empty list, so callers must null-check.
        // Otherwise a new managed proxy is built around the returned native list on each call.
        return (__returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>(__stack_return_local));
    }

    /// <summary>
    /// Runs the native CreateView for npc. Nothing is returned, so any effect can be seen only
    /// through native state.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650093, XrefRangeEnd = 650105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateView(SolriDor.Role npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateView_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Forwards role to the native ViewToTurn; like CreateView, it is void.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 650145, RefRangeEnd = 650147, XrefRangeStart = 650105, XrefRangeEnd = 650145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ViewToTurn(SolriDor.Role role)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(role);
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewToTurn_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Takes a role and a list of Vector3Int and returns another list from native code, or null
    /// when the native code returns a zero pointer.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 650158, RefRangeEnd = 650162, XrefRangeStart = 650147, XrefRangeEnd = 650158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> ReturnToTurnList(SolriDor.Role role, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> list)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        // Two slots are filled in the order of the native parameters, role first and then list.
        // Swapping them would pass a list where a Role is expected.
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(role);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToTurnList_Private_List_1_Vector3Int_Role_List_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        IntPtr __stack_return_local = __returnValue;
        // A new proxy is made even if native code returns the same list it was given, so test
        // identity by comparing Pointer values rather than with reference equality.
        return (__returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>(__stack_return_local));
    }

    /// <summary>
    /// Native code turns a list of integer cells into a list of Vector3 values. The input and
    /// output are distinct proxy types and are not interchangeable.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650162, XrefRangeEnd = 650192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> PosToTransform(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> List)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(List);
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PosToTransform_Public_List_1_Vector3_List_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        IntPtr __stack_return_local = __returnValue;
        // Returns null on a zero pointer, as the other list-returning methods do.
        return (__returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(__stack_return_local));
    }

    /// <summary>
    /// Runs the native WhoIsSeen for role and returns nothing.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 650290, RefRangeEnd = 650292, XrefRangeStart = 650239, XrefRangeEnd = 650290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WhoIsSeen(SolriDor.Role role)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(role);
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhoIsSeen_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Returns the set of Vector3Int cells for npc from native code. Because the result is a
    /// HashSet, each cell appears at most once, and a zero pointer comes back as null.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 650380, RefRangeEnd = 650381, XrefRangeStart = 650292, XrefRangeEnd = 650380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int> GetSightByRole(SolriDor.Role npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSightByRole_Public_HashSet_1_Vector3Int_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        IntPtr __stack_return_local = __returnValue;
        return (__returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int>(__stack_return_local));
    }

    /// <summary>
    /// Takes no arguments, so it passes a null argument array as Init does.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 650572, RefRangeEnd = 650573, XrefRangeStart = 650558, XrefRangeEnd = 650572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StealthEventStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = null;
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StealthEventStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Same pattern as StealthEventStart, with its own method handle.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 650587, RefRangeEnd = 650588, XrefRangeStart = 650573, XrefRangeEnd = 650587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StealthEventStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = null;
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StealthEventStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Returns void, so there is no boolean to test; the call matters only for its effect on native
    /// state.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 650623, RefRangeEnd = 650625, XrefRangeStart = 650588, XrefRangeEnd = 650623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IsSightRange(SolriDor.Role role)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(role);
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSightRange_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Like IsSightRange, it passes one Role and returns nothing; its parameter is named player.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650625, XrefRangeEnd = 650682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IsNpcRange(SolriDor.Role player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNpcRange_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Takes an Il2CppReferenceArray of objects, passed as one pointer in a single slot. The
    /// elements are not unpacked on this side, so the native method reads them from the array
    /// itself.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650682, XrefRangeEnd = 650744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDayNightSwitched(Il2CppReferenceArray<Il2CppSystem.Object> param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDayNightSwitched_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor. The
    /// this(...) chain allocates through il2cpp_object_new before this body runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650744, XrefRangeEnd = 650786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NpcSightManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr))
    {
        IntPtr __exception_local = default(IntPtr);
        void** __args = null;
        // Runs the native .ctor on the freshly allocated object. Without this step the native
        // fields would hold only what allocation left in them.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        // A throwing native constructor surfaces here, after the native object has already been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Resolves native handles once, in a fixed order: class lookup, class init, then field and
    /// method lookups. Every lookup takes the class pointer, so that pointer must be set first.
    /// </summary>
    static NpcSightManager()
    {
        // Finds the class by assembly file name, empty namespace and class name. Every handle
        // resolved below depends on this pointer.
        Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcSightManager");
        // Runs the native class initializer before any member is used, so native static state,
        // such as the value OpenLightRange reads, is set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr);
        // Field names are looked up as strings, so they must match the native field names exactly.
        NativeFieldInfoPtr_isSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, "isSight");
        NativeFieldInfoPtr_DataDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, "DataDic");
        NativeFieldInfoPtr_ViewDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, "ViewDic");
        NativeFieldInfoPtr_ObjDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, "ObjDic");
        NativeFieldInfoPtr_spriteDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, "spriteDic");
        NativeFieldInfoPtr_NpcDirDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, "NpcDirDict");
        NativeFieldInfoPtr_NpcNewViewDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, "NpcNewViewDic");
        NativeFieldInfoPtr_OpenLightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, "OpenLightRange");
        // Methods are matched by numeric token rather than by name, and each token is tied to the
        // handle named for its signature.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664231);
        NativeMethodInfoPtr_Remove_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664232);
        NativeMethodInfoPtr_AddViewCube_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664233);
        NativeMethodInfoPtr_LoadData_Private_List_1_Vector3Int_NpcViewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664234);
        NativeMethodInfoPtr_CreateView_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664235);
        NativeMethodInfoPtr_ViewToTurn_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664236);
        NativeMethodInfoPtr_ReturnToTurnList_Private_List_1_Vector3Int_Role_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664237);
        NativeMethodInfoPtr_PosToTransform_Public_List_1_Vector3_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664238);
        NativeMethodInfoPtr_Borderline_Public_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664239);
        NativeMethodInfoPtr_IsBorder_Private_Int32_Vector3Int_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664240);
        NativeMethodInfoPtr_WhoIsSeen_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664241);
        NativeMethodInfoPtr_GetSightByRole_Public_HashSet_1_Vector3Int_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664242);
        NativeMethodInfoPtr_GetRoleBySightPoint_Public_HashSet_1_Role_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664243);
        NativeMethodInfoPtr_IsInRoleSight_Public_Boolean_Role_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664244);
        NativeMethodInfoPtr_GetTileDistance_Public_Int32_Role_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664245);
        // The two SwitchStealth overloads get separate handles because each has its own token.
        // This keeps the Boolean-only signature and the Role-plus-Boolean signature apart.
        NativeMethodInfoPtr_SwitchStealth_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664246);
        NativeMethodInfoPtr_SwitchStealth_Public_Void_Role_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664247);
        NativeMethodInfoPtr_ShowAllNpcsSight_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664248);
        NativeMethodInfoPtr_ShowNpcSight_Private_Void_Role_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664249);
        NativeMethodInfoPtr_StealthEventStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664250);
        NativeMethodInfoPtr_StealthEventStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664251);
        NativeMethodInfoPtr_IsSightRange_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664252);
        NativeMethodInfoPtr_IsNpcRange_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664253);
        NativeMethodInfoPtr_OnDayNightSwitched_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664254);
        // Handle for the native parameterless constructor that the public constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr, 100664255);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The pointer goes straight to the GTSingleton base.
    /// </summary>
    public NpcSightManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the native class pointer on each read; the attribute steers
    /// callers to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcSightManager>.NativeClassPtr));

    /// <summary>
    /// A bool stored inline in the native object, read and written in place with no proxy in
    /// between.
    /// </summary>
    public unsafe bool isSight
    {
        get
        {
            // The address is the object base plus the field offset the runtime reports; for an
            // offset of 24, the bool sits 24 bytes past the object start.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSight));
            // Reads one byte as a C# bool, so the native field must stay a one-byte boolean for
            // this read to be correct.
            return *(bool*)ptr;
        }

        // A plain store with no GC write barrier, which suits a value field that holds no object
        // reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSight)) = value;
        }
    }

    /// <summary>
    /// Native dictionary from string keys to NpcViewData. The field holds a reference, so reads
    /// wrap it in a proxy and writes go through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SolriDor.NpcViewData> DataDic
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataDic));
            // Loads the object pointer stored in the field slot, not the dictionary itself.
            var obj = *(IntPtr*)ptr;
            // Each read makes a new proxy, so ReferenceEquals on two reads is false even over one
            // native dictionary; a zero pointer gives null.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, SolriDor.NpcViewData>(obj);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps each Role to a ViewOfSight and uses the same pointer-read and write-barrier pattern as
    /// DataDic.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SolriDor.Role, ViewOfSight> ViewDic
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewDic));
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<SolriDor.Role, ViewOfSight>(obj);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Map from Role to NpcView, read as a fresh proxy each time and written through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SolriDor.Role, SolriDor.NpcView> ObjDic
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjDic));
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<SolriDor.Role, SolriDor.NpcView>(obj);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps string keys to UnityEngine.Sprite. The setter replaces the native field's reference and
    /// does not merge entries into the existing dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Sprite> spriteDic
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDic));
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Sprite>(obj);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps Role to TileDirection; assigning the property swaps the whole dictionary reference held
    /// by the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SolriDor.Role, SolriDor.TileDirection> NpcDirDict
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcDirDict));
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<SolriDor.Role, SolriDor.TileDirection>(obj);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcDirDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Role keys map to native lists of Vector3Int, the same element type that LoadData and
    /// ReturnToTurnList return.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SolriDor.Role, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>> NpcNewViewDic
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcNewViewDic));
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<SolriDor.Role, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>>(obj);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcNewViewDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native float read with il2cpp_field_static_get_value. There is no setter on this
    /// side, so the value is read-only here.
    /// </summary>
    public static unsafe float OpenLightRange
    {
        get
        {
            float value;
            // The runtime copies the value into the local through its address. Static fields have
            // no per-object offset, so the instance-offset pattern above does not apply.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenLightRange, &value);
            return value;
        }
    }
}
