/*
 * Wraps a native IL2CPP MapView component as a managed proxy, so managed code can call its methods
 * and read or write its fields and those of its nested HPProgress and NpcHeadChat types. The
 * static constructor resolves the native class, field handles and method handles once, before any
 * other member is used. A method call packs its arguments into pointer-sized stack slots and
 * invokes the native method. It then rethrows any native exception, and unboxes a value result or
 * wraps a reference result in a new proxy. Field properties read or write memory at the object
 * pointer plus the native field offset.
 */
namespace SolriDor
{
  public partial class MapView : UnityEngine.MonoBehaviour
  {
    /// <summary>
    /// Native field handles, filled once by the static constructor. Instance properties turn them
    /// into byte offsets with il2cpp_field_get_offset, and the static instance property passes its
    /// handle straight to the static get and set calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_instance;
    private static readonly System.IntPtr NativeFieldInfoPtr_UnLit;
    private static readonly System.IntPtr NativeFieldInfoPtr_mHPBarPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr_mNpcChatPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr_mPerceptPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr_mHpBarData;
    private static readonly System.IntPtr NativeFieldInfoPtr_mNpcHeadChatData;
    private static readonly System.IntPtr NativeFieldInfoPtr_mNpcHeadPerceptionData;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. A wrapper hands
    /// exactly one of them to il2cpp_runtime_invoke, so a zero handle here would make that
    /// wrapper's call fail inside the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_MapView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHPColorResName_Private_String_EM_HP_COLOR_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHPColorSprite_Private_ArrayOf_Sprite_EM_HP_COLOR_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_initHpBar_Private_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_initNpcChat_Private_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsShowingHP_Public_Boolean_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowHP_Public_Void_Transform_Vector2_EM_HP_COLOR_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHpColor_Public_Void_Transform_EM_HP_COLOR_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HideHP_Public_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowTwinkle_Public_Void_Single_Transform_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTagFocus_Public_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTagDefence_Public_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearTag_Public_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHP_Public_Void_Transform_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEP_Public_Void_Transform_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAccuAtk_Public_Void_Transform_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEpAndAccuAtkVisible_Public_Void_Transform_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAllEpAndAccuAtkVisible_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNpcHeadChat_Private_NpcHeadChat_Transform_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowNpcHeadChat_Public_Void_Transform_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHeadNameColorByFaction_Public_Void_FactionInstance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHeadNameColor_Public_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHeadNameColor_Private_Color_GameCharacterInstance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryUpdateHeadName_Public_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowNpcHeadName_Public_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHead_Private_Void_NpcHeadChat_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNameHeight_Public_Single_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HideNpcHeadName_Public_Void_Transform_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HideNpcHeadChat_Public_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasNpcHeadChat_Public_Boolean_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowNpcHeadPerception_Public_HeadPerceptionView_Npc_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHeadPerceptionPos_Private_Void_Npc_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveNpcHeadPercept_Public_Void_Npc_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryRelease_Private_Void_NpcHeadChat_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAllPos_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reads the singleton by running the native static getter. The instance property further down
    /// reads the static field directly instead. Each read builds a new proxy, so two reads that
    /// point at the same native object are still different managed objects.
    /// </summary>
    public static unsafe MapView Instance
    {
      // These attributes hold caller counts and reference ranges for the interop library to read.
      // They do not change what the call below does.
      [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
      [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801215, XrefRangeEnd = 801217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // The exception slot starts at zero. The runtime writes a native exception pointer here if
        // the invoked method throws, and leaves it at zero otherwise.
        System.IntPtr __1 = System.IntPtr.Zero;
        // The getter takes no arguments, so a null argument buffer is passed instead of a
        // stackalloc block.
        System.IntPtr* __0 = (System.IntPtr*)0;
        // The target pointer is IntPtr.Zero because the native getter is static and needs no
        // instance.
        System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_get_Instance_Public_Static_MapView_0, System.IntPtr.Zero, ((void**)__0), ref __1);
        // This check must come before the result is used. If the native method threw, the returned
        // pointer means nothing, and this line turns the native exception into a managed throw.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
        System.IntPtr __3 = __2;
        // A zero pointer means the native singleton is unset, and the proxy returns null. Any
        // other value is wrapped in a fresh MapView proxy around the same native object.
        return (__2 == System.IntPtr.Zero) ? null : (new MapView(__3));
      }
    }
    
