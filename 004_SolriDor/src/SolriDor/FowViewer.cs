/*
 * Exposes a native IL2CPP object of class WuLin.FowViewer from Assembly-CSharp.dll as a managed
 * MonoBehaviour. The static constructor resolves the class pointer, the viewerRange field handle
 * and three method handles once, and every other member depends on them. Start, OnDestroy and the
 * parameterless constructor each call their native method through il2cpp_runtime_invoke and then
 * rethrow any native exception on the managed side. viewerRange reads and writes an int in place
 * at the object address plus the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public class FowViewer : MonoBehaviour
{
	/// <summary>
	/// Allocates a new native object first, passes its pointer to the pointer constructor, and then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851796, XrefRangeEnd = 851797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FowViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FowViewer>.NativeClassPtr))
	{
		// The argument array is null because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The runtime sets exc when the native call throws, and this line turns it into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FowViewer()
	{
		Il2CppClassPointerStore<FowViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FowViewer");
		// The native class is initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FowViewer>.NativeClassPtr);
		NativeFieldInfoPtr_viewerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FowViewer>.NativeClassPtr, "viewerRange");
		// These methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FowViewer>.NativeClassPtr, 100677578);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FowViewer>.NativeClassPtr, 100677579);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FowViewer>.NativeClassPtr, 100677580);
	}

	public unsafe int viewerRange
	{
		get
		{
			// checked makes an overflowing address sum throw instead of wrapping.
			nint intPtr = checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewerRange));
			return *(int*)(void*)intPtr;
		}
		set
		{
			nint intPtr = checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewerRange));
			*(int*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr* ptr = null;
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr* ptr = null;
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public FowViewer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FowViewer>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_viewerRange;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
