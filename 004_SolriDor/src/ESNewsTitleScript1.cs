/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, with its title texts, standard size and
 * border width kept in the native object's memory. The static constructor resolves the native
 * class once and caches a field handle or method handle for each wrapped member, and every
 * property and method then relies on those cached handles. Methods forward to
 * il2cpp_runtime_invoke with this object's native pointer and an argument array, then rethrow any
 * reported native exception as a managed one. Fields are read and written directly at the byte
 * offset the runtime reports for each handle, and the type initializer guarantees the handles are
 * resolved before first access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using TMPro;
using DG.Tweening;

public class ESNewsTitleScript1 : MonoBehaviour
{
    public unsafe RectTransform RectTransform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652753, XrefRangeEnd = 652755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr asyncStaticMethodOffset = IntPtr.Zero;
            // The native getter returns an object pointer. A zero pointer maps to null; otherwise
            // a new wrapper is built around it, so two reads give two distinct wrapper objects
            // over the same native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)null, ref asyncStaticMethodOffset);
            // il2cpp_runtime_invoke stores a native exception pointer through the ref argument,
            // and a non-zero value is turned into a thrown managed exception here, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodOffset);
            return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652755, XrefRangeEnd = 652758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr asyncStaticMethodOffset = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)null, ref asyncStaticMethodOffset);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodOffset);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 652766, RefRangeEnd = 652776, XrefRangeStart = 652758, XrefRangeEnd = 652766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string s)
    {
        IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr asyncStaticMethodOffset = IntPtr.Zero;
        // The native call takes its arguments as an array of pointers, one slot per parameter. The
        // managed string is converted to a native IL2CPP string before it is placed in the slot.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)array, ref asyncStaticMethodOffset);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodOffset);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652776, XrefRangeEnd = 652777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ESNewsTitleScript1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ESNewsTitleScript1>.NativeClassPtr))
    {
        IntPtr asyncStaticMethodOffset = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)null, ref asyncStaticMethodOffset);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodOffset);
    }

    /// <summary>
    /// Runs once before any member is used: it finds the native class by assembly and name,
    /// initializes it, and caches field handles by name and method handles by metadata token.
    /// </summary>
    static ESNewsTitleScript1()
    {
        Il2CppClassPointerStore<ESNewsTitleScript1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ESNewsTitleScript1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ESNewsTitleScript1>.NativeClassPtr);
        NativeFieldInfoPtr_TitleTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ESNewsTitleScript1>.NativeClassPtr, "TitleTexts");
        NativeFieldInfoPtr_StandardSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ESNewsTitleScript1>.NativeClassPtr, "StandardSize");
        NativeFieldInfoPtr_TotalBorderWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ESNewsTitleScript1>.NativeClassPtr, "TotalBorderWidth");
        NativeMethodInfoPtr_get_RectTransform_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ESNewsTitleScript1>.NativeClassPtr, 100664379);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ESNewsTitleScript1>.NativeClassPtr, 100664380);
        NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ESNewsTitleScript1>.NativeClassPtr, 100664381);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ESNewsTitleScript1>.NativeClassPtr, 100664382);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any native constructor; the
    /// pointer is expected to refer to an object of this class.
    /// </summary>
    public ESNewsTitleScript1(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ESNewsTitleScript1>.NativeClassPtr));
        }
    }

    public unsafe Il2CppReferenceArray<TextMeshProUGUI> TitleTexts
    {
        get
        {
            // Reads the array reference stored at the field's offset inside the native object, and
            // a zero slot yields null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleTexts);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            // Reference fields are written through the garbage collector's write barrier rather
            // than a raw pointer store, so the collector sees the new reference. The value-type
            // fields below use plain stores because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleTexts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 StandardSize
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandardSize);
            // Vector2 is a blittable struct, so it is copied straight out of native memory. The
            // setter writes it back in place, so a change is visible to native code at once.
            return *(Vector2*)ptr;
        }
        set
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandardSize)) = value;
        }
    }

    public unsafe float TotalBorderWidth
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalBorderWidth);
            // The float is read and written in place at the field offset, just as StandardSize is.
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalBorderWidth)) = value;
        }
    }

    /// <summary>
    /// Field handles resolved once by the static constructor. Each access asks the runtime for the
    /// field's byte offset from its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TitleTexts;

    private static readonly IntPtr NativeFieldInfoPtr_StandardSize;

    private static readonly IntPtr NativeFieldInfoPtr_TotalBorderWidth;

    /// <summary>
    /// Method handles that the wrappers above pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
