/*
 * Exposes a native main-menu object from the IL2CPP runtime to managed C# code by forwarding each
 * field access and method call across the interop boundary. The static constructor resolves the
 * native class once and caches handles to its fields and methods, and the properties and methods
 * below rely on those cached handles. Reference fields are read by adding a field offset to the
 * object's native address, and they are written through the collector's write barrier. The one
 * static flag is copied out by the runtime. Each action method invokes its native counterpart with
 * no arguments and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;
using UnityEngine;

namespace SolriDor;

/// <summary>
/// Instances are thin wrappers around a native object pointer passed to the base class; apart from
/// the static handles below, this class keeps no managed state of its own.
/// </summary>
public class MainMenuUI : UiSingletonPrefab<MainMenuUI>
{
    /// <summary>
    /// Handles for the native fields, set once by the static constructor and then passed to the
    /// offset and static-value lookups in the properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_continueButton;
    private static readonly nint NativeFieldInfoPtr_annonceButton;
    private static readonly nint NativeFieldInfoPtr_VersionText;
    private static readonly nint NativeFieldInfoPtr_alphaAnnounceChecked;
    /// <summary>
    /// Handles for the native methods, set once by the static constructor; each is resolved by
    /// metadata token, so the token alone decides which native method gets called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckSave_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreatePlayer_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadGame_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OpenAchieveUI_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OpenIllustratedHandbookUI_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OpenSettingUI_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_QuitGame_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadLasted_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClickAgeButton_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClickBillBoardButton_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClickThankListButton_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used, so the class pointer and every handle exist
    /// before a getter, setter or invoke reads them.
    /// </summary>
    static MainMenuUI()
    {
        // The class pointer must be stored first because every later lookup in this constructor
        // passes it in; moving this line down would resolve the fields and methods against a zero
        // class pointer.
        Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MainMenuUI");
        // Runs the native class's static initialization, so static fields such as
        // alphaAnnounceChecked hold their initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr);
        // Field handles are looked up by the native field name, so renaming a property here does
        // not change which native field it reads.
        NativeFieldInfoPtr_continueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, "continueButton");
        NativeFieldInfoPtr_annonceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, "annonceButton");
        NativeFieldInfoPtr_VersionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, "VersionText");
        NativeFieldInfoPtr_alphaAnnounceChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, "alphaAnnounceChecked");
        // Method handles are looked up by token rather than by name; the suffix in each handle's
        // name is only a label and does not affect the lookup.
        NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676302);
        NativeMethodInfoPtr_CheckSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676303);
        NativeMethodInfoPtr_CreatePlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676304);
        NativeMethodInfoPtr_LoadGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676305);
        NativeMethodInfoPtr_OpenAchieveUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676306);
        NativeMethodInfoPtr_OpenIllustratedHandbookUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676307);
        NativeMethodInfoPtr_OpenSettingUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676308);
        NativeMethodInfoPtr_QuitGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676309);
        NativeMethodInfoPtr_LoadLasted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676310);
        NativeMethodInfoPtr_OnClickAgeButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676311);
        NativeMethodInfoPtr_OnClickBillBoardButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676312);
        NativeMethodInfoPtr_OnClickThankListButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676313);
        NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676314);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, 100676315);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything; the
    /// parameterless constructor at the end of the class also routes through here after allocating.
    /// </summary>
    public MainMenuUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marked obsolete; each read converts the cached class pointer into a runtime type handle and
    /// then into an Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr));
    }

    public unsafe GameObject continueButton
    {
        get
        {
            // The field's address is this object's native address plus the field's byte offset
            // inside the native object; the NotNull conversion throws instead of yielding a zero
            // base address.
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueButton);
            // Reads the stored reference straight from native memory as a raw object pointer, not
            // a managed reference.
            IntPtr pointer = *(IntPtr*) objPtr;
            // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
            // reads of the same field give distinct managed objects over one native object.
            return pointer == IntPtr.Zero ? null : new GameObject(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector records the new reference; assigning null stores a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject annonceButton
    {
        get
        {
            // Same offset-based read as continueButton, but against the annonceButton field's
            // offset.
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annonceButton);
            IntPtr pointer = *(IntPtr*) objPtr;
            return pointer == IntPtr.Zero ? null : new GameObject(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write as continueButton, targeting the annonceButton field's
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annonceButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI VersionText
    {
        get
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionText);
            IntPtr pointer = *(IntPtr*) objPtr;
            // The pointer is wrapped directly as a TextMeshProUGUI; no runtime type check happens
            // at this point.
            return pointer == IntPtr.Zero ? null : new TextMeshProUGUI(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only from managed code: there is no setter, and the value belongs to the
    /// native class rather than to any one menu instance.
    /// </summary>
    public static unsafe bool alphaAnnounceChecked
    {
        get
        {
            bool value;
            // The runtime copies the static field's bool into the local through its address; the
            // class init call in the static constructor has already run the field's
            // initialization.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_alphaAnnounceChecked, &value);
            return value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 826805, RefRangeEnd = 826806, XrefRangeStart = 826796, XrefRangeEnd = 826805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckSave()
    {
        // Throws a managed exception early if this wrapper has no native object, before any invoke
        // is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // None of these native methods takes arguments, so the argument array is null; the
        // returned pointer is ignored because the native method returns nothing.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        // Turns a native exception reported through __exception into a thrown managed exception;
        // when none occurred, the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// CreatePlayer and every action method below repeat CheckSave's exact sequence, and only the
    /// method handle differs. Pairing a wrapper with the wrong handle would call a different native
    /// method without any error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826806, XrefRangeEnd = 826813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreatePlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826813, XrefRangeEnd = 826821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826821, XrefRangeEnd = 826828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenAchieveUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenAchieveUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826828, XrefRangeEnd = 826835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenIllustratedHandbookUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenIllustratedHandbookUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826835, XrefRangeEnd = 826842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenSettingUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSettingUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826842, XrefRangeEnd = 826843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void QuitGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826843, XrefRangeEnd = 826872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadLasted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // Forwards to the native LoadLasted with the same null-argument invoke; any native failure
        // surfaces through the check on the next line.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLasted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826872, XrefRangeEnd = 826887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClickAgeButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAgeButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826887, XrefRangeEnd = 826902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClickBillBoardButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // Forwards to the native OnClickBillBoardButton on this instance; the invoke runs
        // synchronously, so control returns only after the native method finishes or throws.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBillBoardButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826902, XrefRangeEnd = 826911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClickThankListButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickThankListButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands its pointer to the wrapping
    /// constructor, then runs the native constructor on it, because allocation alone runs no native
    /// constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826935, XrefRangeEnd = 826941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MainMenuUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr))
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
