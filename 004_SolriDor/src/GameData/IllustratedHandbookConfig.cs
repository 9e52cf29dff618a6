/*
 * Wraps a native GameData.IllustratedHandbookConfig object that holds an int Division, a string
 * SectionName and a string array Ids, all read and written directly on the native object. The
 * static constructor finds and initializes the native class and caches the three field handles and
 * the constructor handle, which every accessor uses. The int is copied by value, the string is
 * converted between managed and IL2CPP form on each access, and the array is wrapped in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Networking;
using Pathfinding;
using Steamworks;
using GameData;
namespace GameData;

public class IllustratedHandbookConfig : BaseDataStorageClass {
	private static readonly IntPtr NativeFieldInfoPtr_Division;

	private static readonly IntPtr NativeFieldInfoPtr_SectionName;

	private static readonly IntPtr NativeFieldInfoPtr_Ids;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public int Division {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Division);
				// The int is read straight from the field's address, so the caller gets a copy.
				return *(int*)fieldAddress;
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The int is written straight into the field; no GC write barrier is used because no
			// reference is stored.
			unsafe
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Division)) = value;
			}
		}
	}

	public unsafe string SectionName {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionName);
			// Each read converts the native string into a new managed string, so changing the
			// returned value does not touch the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new IL2CPP string and stores it through the GC write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray Ids {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A null native array reads as null instead of a wrapper around a zero pointer.
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper views the same native string array, so element writes through it reach
			// the native object.
			return new Il2CppStringArray(fieldValue);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(400)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IllustratedHandbookConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustratedHandbookConfig>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr args = default(IntPtr);
		// The native constructor is invoked directly by handle, and any native exception is
		// rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	static IllustratedHandbookConfig()
	{
		// Finds the native class by assembly, namespace and name, then initializes it; the field
		// and constructor handles below depend on it.
		Il2CppClassPointerStore<IllustratedHandbookConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "IllustratedHandbookConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustratedHandbookConfig>.NativeClassPtr);
		// Field names must match the native class exactly, or the handles used by the accessors
		// will not resolve.
		NativeFieldInfoPtr_Division = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookConfig>.NativeClassPtr, "Division");
		NativeFieldInfoPtr_SectionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookConfig>.NativeClassPtr, "SectionName");
		NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookConfig>.NativeClassPtr, "Ids");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookConfig>.NativeClassPtr, 100665029);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public IllustratedHandbookConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached native class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IllustratedHandbookConfig>.NativeClassPtr));
}
