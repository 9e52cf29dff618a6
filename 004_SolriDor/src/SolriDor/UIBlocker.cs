/*
 * Wraps a native IL2CPP object of the runtime class UIBlocker so managed code can read and write
 * its two fields and call its OnEnable, OnDisable and constructor. The static constructor resolves
 * the class pointer and the field and method handles once, and every instance member then uses
 * them. Field access adds the field's runtime offset to the object's native address. Method calls
 * go through il2cpp_runtime_invoke, and any native exception comes back through exc and is raised
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public class UIBlocker : MonoBehaviour
{
	/// <summary>
	/// These handles are assigned only in the static constructor, which runs before any instance
	/// member can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiBlockers;

	private static readonly IntPtr NativeFieldInfoPtr_mIsBlocking;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlock_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBlocker>.NativeClassPtr));

	public unsafe Il2CppStringArray uiBlockers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw array pointer stored at the field's offset inside the native object.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBlockers));
			// A zero pointer means the native field holds no array, so the getter returns null
			// rather than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStringArray(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the new reference
			// stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBlockers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool mIsBlocking
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is stored as a single byte, and any nonzero byte reads as true.
			return *(byte*)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIsBlocking)) != 0;
		}
		// Writes exactly 1 for true and 0 for false into that byte.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIsBlocking)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837453, XrefRangeEnd = 837454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native method on this object with no arguments, and exc receives any native
		// exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Raises a managed exception when exc is nonzero, so native failures surface to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837454, XrefRangeEnd = 837455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Same exception handling as OnEnable.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIBlocker()
	{
		Il2CppClassPointerStore<UIBlocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIBlocker");
		// Runs native class initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlocker>.NativeClassPtr);
		NativeFieldInfoPtr_uiBlockers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlocker>.NativeClassPtr, "uiBlockers");
		NativeFieldInfoPtr_mIsBlocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlocker>.NativeClassPtr, "mIsBlocking");
		// Each method is resolved by its metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlocker>.NativeClassPtr, 100676948);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlocker>.NativeClassPtr, 100676949);
		NativeMethodInfoPtr_SetBlock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlocker>.NativeClassPtr, 100676950);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlocker>.NativeClassPtr, 100676951);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837468, XrefRangeEnd = 837472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIBlocker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlocker>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object, and this runs the
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public UIBlocker(IntPtr pointer)
		: base(pointer)
	{
	}
}
