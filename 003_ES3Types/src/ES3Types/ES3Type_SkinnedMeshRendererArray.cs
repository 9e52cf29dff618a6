/*
 * Provides a managed proxy for the native ES3Type_SkinnedMeshRendererArray class, an ES3ArrayType,
 * and exposes only construction and the static Instance field. The static constructor resolves the
 * class, runs its initializer and caches the field and constructor handles. The constructor and
 * Instance then use those handles.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections;
using IntPtr = System.IntPtr;


namespace ES3Types
{
public class ES3Type_SkinnedMeshRendererArray : ES3ArrayType
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622197, XrefRangeEnd = 622210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_SkinnedMeshRendererArray()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_SkinnedMeshRendererArray>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The chained constructor has allocated the native object; this runs the native
		// constructor on it with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(ES3Type_SkinnedMeshRendererArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ES3Type_SkinnedMeshRendererArray()
	{
		// This has to come before the field and constructor lookups, because both take this class
		// pointer.
		Il2CppClassPointerStore<ES3Type_SkinnedMeshRendererArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_SkinnedMeshRendererArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_SkinnedMeshRendererArray>.NativeClassPtr);
		ES3Type_SkinnedMeshRendererArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_SkinnedMeshRendererArray>.NativeClassPtr, "Instance");
		ES3Type_SkinnedMeshRendererArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SkinnedMeshRendererArray>.NativeClassPtr, 100664448);
	}

	/// <summary>
	/// Wraps an already existing native object pointer and does no native construction.
	/// </summary>
	public ES3Type_SkinnedMeshRendererArray(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_SkinnedMeshRendererArray>.NativeClassPtr));

	public unsafe static ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ES3Type_SkinnedMeshRendererArray.NativeFieldInfoPtr_Instance, &intPtr);
			// A zero pointer becomes null; otherwise the pointer is wrapped as the base ES3Type.
			return (!(intPtr == IntPtr.Zero)) ? new ES3Type(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of value in the static field; a null value is written as
			// zero.
			IL2CPP.il2cpp_field_static_set_value(ES3Type_SkinnedMeshRendererArray.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
