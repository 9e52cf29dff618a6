/*
 * Wraps a native IL2CPP object of class ScenarioSkipButton (namespace WuLin, Assembly-CSharp.dll)
 * in a managed proxy. The static constructor resolves the class pointer and the field and method
 * handles once. The properties then read and write the object's fields at offsets computed from
 * those handles. The methods call native code through il2cpp_runtime_invoke. Any native exception
 * caught in exc is raised again as a managed exception after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public class ScenarioSkipButton : UiSingletonPrefab<ScenarioSkipButton>
{
    private static readonly nint NativeFieldInfoPtr_Skip;

    private static readonly nint NativeFieldInfoPtr_reasons;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnClickSkip_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject Skip
    {
        get
        {
            // The field offset is looked up from the stored handle on every access. It is added to
            // the object's base pointer to reach the slot that holds the GameObject reference.
            IntPtr num = (nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skip);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero slot gives null. Any other value is wrapped in a new GameObject proxy on each
            // read, so two reads return distinct managed instances.
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.HashSet<string> reasons
    {
        get
        {
            IntPtr num = (nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasons);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Reads work as for Skip: a zero slot gives null, otherwise a new HashSet<string>
            // proxy is built around the native set.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(intPtr);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenarioSkipButton>.NativeClassPtr));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832947, XrefRangeEnd = 832959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Awake is resolved virtually against the live native object, so a native override runs.
        // No arguments are passed, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832968, XrefRangeEnd = 833000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClickSkip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Unlike Awake, OnClickSkip is invoked through its stored handle directly, without virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSkip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833010, XrefRangeEnd = 833022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScenarioSkipButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenarioSkipButton>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ScenarioSkipButton()
    {
        // Every handle below is resolved from this class pointer, so it must be set and the class
        // initialized before any field or method lookup.
        Il2CppClassPointerStore<ScenarioSkipButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ScenarioSkipButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenarioSkipButton>.NativeClassPtr);
        NativeFieldInfoPtr_Skip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenarioSkipButton>.NativeClassPtr, "Skip");
        NativeFieldInfoPtr_reasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenarioSkipButton>.NativeClassPtr, "reasons");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioSkipButton>.NativeClassPtr, 100676655);
        NativeMethodInfoPtr_Show_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioSkipButton>.NativeClassPtr, 100676656);
        NativeMethodInfoPtr_OnClickSkip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioSkipButton>.NativeClassPtr, 100676657);
        NativeMethodInfoPtr_Hide_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioSkipButton>.NativeClassPtr, 100676658);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioSkipButton>.NativeClassPtr, 100676659);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ScenarioSkipButton(IntPtr pointer)
        : base(pointer)
    {
    }
}
