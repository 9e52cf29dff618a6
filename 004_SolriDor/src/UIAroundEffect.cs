/*
 * Exposes a native UnityEngine MonoBehaviour class that runs in the IL2CPP runtime to managed C#
 * by wrapping a pointer to the native object. The static constructor finds the native class,
 * initializes it, and stores field and method handles in static readonly fields, and every
 * property and method below depends on those handles. Field properties read or write the native
 * object's memory directly, at the offset the runtime reports for each field. Methods forward to
 * the native implementation through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Object-typed fields come back as new managed wrappers around the stored pointer and
 * are written through the garbage collector's write barrier.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UIAroundEffect : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor below also routes through this one once it has allocated a native
    /// object.
    /// </summary>
    public unsafe UIAroundEffect(global::System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Each get looks up the runtime Type from the class pointer cached by the static constructor;
    /// the result is not stored here.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Bool stored inline in the native object: its address is the object's base pointer plus the
    /// runtime-reported offset for the field handle cached in the static constructor, so the offset
    /// is not hard-coded here.
    /// </summary>
    public unsafe bool IsCd
    {
        get
        {
            // The pointer is cast to byte* before the offset is added so the offset counts bytes,
            // not elements; for example, a base of 0x1000 and an offset of 0x18 give the address
            // 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_IsCd));
            return *(bool*)fieldPtr;
        }
        // A plain value store needs no write barrier because no object reference is written,
        // unlike the setters of the Image and Text fields.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_IsCd)) = value;
        }
    }
    /// <summary>
    /// Same inline bool read and write as IsCd, for a separate native field with its own cached
    /// handle.
    /// </summary>
    public unsafe bool IsCommonCd
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_IsCommonCd));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_IsCommonCd)) = value;
        }
    }
    /// <summary>
    /// The field holds a reference to a native Image, and the getter maps a zero pointer to null.
    /// Any other pointer is wrapped in a newly constructed managed Image, so two reads give two
    /// distinct wrapper objects for the same native component.
    /// </summary>
    public unsafe UnityEngine.UI.Image CD_Icon
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_CD_Icon));
            // The field's slot holds a pointer, so it is read as IntPtr rather than as the value
            // itself.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            UnityEngine.UI.Image result;
            if (objectPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Image(objectPtr);
            }
            return result;
        }
        set
        {
            // The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write so the runtime's garbage collector records the new reference. The value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull form used for this object.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_CD_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second Image reference field, handled with the same zero-to-null read and write-barrier
    /// store as CD_Icon.
    /// </summary>
    public unsafe UnityEngine.UI.Image Effect
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_Effect));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            UnityEngine.UI.Image result;
            if (objectPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Image(objectPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Float stored inline; four bytes are read or written at the field's offset.
    /// </summary>
    public unsafe float cdTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_cdTime));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_cdTime)) = value;
        }
    }
    /// <summary>
    /// Direct access to the storage field the runtime names &lt;commonCDTime&gt;k__BackingField
    /// (see the static constructor). This skips the native getter that the commonCDTime property
    /// calls.
    /// </summary>
    public unsafe float _commonCDTime_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr__commonCDTime_k__BackingField));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr__commonCDTime_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Float field accessed inline with the same offset arithmetic as cdTime.
    /// </summary>
    public unsafe float currentTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_currentTime));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_currentTime)) = value;
        }
    }
    /// <summary>
    /// Reference to a native Text, read and written with the same zero-to-null and write-barrier
    /// pattern as the Image fields.
    /// </summary>
    public unsafe UnityEngine.UI.Text timeNum
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_timeNum));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            UnityEngine.UI.Text result;
            if (objectPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(objectPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_timeNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Float field read and written inline like cdTime.
    /// </summary>
    public unsafe float txt_index
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_txt_index));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_txt_index)) = value;
        }
    }
    /// <summary>
    /// Int field read and written as four bytes at its offset.
    /// </summary>
    public unsafe int index
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_index));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_index)) = value;
        }
    }
    /// <summary>
    /// Bool field accessed inline like IsCd.
    /// </summary>
    public unsafe bool IsEffectCD
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_IsEffectCD));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAroundEffect.NativeFieldInfoPtr_IsEffectCD)) = value;
        }
    }
    /// <summary>
    /// Unlike the field properties, this calls the native getter through its method handle with a
    /// null argument array. The float comes back boxed, and il2cpp_object_unbox gives the address
    /// of its payload, which is then read.
    /// </summary>
    public unsafe float commonCDTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke and is checked before the result
            // is used.
            IntPtr exception = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIAroundEffect.NativeMethodInfoPtr_get_commonCDTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Throws the managed counterpart of any native exception before the result is unboxed,
            // so a failed call never reads the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Forwards to the native Awake with no arguments. Calling it from managed code runs the native
    /// method in addition to any call the engine makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654836, XrefRangeEnd = 654861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIAroundEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same forwarding pattern as Awake, for the native Start method.
    /// </summary>
    [CallerCount(8290)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIAroundEffect.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native StartCommonCD; a native exception surfaces here as a managed exception once
    /// the invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654872, XrefRangeEnd = 654882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartCommonCD()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIAroundEffect.NativeMethodInfoPtr_StartCommonCD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes a method that is private in the native class; the wrapper makes it callable from
    /// managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654882, XrefRangeEnd = 654887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CdIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIAroundEffect.NativeMethodInfoPtr_CdIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Forwards to the native Update; a manual call runs one extra step on top of those the engine
    /// schedules.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654887, XrefRangeEnd = 654894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIAroundEffect.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Forwards to the native OnBtnClickSkill with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654894, XrefRangeEnd = 654895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnClickSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIAroundEffect.NativeMethodInfoPtr_OnBtnClickSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Calls native code and unboxes the bool it returns. This differs from the IsCd property,
    /// which reads the stored field directly without running any native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsCD()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception = default(IntPtr);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIAroundEffect.NativeMethodInfoPtr_IsCD_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and hands the pointer to the wrapping
    /// constructor, then runs the native .ctor on it. The order matters: the wrapper must hold the
    /// pointer before the invoke can pass it as the target.
    /// </summary>
    [CallerCount(0)]
    public unsafe UIAroundEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIAroundEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once, before the first use of the class. The class pointer is looked up first and the
    /// class initialized before any field or method lookup, because every lookup takes that
    /// pointer. Fields are found by exact native name, including the angle-bracketed backing-field
    /// name.
    /// </summary>
    static UIAroundEffect()
    {
        Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAroundEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr);
        UIAroundEffect.NativeFieldInfoPtr_IsCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, "IsCd");
        UIAroundEffect.NativeFieldInfoPtr_IsCommonCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, "IsCommonCd");
        UIAroundEffect.NativeFieldInfoPtr_CD_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, "CD_Icon");
        UIAroundEffect.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, "Effect");
        UIAroundEffect.NativeFieldInfoPtr_cdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, "cdTime");
        UIAroundEffect.NativeFieldInfoPtr__commonCDTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, "<commonCDTime>k__BackingField");
        UIAroundEffect.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, "currentTime");
        UIAroundEffect.NativeFieldInfoPtr_timeNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, "timeNum");
        UIAroundEffect.NativeFieldInfoPtr_txt_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, "txt_index");
        UIAroundEffect.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, "index");
        UIAroundEffect.NativeFieldInfoPtr_IsEffectCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, "IsEffectCD");
        // Methods are found by numeric metadata token rather than by name, so overloads such as
        // the two StartCD forms each get their own handle.
        UIAroundEffect.NativeMethodInfoPtr_get_commonCDTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, 100664534);
        UIAroundEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, 100664535);
        UIAroundEffect.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, 100664536);
        UIAroundEffect.NativeMethodInfoPtr_StartCD_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, 100664537);
        UIAroundEffect.NativeMethodInfoPtr_StartCD_Public_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, 100664538);
        UIAroundEffect.NativeMethodInfoPtr_StartCommonCD_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, 100664539);
        UIAroundEffect.NativeMethodInfoPtr_CdIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, 100664540);
        UIAroundEffect.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, 100664541);
        UIAroundEffect.NativeMethodInfoPtr_OnBtnClickSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, 100664542);
        UIAroundEffect.NativeMethodInfoPtr_IsCD_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, 100664543);
        UIAroundEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAroundEffect>.NativeClassPtr, 100664544);
    }
    /// <summary>
    /// Field handles are assigned only in the static constructor and shared by all instances; the
    /// properties pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsCd;
    private static readonly IntPtr NativeFieldInfoPtr_IsCommonCd;
    private static readonly IntPtr NativeFieldInfoPtr_CD_Icon;
    private static readonly IntPtr NativeFieldInfoPtr_Effect;
    private static readonly IntPtr NativeFieldInfoPtr_cdTime;
    private static readonly IntPtr NativeFieldInfoPtr__commonCDTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_currentTime;
    private static readonly IntPtr NativeFieldInfoPtr_timeNum;
    private static readonly IntPtr NativeFieldInfoPtr_txt_index;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeFieldInfoPtr_IsEffectCD;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods; each one is fixed
    /// once the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_commonCDTime_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCD_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCD_Public_Void_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCommonCD_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CdIcon_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnClickSkill_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCD_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