    /// <summary>
    /// Runs the native Awake body on this object. A call from managed code runs that body once
    /// more, and nothing in this wrapper stops it from running twice.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801217, XrefRangeEnd = 801219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
      // Same exception-slot pattern as the other wrappers. With no arguments, the buffer below
      // stays a null pointer.
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = (System.IntPtr*)0;
      // Il2CppObjectBaseToPtrNotNull is used for the instance because a native instance method
      // needs a real object. Argument values elsewhere use the variant that maps null to a zero
      // pointer.
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Forwards to the native Start on this object. It takes no arguments and returns nothing, so
    /// only the exception check follows the invoke.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801219, XrefRangeEnd = 801237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = (System.IntPtr*)0;
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Forwards an optional object array to the native Clear. When the caller omits paras, the
    /// default null proxy becomes a zero pointer in the single argument slot.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801237, XrefRangeEnd = 801287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> paras = default(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>))
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      // One pointer-sized slot is enough: 1 * sizeof(IntPtr) + 0 gives 8 bytes on a 64-bit
      // process. The native pointer of paras is written into it on the next line.
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(paras);
      // The runtime reads the argument buffer as an array of void pointers, one entry per native
      // parameter, in declaration order.
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Forwards to the native OnDestroy on this object. Calling it by hand runs the native teardown
    /// body while the object is still alive, as this wrapper does no checks of its own.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801287, XrefRangeEnd = 801297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = (System.IntPtr*)0;
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_OnDestroy_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Passes the given GameObject to the native initHpBar. A null hpbar reaches the native side as
    /// a zero pointer, not as a managed exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801342, XrefRangeEnd = 801353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void initHpBar(UnityEngine.GameObject hpbar)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(hpbar);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_initHpBar_Private_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Passes the given GameObject to the native initNpcChat, using the same single-slot layout as
    /// initHpBar.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801353, XrefRangeEnd = 801369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void initNpcChat(UnityEngine.GameObject headchat)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(headchat);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_initNpcChat_Private_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Asks the native side whether an HP bar is showing for the given Transform, which is also the
    /// key type of the mHpBarData dictionary.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801375, RefRangeEnd = 801376, XrefRangeStart = 801369, XrefRangeEnd = 801375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsShowingHP(UnityEngine.Transform parent)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_IsShowingHP_Public_Boolean_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
      // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the bool
      // payload, and dereferencing copies it out.
      return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__2);
    }
    
    /// <summary>
    /// Forwards the Transform whose HP bar should be hidden. The native method receives it in the
    /// only argument slot.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801480, RefRangeEnd = 801485, XrefRangeStart = 801455, XrefRangeEnd = 801480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideHP(UnityEngine.Transform parent)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_HideHP_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Forwards a Transform to the native SetTagFocus. Only the exception check follows, since
    /// nothing is returned.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801516, RefRangeEnd = 801517, XrefRangeStart = 801496, XrefRangeEnd = 801516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTagFocus(UnityEngine.Transform parent)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_SetTagFocus_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Forwards a Transform to the native SetTagDefence, with the same single-argument pattern as
    /// SetTagFocus.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801537, RefRangeEnd = 801538, XrefRangeStart = 801517, XrefRangeEnd = 801537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTagDefence(UnityEngine.Transform parent)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_SetTagDefence_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Forwards a Transform to the native ClearTag. The wrapper itself keeps no tag state, so any
    /// bookkeeping happens natively.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801553, RefRangeEnd = 801555, XrefRangeStart = 801538, XrefRangeEnd = 801553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearTag(UnityEngine.Transform parent)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_ClearTag_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Sends a message string and the Transform it follows to the native ShowNpcHeadChat. The
    /// managed string is converted to a native IL2CPP string before the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801677, RefRangeEnd = 801678, XrefRangeStart = 801666, XrefRangeEnd = 801677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowNpcHeadChat(UnityEngine.Transform follow, string msg)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      // Two slots: follow at byte offset 0 and msg at byte offset sizeof(IntPtr), which is 8 on
      // 64-bit. The native method reads them in that order, so swapping the writes would swap the
      // parameters.
      System.IntPtr* __0 = stackalloc System.IntPtr[(2 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(follow);
      *(System.IntPtr*)((byte*)__0 + sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(msg);
      // msg was converted with ManagedStringToIl2Cpp. The native method receives an IL2CPP string
      // pointer, not the managed string.
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_ShowNpcHeadChat_Public_Void_Transform_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Forwards a FactionInstance to the native UpdateHeadNameColorByFaction. A null faction is
    /// passed as a zero pointer, and whatever happens then is up to the native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801715, RefRangeEnd = 801722, XrefRangeStart = 801678, XrefRangeEnd = 801715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateHeadNameColorByFaction(FactionInstance faction)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(faction);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_UpdateHeadNameColorByFaction_Public_Void_FactionInstance_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Forwards the followed Transform to the native UpdateHeadNameColor. The Transform is the same
    /// key type used by mNpcHeadChatData.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801745, RefRangeEnd = 801746, XrefRangeStart = 801722, XrefRangeEnd = 801745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateHeadNameColor(UnityEngine.Transform follow)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(follow);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_UpdateHeadNameColor_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Asks the native side for a head-name colour for a character instance. The result comes back
    /// boxed and is copied out as a UnityEngine.Color.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801753, RefRangeEnd = 801755, XrefRangeStart = 801746, XrefRangeEnd = 801753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Color GetHeadNameColor(GameCharacterInstance npcInstance)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npcInstance);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_GetHeadNameColor_Private_Color_GameCharacterInstance_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
      // Color is a struct of four floats. Unboxing yields a pointer to those 16 bytes, and the
      // dereference copies them into the returned value.
      return *(UnityEngine.Color*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__2);
    }
    
    /// <summary>
    /// Forwards the followed Transform to the native TryUpdateHeadName, with the usual
    /// single-argument layout.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801776, RefRangeEnd = 801778, XrefRangeStart = 801755, XrefRangeEnd = 801776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryUpdateHeadName(UnityEngine.Transform follow)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(follow);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_TryUpdateHeadName_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Forwards the followed Transform to the native ShowNpcHeadName. Nothing is returned, so
    /// callers learn of failure only through a rethrown native exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801834, RefRangeEnd = 801835, XrefRangeStart = 801778, XrefRangeEnd = 801834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowNpcHeadName(UnityEngine.Transform follow)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(follow);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_ShowNpcHeadName_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Takes a NpcHeadChat proxy, the value type stored in mNpcHeadChatData. Its native pointer is
    /// what the native UpdateHead receives.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801859, RefRangeEnd = 801864, XrefRangeStart = 801835, XrefRangeEnd = 801859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateHead(MapView.NpcHeadChat chatData)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(chatData);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_UpdateHead_Private_Void_NpcHeadChat_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Returns a float computed natively for the followed Transform.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801874, RefRangeEnd = 801875, XrefRangeStart = 801864, XrefRangeEnd = 801874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetNameHeight(UnityEngine.Transform follow)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(follow);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_GetNameHeight_Public_Single_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
      // The float result arrives boxed. Unboxing and dereferencing copies the 4-byte value out of
      // the native box.
      return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__2);
    }
    
    /// <summary>
    /// Forwards the followed Transform to the native HideNpcHeadChat.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801945, RefRangeEnd = 801950, XrefRangeStart = 801931, XrefRangeEnd = 801945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideNpcHeadChat(UnityEngine.Transform follow)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(follow);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_HideNpcHeadChat_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Reports whether the native side holds head-chat data for the Transform. The bool is unboxed
    /// the same way as in IsShowingHP.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801956, RefRangeEnd = 801957, XrefRangeStart = 801950, XrefRangeEnd = 801956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasNpcHeadChat(UnityEngine.Transform follow)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(follow);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_HasNpcHeadChat_Public_Boolean_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
      // Copies the bool out of the boxed native result. A native exception has already been raised
      // above, so this line runs only on success.
      return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__2);
    }
    
    /// <summary>
    /// Returns the native HeadPerceptionView for an Npc, which is the value type of
    /// mNpcHeadPerceptionData.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 802022, RefRangeEnd = 802024, XrefRangeStart = 801957, XrefRangeEnd = 802022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HeadPerceptionView ShowNpcHeadPerception(Npc npc)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npc);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_ShowNpcHeadPerception_Public_HeadPerceptionView_Npc_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
      System.IntPtr __3 = __2;
      // A zero result becomes null. Callers must check for null before using the view, since no
      // proxy is built around a zero pointer.
      return (__2 == System.IntPtr.Zero) ? null : (new HeadPerceptionView(__3));
    }
    
    /// <summary>
    /// Forwards an Npc to the native UpdateHeadPerceptionPos, with one pointer slot and no result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 802039, RefRangeEnd = 802041, XrefRangeStart = 802024, XrefRangeEnd = 802039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateHeadPerceptionPos(Npc npc)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npc);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_UpdateHeadPerceptionPos_Private_Void_Npc_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Forwards an Npc to the native RemoveNpcHeadPercept. The Npc is the key type of
    /// mNpcHeadPerceptionData.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 802052, RefRangeEnd = 802053, XrefRangeStart = 802041, XrefRangeEnd = 802052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveNpcHeadPercept(Npc npc)
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
      *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npc);
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_RemoveNpcHeadPercept_Public_Void_Npc_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Runs the native UpdateAllPos on this object. It takes no arguments, so the buffer is a null
    /// pointer, as in Awake.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 802249, RefRangeEnd = 802250, XrefRangeStart = 802070, XrefRangeEnd = 802249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateAllPos()
    {
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = (System.IntPtr*)0;
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr_UpdateAllPos_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Creates a new native MapView. The chained constructor first allocates a bare native object
    /// from the class pointer, and the body then runs the native parameterless constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802250, XrefRangeEnd = 802269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapView() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr))
    {
      // By this point the base proxy already holds the newly allocated pointer, so the NotNull
      // conversion of this below has a real object.
      System.IntPtr __1 = System.IntPtr.Zero;
      System.IntPtr* __0 = (System.IntPtr*)0;
      // The native constructor runs only after allocation. Reversing the order would leave no
      // object to initialise.
      System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Runs once before the first use of MapView. Every handle used by the properties and wrappers
    /// is filled in here, and a failed lookup leaves the matching handle at zero.
    /// </summary>
    static MapView()
    {
      // The class is looked up by assembly file, native namespace and class name. The native
      // namespace string differs from the C# namespace of this proxy.
      UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MapView");
      // Runs the native static initialisation of the class before any field or method handle is
      // used. Static field reads through the instance property depend on it.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr);
      // Field handles are found by their native field names, so these strings must match the
      // native field names exactly.
      MapView.NativeFieldInfoPtr_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, "instance");
      MapView.NativeFieldInfoPtr_UnLit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, "UnLit");
      MapView.NativeFieldInfoPtr_mHPBarPrefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, "mHPBarPrefab");
      MapView.NativeFieldInfoPtr_mNpcChatPrefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, "mNpcChatPrefab");
      MapView.NativeFieldInfoPtr_mPerceptPrefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, "mPerceptPrefab");
      MapView.NativeFieldInfoPtr_mHpBarData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, "mHpBarData");
      MapView.NativeFieldInfoPtr_mNpcHeadChatData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, "mNpcHeadChatData");
      MapView.NativeFieldInfoPtr_mNpcHeadPerceptionData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, "mNpcHeadPerceptionData");
      // Method handles are found by metadata token, not by name. Each token is kept as it stands
      // and paired with one handle field.
      MapView.NativeMethodInfoPtr_get_Instance_Public_Static_MapView_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100674998);
      MapView.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100674999);
      MapView.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675000);
      MapView.NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675001);
      MapView.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675002);
      MapView.NativeMethodInfoPtr_GetHPColorResName_Private_String_EM_HP_COLOR_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675003);
      MapView.NativeMethodInfoPtr_GetHPColorSprite_Private_ArrayOf_Sprite_EM_HP_COLOR_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675004);
      MapView.NativeMethodInfoPtr_initHpBar_Private_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675005);
      MapView.NativeMethodInfoPtr_initNpcChat_Private_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675006);
      MapView.NativeMethodInfoPtr_IsShowingHP_Public_Boolean_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675007);
      MapView.NativeMethodInfoPtr_ShowHP_Public_Void_Transform_Vector2_EM_HP_COLOR_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675008);
      MapView.NativeMethodInfoPtr_SetHpColor_Public_Void_Transform_EM_HP_COLOR_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675009);
      MapView.NativeMethodInfoPtr_HideHP_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675010);
      MapView.NativeMethodInfoPtr_ShowTwinkle_Public_Void_Single_Transform_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675011);
      MapView.NativeMethodInfoPtr_SetTagFocus_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675012);
      MapView.NativeMethodInfoPtr_SetTagDefence_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675013);
      MapView.NativeMethodInfoPtr_ClearTag_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675014);
      MapView.NativeMethodInfoPtr_SetHP_Public_Void_Transform_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675015);
      MapView.NativeMethodInfoPtr_SetEP_Public_Void_Transform_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675016);
      MapView.NativeMethodInfoPtr_SetAccuAtk_Public_Void_Transform_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675017);
      MapView.NativeMethodInfoPtr_SetEpAndAccuAtkVisible_Public_Void_Transform_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675018);
      MapView.NativeMethodInfoPtr_SetAllEpAndAccuAtkVisible_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675019);
      MapView.NativeMethodInfoPtr_GetNpcHeadChat_Private_NpcHeadChat_Transform_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675020);
      MapView.NativeMethodInfoPtr_ShowNpcHeadChat_Public_Void_Transform_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675021);
      MapView.NativeMethodInfoPtr_UpdateHeadNameColorByFaction_Public_Void_FactionInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675022);
      MapView.NativeMethodInfoPtr_UpdateHeadNameColor_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675023);
      MapView.NativeMethodInfoPtr_GetHeadNameColor_Private_Color_GameCharacterInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675024);
      MapView.NativeMethodInfoPtr_TryUpdateHeadName_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675025);
      MapView.NativeMethodInfoPtr_ShowNpcHeadName_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675026);
      MapView.NativeMethodInfoPtr_UpdateHead_Private_Void_NpcHeadChat_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675027);
      MapView.NativeMethodInfoPtr_GetNameHeight_Public_Single_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675028);
      MapView.NativeMethodInfoPtr_HideNpcHeadName_Public_Void_Transform_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675029);
      MapView.NativeMethodInfoPtr_HideNpcHeadChat_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675030);
      MapView.NativeMethodInfoPtr_HasNpcHeadChat_Public_Boolean_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675031);
      MapView.NativeMethodInfoPtr_ShowNpcHeadPerception_Public_HeadPerceptionView_Npc_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675032);
      MapView.NativeMethodInfoPtr_UpdateHeadPerceptionPos_Private_Void_Npc_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675033);
      MapView.NativeMethodInfoPtr_RemoveNpcHeadPercept_Public_Void_Npc_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675034);
      MapView.NativeMethodInfoPtr_TryRelease_Private_Void_NpcHeadChat_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675035);
      MapView.NativeMethodInfoPtr_UpdateAllPos_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675036);
      // The constructor handle is resolved last. The parameterless MapView constructor above
      // passes it to il2cpp_runtime_invoke.
      MapView.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, 100675037);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without calling any native code. The proxies
    /// returned by Instance, instance and the other getters are built this way.
    /// </summary>
    public MapView(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Returns the runtime Type for the native class by turning the class pointer into a type
    /// handle.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr));
      }
    }
    
    /// <summary>
    /// Reads and writes the native static field named instance directly, without going through a
    /// native getter method.
    /// </summary>
    public static unsafe MapView instance
    {
      get
      {
        System.IntPtr __0;
        // il2cpp_field_static_get_value copies the field's pointer-sized value into the local
        // through the address passed in.
        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(MapView.NativeFieldInfoPtr_instance, &__0);
        System.IntPtr __1 = __0;
        // A zero field value means no singleton is set, and null is returned. Otherwise a new
        // proxy wraps the stored pointer.
        return (__0 == System.IntPtr.Zero) ? null : (new MapView(__1));
      }
      
      set
      {
        // A null value is stored as a zero pointer, which clears the native static field.
        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(MapView.NativeFieldInfoPtr_instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Material field of the native object. The getter reads the pointer at object address plus
    /// field offset, and the setter stores through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Material UnLit
    {
      get
      {
        // Field address = object pointer + field offset. For an object at address A and an offset
        // of 0x20, the pointer is read from A + 0x20.
        System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_UnLit));
        // A zero pointer becomes null. Otherwise a new Material proxy wraps the same native
        // object, so no copy is made.
        return (__0 == System.IntPtr.Zero) ? null : (new UnityEngine.Material(__0));
      }
      
      set
      {
        System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference fields go through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the new reference. A plain memory write would skip that barrier.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_UnLit)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// GameObject field on the native object, read and written with the same offset and
    /// write-barrier pattern as UnLit.
    /// </summary>
    public unsafe UnityEngine.GameObject mHPBarPrefab
    {
      get
      {
        System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_mHPBarPrefab));
        return (__0 == System.IntPtr.Zero) ? null : (new UnityEngine.GameObject(__0));
      }
      
      set
      {
        System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_mHPBarPrefab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// GameObject field on the native object, accessed by offset. A zero stored pointer is returned
    /// as null.
    /// </summary>
    public unsafe UnityEngine.GameObject mNpcChatPrefab
    {
      get
      {
        System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_mNpcChatPrefab));
        return (__0 == System.IntPtr.Zero) ? null : (new UnityEngine.GameObject(__0));
      }
      
      set
      {
        System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_mNpcChatPrefab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// GameObject field on the native object. The setter stores a null value as a zero pointer
    /// through the write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject mPerceptPrefab
    {
      get
      {
        System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_mPerceptPrefab));
        return (__0 == System.IntPtr.Zero) ? null : (new UnityEngine.GameObject(__0));
      }
      
      set
      {
        System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_mPerceptPrefab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Native dictionary from a Transform to its HPProgress entry. The proxy wraps the live native
    /// dictionary, so changes made through it change the native data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, MapView.HPProgress> mHpBarData
    {
      get
      {
        System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_mHpBarData));
        // Each read builds a new dictionary proxy around the same native pointer. Two reads are
        // equal in native content, but not as managed references.
        return (__0 == System.IntPtr.Zero) ? null : (new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, MapView.HPProgress>(__0));
      }
      
      set
      {
        System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Assigning replaces the native dictionary reference. It does not merge entries, and a
        // null value leaves the field empty.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_mHpBarData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Native dictionary from a followed Transform to its NpcHeadChat record. Its keys are the same
    /// Transforms that the head-chat and head-name wrappers take.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, MapView.NpcHeadChat> mNpcHeadChatData
    {
      get
      {
        System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_mNpcHeadChatData));
        return (__0 == System.IntPtr.Zero) ? null : (new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, MapView.NpcHeadChat>(__0));
      }
      
      set
      {
        System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_mNpcHeadChatData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Native dictionary from an Npc to its HeadPerceptionView, the same view type that
    /// ShowNpcHeadPerception returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Npc, HeadPerceptionView> mNpcHeadPerceptionData
    {
      get
      {
        System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_mNpcHeadPerceptionData));
        return (__0 == System.IntPtr.Zero) ? null : (new Il2CppSystem.Collections.Generic.Dictionary<Npc, HeadPerceptionView>(__0));
      }
      
      set
      {
        System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NativeFieldInfoPtr_mNpcHeadPerceptionData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Proxy for the nested native HPProgress record, a managed view over four native fields: a
    /// UIRectAni, an HpBarMono, a Vector2 offset and an EM_HP_COLOR value.
    /// </summary>
    public class HPProgress : Il2CppSystem.Object
    {
      private static readonly System.IntPtr NativeFieldInfoPtr_rectAni;
      private static readonly System.IntPtr NativeFieldInfoPtr_bar;
      private static readonly System.IntPtr NativeFieldInfoPtr_offset;
      private static readonly System.IntPtr NativeFieldInfoPtr_hpColor;
      /// <summary>
      /// Handle for the native constructor that takes an HpBarMono, a Vector2 and an EM_HP_COLOR,
      /// resolved by token in the static constructor below.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_HpBarMono_Vector2_EM_HP_COLOR_0;
      
      /// <summary>
      /// Resolves the nested class inside MapView's native class, runs its native static
      /// initialisation, then looks up its fields by name.
      /// </summary>
      static HPProgress()
      {
        // The lookup reads MapView's stored class pointer, so it finds HPProgress as a type nested
        // in MapView rather than at namespace level.
        UnhollowerBaseLib.Il2CppClassPointerStore<MapView.HPProgress>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, "HPProgress");
        // The native class is initialised before any field handles are looked up or used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.HPProgress>.NativeClassPtr);
        MapView.HPProgress.NativeFieldInfoPtr_rectAni = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.HPProgress>.NativeClassPtr, "rectAni");
        MapView.HPProgress.NativeFieldInfoPtr_bar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.HPProgress>.NativeClassPtr, "bar");
        MapView.HPProgress.NativeFieldInfoPtr_offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.HPProgress>.NativeClassPtr, "offset");
        MapView.HPProgress.NativeFieldInfoPtr_hpColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.HPProgress>.NativeClassPtr, "hpColor");
        // The constructor handle is resolved by token, the same way as the MapView method handles.
        MapView.HPProgress.NativeMethodInfoPtr__ctor_Public_Void_HpBarMono_Vector2_EM_HP_COLOR_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.HPProgress>.NativeClassPtr, 100675038);
      }
      
      /// <summary>
      /// Wraps an existing native HPProgress pointer without running any native code.
      /// </summary>
      public HPProgress(System.IntPtr pointer) : base(pointer)
      {
      }
      
      /// <summary>
      /// Returns the runtime Type for the nested native class, built from its stored class pointer.
      /// </summary>
      [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.HPProgress>.NativeClassPtr));
        }
      }
      
      /// <summary>
      /// Reference field holding a UIRectAni. Reads wrap the stored pointer, and writes go through
      /// the GC write barrier.
      /// </summary>
      public unsafe UIRectAni rectAni
      {
        get
        {
          System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.HPProgress.NativeFieldInfoPtr_rectAni));
          return (__0 == System.IntPtr.Zero) ? null : (new UIRectAni(__0));
        }
        
        set
        {
          System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.HPProgress.NativeFieldInfoPtr_rectAni)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      
      /// <summary>
      /// Reference field holding the HpBarMono component. It follows the same null-on-zero read and
      /// write-barrier store as rectAni.
      /// </summary>
      public unsafe HpBarMono bar
      {
        get
        {
          System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.HPProgress.NativeFieldInfoPtr_bar));
          return (__0 == System.IntPtr.Zero) ? null : (new HpBarMono(__0));
        }
        
        set
        {
          System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.HPProgress.NativeFieldInfoPtr_bar)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      
      /// <summary>
      /// Vector2 value field. Being a struct with no references, it is read and written in place,
      /// with no wrapping and no write barrier.
      /// </summary>
      public unsafe UnityEngine.Vector2 offset
      {
        get
        {
          // Computes the field address only. Unlike the reference fields, no pointer is read here,
          // because the Vector2 is stored inline.
          System.IntPtr __0 = (System.IntPtr)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.HPProgress.NativeFieldInfoPtr_offset));
          // Dereferencing copies the two floats out. Changing the returned Vector2 does not change
          // the native field; assign it back through the setter.
          return *(UnityEngine.Vector2*)__0;
        }
        
        // Writes the eight bytes of the Vector2 straight into the native object at the field
        // offset.
        set
        {
          *(UnityEngine.Vector2*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.HPProgress.NativeFieldInfoPtr_offset)) = value;
        }
      }
      
      /// <summary>
      /// EM_HP_COLOR enum field, stored inline as a value. Reads and writes copy it directly, with
      /// no barrier.
      /// </summary>
      public unsafe MapView.EM_HP_COLOR hpColor
      {
        get
        {
          System.IntPtr __0 = (System.IntPtr)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.HPProgress.NativeFieldInfoPtr_hpColor));
          // Copies the enum value stored at the field address. The result is a snapshot, not a
          // live reference to the native field.
          return *(MapView.EM_HP_COLOR*)__0;
        }
        
        // Writes the enum value straight into the native object's memory at the field offset.
        set
        {
          *(MapView.EM_HP_COLOR*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.HPProgress.NativeFieldInfoPtr_hpColor)) = value;
        }
      }
    }
    
    /// <summary>
    /// Proxy for the nested native NpcHeadChat record. It bundles a text Transform, two TMP_Text
    /// components, the followed Transform and a DOTween Tweener.
    /// </summary>
    public class NpcHeadChat : Il2CppSystem.Object
    {
      private static readonly System.IntPtr NativeFieldInfoPtr_transformText;
      private static readonly System.IntPtr NativeFieldInfoPtr_msg;
      private static readonly System.IntPtr NativeFieldInfoPtr_name;
      private static readonly System.IntPtr NativeFieldInfoPtr_follow;
      private static readonly System.IntPtr NativeFieldInfoPtr_alphaTween;
      /// <summary>
      /// Handle for the native constructor that takes one Transform, used by the managed
      /// NpcHeadChat(Transform) constructor below.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
      
      /// <summary>
      /// Allocates a native NpcHeadChat and runs its native constructor with the given Transform,
      /// in the same allocate-then-invoke order as the MapView constructor.
      /// </summary>
      [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
      [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 801209, RefRangeEnd = 801210, XrefRangeStart = 801198, XrefRangeEnd = 801209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe NpcHeadChat(UnityEngine.Transform tf) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.NpcHeadChat>.NativeClassPtr))
      {
        // Exception slot for the native constructor call. It stays zero unless the native
        // constructor throws.
        System.IntPtr __1 = System.IntPtr.Zero;
        // One pointer slot holds the native pointer of tf, the constructor's only argument.
        System.IntPtr* __0 = stackalloc System.IntPtr[(1 * sizeof(System.IntPtr)) + 0];
        *__0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tf);
        // The target is the object just allocated by the chained this(...) call, so the native
        // constructor initialises that object.
        System.IntPtr __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapView.NpcHeadChat.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), ref __1);
        // If the native constructor threw, this raises it in managed code, and the half-built
        // proxy never reaches the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
      }
      
      /// <summary>
      /// Resolves NpcHeadChat as a type nested in MapView's native class, initialises it, then
      /// looks up its five fields and its constructor.
      /// </summary>
      static NpcHeadChat()
      {
        // Reads MapView's stored class pointer so that the nested type is looked up inside it.
        UnhollowerBaseLib.Il2CppClassPointerStore<MapView.NpcHeadChat>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapView>.NativeClassPtr, "NpcHeadChat");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.NpcHeadChat>.NativeClassPtr);
        // Field handles are looked up by native name, so each string must match the field name on
        // the native class.
        MapView.NpcHeadChat.NativeFieldInfoPtr_transformText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.NpcHeadChat>.NativeClassPtr, "transformText");
        MapView.NpcHeadChat.NativeFieldInfoPtr_msg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.NpcHeadChat>.NativeClassPtr, "msg");
        MapView.NpcHeadChat.NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.NpcHeadChat>.NativeClassPtr, "name");
        MapView.NpcHeadChat.NativeFieldInfoPtr_follow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.NpcHeadChat>.NativeClassPtr, "follow");
        MapView.NpcHeadChat.NativeFieldInfoPtr_alphaTween = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.NpcHeadChat>.NativeClassPtr, "alphaTween");
        // The Transform constructor handle is resolved by token. The managed
        // NpcHeadChat(Transform) constructor passes it to the runtime.
        MapView.NpcHeadChat.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.NpcHeadChat>.NativeClassPtr, 100675039);
      }
      
      /// <summary>
      /// Wraps an existing native NpcHeadChat pointer. Values read from mNpcHeadChatData come back
      /// as proxies built this way.
      /// </summary>
      public NpcHeadChat(System.IntPtr pointer) : base(pointer)
      {
      }
      
      /// <summary>
      /// Returns the runtime Type for the nested native NpcHeadChat class.
      /// </summary>
      [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapView.NpcHeadChat>.NativeClassPtr));
        }
      }
      
      /// <summary>
      /// Transform reference field, read by offset and stored through the GC write barrier.
      /// </summary>
      public unsafe UnityEngine.Transform transformText
      {
        get
        {
          System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NpcHeadChat.NativeFieldInfoPtr_transformText));
          return (__0 == System.IntPtr.Zero) ? null : (new UnityEngine.Transform(__0));
        }
        
        set
        {
          System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NpcHeadChat.NativeFieldInfoPtr_transformText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      
      /// <summary>
      /// TMP_Text reference field. The getter returns null when the native field holds a zero
      /// pointer.
      /// </summary>
      public unsafe TMPro.TMP_Text msg
      {
        get
        {
          System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NpcHeadChat.NativeFieldInfoPtr_msg));
          return (__0 == System.IntPtr.Zero) ? null : (new TMPro.TMP_Text(__0));
        }
        
        set
        {
          System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NpcHeadChat.NativeFieldInfoPtr_msg)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      
      /// <summary>
      /// TMP_Text reference field with the same access pattern as msg. Each read wraps the stored
      /// pointer in a new TMP_Text proxy.
      /// </summary>
      public unsafe TMPro.TMP_Text name
      {
        get
        {
          System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NpcHeadChat.NativeFieldInfoPtr_name));
          return (__0 == System.IntPtr.Zero) ? null : (new TMPro.TMP_Text(__0));
        }
        
        set
        {
          System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NpcHeadChat.NativeFieldInfoPtr_name)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      
      /// <summary>
      /// Transform reference field. The Transform passed to the NpcHeadChat constructor is handed
      /// to the native constructor, but nothing shown here writes it into follow.
      /// </summary>
      public unsafe UnityEngine.Transform follow
      {
        get
        {
          System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NpcHeadChat.NativeFieldInfoPtr_follow));
          return (__0 == System.IntPtr.Zero) ? null : (new UnityEngine.Transform(__0));
        }
        
        set
        {
          System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NpcHeadChat.NativeFieldInfoPtr_follow)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      
      /// <summary>
      /// DOTween Tweener reference field. A zero pointer is read as null, so callers must check for
      /// null before using the tween.
      /// </summary>
      public unsafe DG.Tweening.Tweener alphaTween
      {
        get
        {
          System.IntPtr __0 = *(System.IntPtr*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NpcHeadChat.NativeFieldInfoPtr_alphaTween));
          // Builds a Tweener proxy around the stored native pointer. The tween itself is not
          // copied.
          return (__0 == System.IntPtr.Zero) ? null : (new DG.Tweening.Tweener(__0));
        }
        
        set
        {
          // The object pointer is fetched once and reused both as the barrier's owner and as the
          // base for the field address.
          System.IntPtr __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapView.NpcHeadChat.NativeFieldInfoPtr_alphaTween)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
  }
}
