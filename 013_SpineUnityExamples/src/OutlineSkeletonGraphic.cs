/*
 * Lets managed code drive a native IL2CPP Unity component that holds a skeleton graphic and two
 * materials. Each method forwards to the matching native method through il2cpp_runtime_invoke, and
 * each property reads or writes a native field at an offset looked up at runtime. The static
 * constructor resolves the class, field and method handles once, and every member depends on them.
 * After each native call, a native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Spine.Unity.Examples;

public class OutlineSkeletonGraphic : MonoBehaviour
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; the property accessors turn
    /// them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skeletonGraphic;

    private static readonly IntPtr NativeFieldInfoPtr_materialWithoutOutline;

    private static readonly IntPtr NativeFieldInfoPtr_materialWithOutline;

    /// <summary>
    /// Method handles used by the forwarding methods and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableOutlineRendering_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableOutlineRendering_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594151, XrefRangeEnd = 594158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
	{
		// The result is discarded, so this only makes the call throw early if the wrapper has no
		// native object behind it, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(OutlineSkeletonGraphic.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null!, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594158, XrefRangeEnd = 594159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableOutlineRendering()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same forwarding pattern as OnEnable, with a different method handle.
		IL2CPP.il2cpp_runtime_invoke(OutlineSkeletonGraphic.NativeMethodInfoPtr_EnableOutlineRendering_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null!, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594159, XrefRangeEnd = 594160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableOutlineRendering()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same forwarding pattern again, aimed at the disabling method.
		IL2CPP.il2cpp_runtime_invoke(OutlineSkeletonGraphic.NativeMethodInfoPtr_DisableOutlineRendering_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null!, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(90)]
    public unsafe OutlineSkeletonGraphic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OutlineSkeletonGraphic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null!, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr));
		}
    }

    public unsafe SkeletonGraphic skeletonGraphic
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field's offset.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OutlineSkeletonGraphic.NativeFieldInfoPtr_skeletonGraphic));
			// A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
			// give separate managed objects for the same native object.
			return (intPtr != IntPtr.Zero) ? new SkeletonGraphic(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OutlineSkeletonGraphic.NativeFieldInfoPtr_skeletonGraphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    public unsafe UnityEngine.Material materialWithoutOutline
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OutlineSkeletonGraphic.NativeFieldInfoPtr_materialWithoutOutline));
			// Same null-or-new-wrapper rule as the skeletonGraphic getter.
			return (intPtr != IntPtr.Zero) ? new UnityEngine.Material(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as the skeletonGraphic setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OutlineSkeletonGraphic.NativeFieldInfoPtr_materialWithoutOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    public unsafe UnityEngine.Material materialWithOutline
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OutlineSkeletonGraphic.NativeFieldInfoPtr_materialWithOutline));
			return (intPtr != IntPtr.Zero) ? new UnityEngine.Material(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store, for the outlined material.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OutlineSkeletonGraphic.NativeFieldInfoPtr_materialWithOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	static OutlineSkeletonGraphic()
		{
			// Finds the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "OutlineSkeletonGraphic");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr);
			// Fields are resolved by name, so these strings must match the native field names.
			OutlineSkeletonGraphic.NativeFieldInfoPtr_skeletonGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, "skeletonGraphic");
			OutlineSkeletonGraphic.NativeFieldInfoPtr_materialWithoutOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, "materialWithoutOutline");
			OutlineSkeletonGraphic.NativeFieldInfoPtr_materialWithOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, "materialWithOutline");
			// Methods are resolved by metadata token rather than by name.
			OutlineSkeletonGraphic.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, 100663537);
			OutlineSkeletonGraphic.NativeMethodInfoPtr_EnableOutlineRendering_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, 100663538);
			OutlineSkeletonGraphic.NativeMethodInfoPtr_DisableOutlineRendering_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, 100663539);
			OutlineSkeletonGraphic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, 100663540);
		}
	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor chains
	/// here after allocating.
	/// </summary>
	public OutlineSkeletonGraphic(IntPtr pointer) : base(pointer) { }
}
