/// <summary>
/// A managed wrapper around a native IL2CPP object of the class InternalKungfuFunctionTip. The
/// static constructor looks up the class pointer once, then finds four field descriptors by name
/// and three method descriptors by metadata token. The public constructor allocates the native
/// object and runs its native constructor through those descriptors. The four properties read and
/// write the native object's fields in place. Each one finds its field as the object's native
/// address plus the offset reported for that field's descriptor. No property value is cached on the
/// managed side, so every read goes back to native memory.
/// </summary>
public class InternalKungfuFunctionTip : SolriDor.UiSingletonPrefab<InternalKungfuFunctionTip> {
    /// <summary>
    /// Field descriptors set by the static constructor; the property accessors pass them to
    /// il2cpp_field_get_offset on every access to find where the field sits in the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CenterRectTransform;
    
    private static readonly nint NativeFieldInfoPtr_TitleText;
    
    private static readonly nint NativeFieldInfoPtr_CostText;
    
    private static readonly nint NativeFieldInfoPtr_DescriptionText;
    
    /// <summary>
    /// Method descriptors are looked up by metadata token rather than by name, so they stay tied to
    /// the exact token values in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_BattleActorActionType_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_GetKungfuNameTag_Public_String_BattleActorActionType_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a fresh native instance from the stored class pointer and hands it to the pointer
    /// constructor to be wrapped. It then invokes the native parameterless constructor on that
    /// instance, which is why the argument array passed is null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=652628, XrefRangeEnd=652634, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe InternalKungfuFunctionTip() : 
            this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<InternalKungfuFunctionTip>.NativeClassPtr)) {
        nint ex = default;
        nint* ptr = null;
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InternalKungfuFunctionTip.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), ((void**)(ptr)), ref ex);
        // Any exception reported by the native constructor through ex is raised here as a managed
        // exception; without this check a failed construction would return a half-built object
        // silently.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before anything else, because the class
    /// init call and every field and method lookup below take it as input.
    /// </summary>
    static InternalKungfuFunctionTip() {
        UnhollowerBaseLib.Il2CppClassPointerStore<InternalKungfuFunctionTip>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InternalKungfuFunctionTip");
        // Runs the native class initializer so the class is ready before any of its fields or
        // methods are looked up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InternalKungfuFunctionTip>.NativeClassPtr);
        InternalKungfuFunctionTip.NativeFieldInfoPtr_CenterRectTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InternalKungfuFunctionTip>.NativeClassPtr, "CenterRectTransform");
        InternalKungfuFunctionTip.NativeFieldInfoPtr_TitleText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InternalKungfuFunctionTip>.NativeClassPtr, "TitleText");
        InternalKungfuFunctionTip.NativeFieldInfoPtr_CostText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InternalKungfuFunctionTip>.NativeClassPtr, "CostText");
        InternalKungfuFunctionTip.NativeFieldInfoPtr_DescriptionText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InternalKungfuFunctionTip>.NativeClassPtr, "DescriptionText");
        InternalKungfuFunctionTip.NativeMethodInfoPtr_Init_Public_Void_BattleActorActionType_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InternalKungfuFunctionTip>.NativeClassPtr, 100664360);
        InternalKungfuFunctionTip.NativeMethodInfoPtr_GetKungfuNameTag_Public_String_BattleActorActionType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InternalKungfuFunctionTip>.NativeClassPtr, 100664361);
        InternalKungfuFunctionTip.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InternalKungfuFunctionTip>.NativeClassPtr, 100664362);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The allocating
    /// constructor also goes through it after il2cpp_object_new.
    /// </summary>
    public InternalKungfuFunctionTip(nint pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Converts the stored class pointer into a native type handle, then into an Il2CppSystem.Type
    /// object.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhol" +
        "lower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InternalKungfuFunctionTip>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The getter reads the raw pointer stored in the field. A zero pointer yields null; otherwise
    /// a new RectTransform wrapper is built around it, so two reads give two distinct managed
    /// objects for the same native one. The setter writes the value's native pointer at the same
    /// offset.
    /// </summary>
    public unsafe UnityEngine.RectTransform CenterRectTransform {
        get {
            System.IntPtr pointer = ((System.IntPtr)(void*)(((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InternalKungfuFunctionTip.NativeFieldInfoPtr_CenterRectTransform)))));
            System.IntPtr intPtr0 = *((System.IntPtr*)pointer);
            UnityEngine.RectTransform result;
            if ((intPtr0 == System.IntPtr.Zero)) {
                result = null;
            }
            else {
                result = new UnityEngine.RectTransform(intPtr0);
            }
            return result;
        }
        set {
            System.IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told about the new reference held by this
            // object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ((System.IntPtr)(( ((byte*)(intPtr0)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InternalKungfuFunctionTip.NativeFieldInfoPtr_CenterRectTransform)))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(value))));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as CenterRectTransform, applied to the TitleText field with a
    /// TextMeshProUGUI wrapper.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI TitleText {
        get {
            System.IntPtr pointer = ((System.IntPtr)(void*)(((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InternalKungfuFunctionTip.NativeFieldInfoPtr_TitleText)))));
            System.IntPtr intPtr0 = *((System.IntPtr*)pointer);
            TMPro.TextMeshProUGUI result;
            if ((intPtr0 == System.IntPtr.Zero)) {
                result = null;
            }
            else {
                result = new TMPro.TextMeshProUGUI(intPtr0);
            }
            return result;
        }
        set {
            System.IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ((System.IntPtr)(( ((byte*)(intPtr0)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InternalKungfuFunctionTip.NativeFieldInfoPtr_TitleText)))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(value))));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as TitleText, but the offset comes from the CostText field
    /// descriptor.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI CostText {
        get {
            System.IntPtr pointer = ((System.IntPtr)(void*)(((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InternalKungfuFunctionTip.NativeFieldInfoPtr_CostText)))));
            System.IntPtr intPtr0 = *((System.IntPtr*)pointer);
            TMPro.TextMeshProUGUI result;
            if ((intPtr0 == System.IntPtr.Zero)) {
                result = null;
            }
            else {
                result = new TMPro.TextMeshProUGUI(intPtr0);
            }
            return result;
        }
        set {
            System.IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ((System.IntPtr)(( ((byte*)(intPtr0)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InternalKungfuFunctionTip.NativeFieldInfoPtr_CostText)))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(value))));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as TitleText, but the offset comes from the DescriptionText
    /// field descriptor.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI DescriptionText {
        get {
            System.IntPtr pointer = ((System.IntPtr)(void*)(((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InternalKungfuFunctionTip.NativeFieldInfoPtr_DescriptionText)))));
            System.IntPtr intPtr0 = *((System.IntPtr*)pointer);
            TMPro.TextMeshProUGUI result;
            if ((intPtr0 == System.IntPtr.Zero)) {
                result = null;
            }
            else {
                result = new TMPro.TextMeshProUGUI(intPtr0);
            }
            return result;
        }
        set {
            System.IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            // As in the other setters, the pointer for this comes from the NotNull conversion,
            // while the stored value is converted with Il2CppObjectBaseToPtr.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ((System.IntPtr)(( ((byte*)(intPtr0)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InternalKungfuFunctionTip.NativeFieldInfoPtr_DescriptionText)))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(value))));
        }
    }
}
