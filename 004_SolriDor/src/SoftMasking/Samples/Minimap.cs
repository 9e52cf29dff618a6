/*
 * Exposes a native Minimap component to managed code: the static constructor resolves its class,
 * six field handles and method handles, and every member later works through those handles. Field
 * accessors add the runtime-reported offset of a field to the object's native pointer and read or
 * write memory there. Reference fields are stored through a garbage-collector write barrier, while
 * float fields are written directly. LateUpdate, ZoomIn and ZoomOut hold no logic of their own:
 * each forwards to the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. No member works before the static constructor has stored its pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SoftMasking.Samples;

public class Minimap : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native instance at pointer without allocating memory or running any native
    /// constructor, unlike the parameterless constructor further down.
    /// </summary>
    public Minimap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native type object derived from the class pointer that the static constructor stores.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Minimap>.NativeClassPtr));

    /// <summary>
    /// Field handles are filled once in the static constructor; the accessors ask the runtime for
    /// each handle's byte offset on every access rather than keeping the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_map;

    private static readonly IntPtr NativeFieldInfoPtr_marker;

    private static readonly IntPtr NativeFieldInfoPtr_minZoom;

    private static readonly IntPtr NativeFieldInfoPtr_maxZoom;

    private static readonly IntPtr NativeFieldInfoPtr_zoomStep;

    private static readonly IntPtr NativeFieldInfoPtr__zoom;

    public unsafe RectTransform map
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset; with an
            // offset of 24, the reference is read from the object address plus 24.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map);
            var ptr2 = *(IntPtr*) ptr;
            // A zero slot maps to null; otherwise each get builds a new managed RectTransform
            // wrapper, so two gets return distinct managed objects over the same native one.
            var result = ptr2 == IntPtr.Zero ? null : new RectTransform(ptr2);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // native collector sees the new reference; value is converted with
            // Il2CppObjectBaseToPtr, which unlike the NotNull form used for this accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform marker
    {
        get
        {
            // Same read pattern as map: slot address from offset, then null for zero or a new
            // wrapper.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker);
            var ptr2 = *(IntPtr*) ptr;
            var result = ptr2 == IntPtr.Zero ? null : new RectTransform(ptr2);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as map.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float minZoom
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZoom);
            // A float holds no reference, so it is read straight from the computed address with no
            // wrapper.
            return *(float*) ptr;
        }
        set
        {
            // Plain store: no write barrier is needed because the slot holds a value, not a
            // reference.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZoom);
            *(float*) ptr = value;
        }
    }

    public unsafe float maxZoom
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZoom);
            return *(float*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZoom);
            *(float*) ptr = value;
        }
    }

    public unsafe float zoomStep
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomStep);
            return *(float*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomStep);
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// Accessed in place like the other floats; nothing in this wrapper ties it to minZoom, maxZoom
    /// or zoomStep.
    /// </summary>
    public unsafe float _zoom
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoom);
            return *(float*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoom);
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// Method handle resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667098, XrefRangeEnd = 667101, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // The result is discarded; the call exists for its check that this wraps a native object,
        // made before the invocation is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call succeeds.
        var intPtr = IntPtr.Zero;
        // The method takes no arguments, so the argument array is null.
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception; without this line a native
        // failure would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ZoomIn_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667101, XrefRangeEnd = 667104, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void ZoomIn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        void** ptr = null;
        // Same no-argument forwarding as LateUpdate, with the ZoomIn handle.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZoomIn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ZoomOut_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667104, XrefRangeEnd = 667107, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void ZoomOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        void** ptr = null;
        // Same forwarding with the ZoomOut handle; any zoom arithmetic happens in native code.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZoomOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Private_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object with il2cpp_object_new, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it in the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667108, XrefRangeEnd = 667109, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe Minimap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Minimap>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used and fills every static handle the members rely on.
    /// </summary>
    static Minimap()
    {
        // The class is located by assembly, namespace and name; every lookup below uses this
        // pointer.
        Il2CppClassPointerStore<Minimap>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking.Samples", "Minimap");
        // Runs the native class's static initialisation before its fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Minimap>.NativeClassPtr);
        // Fields are resolved by their native names.
        NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "map");
        NativeFieldInfoPtr_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "marker");
        NativeFieldInfoPtr_minZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "minZoom");
        NativeFieldInfoPtr_maxZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "maxZoom");
        NativeFieldInfoPtr_zoomStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "zoomStep");
        NativeFieldInfoPtr__zoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "_zoom");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100665705);
        NativeMethodInfoPtr_ZoomIn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100665706);
        NativeMethodInfoPtr_ZoomOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100665707);
        NativeMethodInfoPtr_Clamp_Private_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100665708);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100665709);
    }
}
