/*
 * Lets managed code use a native IL2CPP MonoBehaviour. Each property reads or writes a native
 * field by adding that field's offset to the object's base pointer. Each method passes its call to
 * the native method through il2cpp_runtime_invoke. The static constructor must run before anything
 * else, because it resolves the class pointer and all the field and method handles that the
 * accessors and calls use. Every instance shares these handles. Reference fields come back as new
 * managed wrappers around the native pointer, or as null when the slot holds zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances hold no field state of their own. Every property reads native memory, so two wrappers
/// over the same native pointer see the same values.
/// </summary>
public class UINpcBottonm : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object pointer that already exists and does not run the native constructor.
    /// The parameterless constructor below relies on this after it allocates a fresh object.
    /// </summary>
    public UINpcBottonm(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Builds the runtime type from the cached class pointer, so it is only meaningful once the
    /// static constructor has set NativeClassPtr.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr));
    
    /// <summary>
    /// Reads and writes the native songli field. The getter and setter pattern here repeats for
    /// every reference property below.
    /// </summary>
    public unsafe UnityEngine.UI.Button songli
    {
        get
        {
            // The slot address is the object base pointer plus the field offset reported by the
            // runtime. For example, a base of 0x1000 and an offset of 0x18 give slot 0x1018, which
            // holds the pointer to the Button.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset (UINpcBottonm.NativeFieldInfoPtr_songli));
            // Dereferences the slot to get the stored object pointer. Zero means nothing is
            // assigned to the field.
            IntPtr pObj = *(IntPtr*) intPtr;
            UnityEngine.UI.Button buttonl;
            // A zero pointer maps to null rather than a wrapper around nothing, so callers must
            // check the result for null.
            if (pObj == IntPtr.Zero)
                buttonl = (UnityEngine.UI.Button) null;
            else
                buttonl = new UnityEngine.UI.Button(pObj);
            return buttonl;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
            // garbage collector records the new reference. A null value becomes a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int) IL2CPP.il2cpp_field_get_offset(UINpcBottonm.NativeFieldInfoPtr_songli)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same access pattern as songli, using the qingjiao field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Button qingjiao
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset (UINpcBottonm.NativeFieldInfoPtr_qingjiao));
            IntPtr pObj = *(IntPtr*) intPtr;
            UnityEngine.UI.Button buttonl;
            if (pObj == IntPtr.Zero)
                buttonl = (UnityEngine.UI.Button) null;
            else
                buttonl = new UnityEngine.UI.Button(pObj);
            return buttonl;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int) IL2CPP.il2cpp_field_get_offset(UINpcBottonm.NativeFieldInfoPtr_qingjiao)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same access pattern as songli, using the yiwu field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Button yiwu
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset (UINpcBottonm.NativeFieldInfoPtr_yiwu));
            IntPtr pObj = *(IntPtr*) intPtr;
            UnityEngine.UI.Button buttonl;
            if (pObj == IntPtr.Zero)
                buttonl = (UnityEngine.UI.Button) null;
            else
                buttonl = new UnityEngine.UI.Button(pObj);
            return buttonl;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int) IL2CPP.il2cpp_field_get_offset(UINpcBottonm.NativeFieldInfoPtr_yiwu)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same access pattern as songli, using the BuyButton field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Button BuyButton
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset (UINpcBottonm.NativeFieldInfoPtr_BuyButton));
            IntPtr pObj = *(IntPtr*) intPtr;
            UnityEngine.UI.Button buttonl;
            if (pObj == IntPtr.Zero)
                buttonl = (UnityEngine.UI.Button) null;
            else
                buttonl = new UnityEngine.UI.Button(pObj);
            return buttonl;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int) IL2CPP.il2cpp_field_get_offset(UINpcBottonm.NativeFieldInfoPtr_BuyButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same access pattern as songli, using the SellButton field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Button SellButton
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset (UINpcBottonm.NativeFieldInfoPtr_SellButton));
            IntPtr pObj = *(IntPtr*) intPtr;
            UnityEngine.UI.Button buttonl;
            if (pObj == IntPtr.Zero)
                buttonl = (UnityEngine.UI.Button) null;
            else
                buttonl = new UnityEngine.UI.Button(pObj);
            return buttonl;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int) IL2CPP.il2cpp_field_get_offset(UINpcBottonm.NativeFieldInfoPtr_SellButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same access pattern, but the value is wrapped as SolriDor.UIRoleInfoPanel, so the native
    /// field is expected to hold an object of that class.
    /// </summary>
    public unsafe SolriDor.UIRoleInfoPanel MainPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset (UINpcBottonm.NativeFieldInfoPtr_MainPanel));
            IntPtr pObj = *(IntPtr*) intPtr;
            SolriDor.UIRoleInfoPanel mainPanel;
            if (pObj == IntPtr.Zero)
                mainPanel = (SolriDor.UIRoleInfoPanel) null;
            else
                mainPanel = new SolriDor.UIRoleInfoPanel(pObj);
            return mainPanel;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int) IL2CPP.il2cpp_field_get_offset(UINpcBottonm.NativeFieldInfoPtr_MainPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same access pattern for a native string array, wrapped as Il2CppStringArray. A zero pointer
    /// still yields null, not an empty array.
    /// </summary>
    public unsafe Il2CppStringArray data
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset (UINpcBottonm.NativeFieldInfoPtr_data));
            IntPtr pObj = *(IntPtr*) intPtr;
            Il2CppStringArray stringArray;
            if (pObj == IntPtr.Zero)
                stringArray = (Il2CppStringArray) null;
            else
                stringArray = new Il2CppStringArray(pObj);
            return stringArray;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int) IL2CPP.il2cpp_field_get_offset(UINpcBottonm.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Runs once before the type is first used and fills every static handle. Order matters: the
    /// class is resolved and initialised before any field or method is looked up on it.
    /// </summary>
    static UINpcBottonm()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. Il2CppType,
        // the field lookups, the method lookups and the parameterless constructor all share this
        // pointer.
        Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINpcBottonm");
        // Runs the native class initialiser so native static state is ready before any instance
        // call goes through.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr);
        // Fields are looked up by their native names, so each string here must match the native
        // field exactly.
        UINpcBottonm.NativeFieldInfoPtr_songli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, "songli");
        UINpcBottonm.NativeFieldInfoPtr_qingjiao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, "qingjiao");
        UINpcBottonm.NativeFieldInfoPtr_yiwu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, "yiwu");
        UINpcBottonm.NativeFieldInfoPtr_BuyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, "BuyButton");
        UINpcBottonm.NativeFieldInfoPtr_SellButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, "SellButton");
        UINpcBottonm.NativeFieldInfoPtr_MainPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, "MainPanel");
        UINpcBottonm.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, "data");
        // Methods are looked up by metadata token rather than by name. Each token fills exactly
        // one method handle declared below.
        UINpcBottonm.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, 100664731);
        UINpcBottonm.NativeMethodInfoPtr_OnSelectRole_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, 100664732);
        UINpcBottonm.NativeMethodInfoPtr_UpdateData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, 100664733);
        UINpcBottonm.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, 100664734);
        UINpcBottonm.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, 100664735);
        UINpcBottonm.NativeMethodInfoPtr_OnSongli_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, 100664736);
        UINpcBottonm.NativeMethodInfoPtr_QingJiao_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, 100664737);
        UINpcBottonm.NativeMethodInfoPtr_OnYiwu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, 100664738);
        UINpcBottonm.NativeMethodInfoPtr_OnBuy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, 100664739);
        UINpcBottonm.NativeMethodInfoPtr_OnSell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, 100664740);
        UINpcBottonm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr, 100664741);
    }
    
    /// <summary>
    /// Native field handles. The property accessors turn each handle into a byte offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_songli;
    
    private static readonly IntPtr NativeFieldInfoPtr_qingjiao;
    
    private static readonly IntPtr NativeFieldInfoPtr_yiwu;
    
    private static readonly IntPtr NativeFieldInfoPtr_BuyButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_SellButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_MainPanel;
    
    private static readonly IntPtr NativeFieldInfoPtr_data;
    
    #pragma warning disable 0114, 0108
    /// <summary>
    /// Passes the call to the native Awake with no arguments. Every parameterless method below
    /// repeats this pattern.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658133, XrefRangeEnd = 658186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The NotNull conversion rejects a wrapper that has no native object before any call is
        // set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this);
        // Receives a native exception pointer, which stays zero when the call completes normally.
        IntPtr exc = new IntPtr();
        // A null argument list, because the native method takes no parameters.
        void** arg = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UINpcBottonm.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this), arg, ref exc);
        // Turns a non-zero exception pointer into a managed exception, so native failures reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes one argument: the native pointer of the array, held in a one-slot parameter buffer
    /// that the runtime reads.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658186, XrefRangeEnd = 658187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnSelectRole(Il2CppReferenceArray<Il2CppSystem.Object> arg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this);
        IntPtr exc = new IntPtr();
        // The stackalloc buffer lives only for this call. A null array becomes a zero pointer here
        // instead of throwing, unlike the conversion of this.
        void** argPtr = stackalloc void*[1] {
            (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg)
        };
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UINpcBottonm.NativeMethodInfoPtr_OnSelectRole_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this), argPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Parameterless call like Awake. The native method is private, but this wrapper makes it
    /// callable from managed code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 658233, RefRangeEnd = 658235, XrefRangeStart = 658187, XrefRangeEnd = 658233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void UpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this);
        IntPtr exc = new IntPtr();
        void** arg = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UINpcBottonm.NativeMethodInfoPtr_UpdateData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this), arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same call pattern for the native OnEnable. Calling it by hand runs the native logic outside
    /// Unity's own lifecycle callbacks.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this);
        IntPtr exc = new IntPtr();
        void** arg = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UINpcBottonm.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this), arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same call pattern for the native Start. A manual call repeats whatever the native method
    /// does when Unity calls it.
    /// </summary>
    [CallerCount(8290)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this);
        IntPtr exc = new IntPtr();
        void** arg = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UINpcBottonm.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this), arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native OnSongli with no arguments, using the same exception handling as Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658235, XrefRangeEnd = 658245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnSongli()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this);
        IntPtr exc = new IntPtr();
        void** arg = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UINpcBottonm.NativeMethodInfoPtr_OnSongli_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this), arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native QingJiao with no arguments, using the same exception handling as Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658245, XrefRangeEnd = 658255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void QingJiao()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this);
        IntPtr exc = new IntPtr();
        void** arg = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UINpcBottonm.NativeMethodInfoPtr_QingJiao_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this), arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native OnYiwu with no arguments, using the same exception handling as Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658255, XrefRangeEnd = 658265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnYiwu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this);
        IntPtr exc = new IntPtr();
        void** arg = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UINpcBottonm.NativeMethodInfoPtr_OnYiwu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this), arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native OnBuy with no arguments, using the same exception handling as Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658265, XrefRangeEnd = 658275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnBuy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this);
        IntPtr exc = new IntPtr();
        void** arg = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UINpcBottonm.NativeMethodInfoPtr_OnBuy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this), arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native OnSell with no arguments, using the same exception handling as Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658275, XrefRangeEnd = 658285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnSell()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this);
        IntPtr exc = new IntPtr();
        void** arg = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UINpcBottonm.NativeMethodInfoPtr_OnSell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this), arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Native method handles set in the static constructor. Each wrapper method passes its handle
    /// to il2cpp_runtime_invoke along with the object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSelectRole_Public_Void_ArrayOf_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSongli_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_QingJiao_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnYiwu_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnBuy_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSell_Public_Void_0;
    
    /// <summary>
    /// First allocates a fresh native object and wraps it through the pointer constructor, then
    /// runs the native constructor on it. The order matters because the invoke needs a non-zero
    /// object pointer.
    /// </summary>
    [CallerCount(90)]
    public unsafe UINpcBottonm()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINpcBottonm>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        void** arg = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UINpcBottonm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object) this), arg, ref exc);
        // A failure in the native constructor is rethrown here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle for the native constructor, used only by the parameterless constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
