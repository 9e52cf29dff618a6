/*
 * Wraps a native PlayerTraitDisplayer object so managed code can read and write its four fields
 * and call its Show method. The static constructor runs first and resolves the native class plus
 * every field and method handle; each accessor and call after that depends on those handles.
 * Reference fields are read by adding the field's offset to the object's native address and
 * wrapping the pointer stored there, and they are written through the GC write barrier. Calls go
 * through il2cpp_runtime_invoke, and any native exception comes back through an out pointer and is
 * rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using GameData;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public class PlayerTraitDisplayer : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills in these field handles by name, and il2cpp_field_get_offset
	/// turns each handle into a byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showGroup;

	private static readonly IntPtr NativeFieldInfoPtr_hideGroup;

	private static readonly IntPtr NativeFieldInfoPtr_traitName;

	private static readonly IntPtr NativeFieldInfoPtr_traitInfo;

	/// <summary>
	/// The static constructor fills in these method handles by metadata token, and they are passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_TraitData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerTraitDisplayer>.NativeClassPtr));

	public unsafe GameObject showGroup
	{
		get
		{
			// The field address is the object's native base address plus the field offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
			var intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGroup)));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			var intPtr2 = *ptr;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper around address zero. Each read builds a new wrapper around the same
			// native pointer.
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP collector tracks
			// the new reference. Il2CppObjectBaseToPtr accepts null, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject hideGroup
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideGroup)));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			var intPtr2 = *ptr;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI traitName
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitName)));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			var intPtr2 = *ptr;
			return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI traitInfo
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitInfo)));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			var intPtr2 = *ptr;
			return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829446, XrefRangeEnd = 829453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(TraitData traitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var arg_ = default(IntPtr);
		// This is a one-slot argument array that holds traitData's native pointer. A null
		// traitData is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traitData);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_TraitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg_);
		// arg_ stays zero unless the native Show threw. In that case the native exception is
		// raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(arg_);
	}

	/// <summary>
	/// The pointer constructor allocates a new native instance first, and then the native
	/// parameterless constructor is run on it.
	/// </summary>
	[CallerCount(90)]
	public unsafe PlayerTraitDisplayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTraitDisplayer>.NativeClassPtr))
	{
		var arg_ = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg_);
		Il2CppException.RaiseExceptionIfNecessary(arg_);
	}

	static PlayerTraitDisplayer()
	{
		// il2cpp_runtime_class_init runs the native class's static initialization before any of
		// its handles are used below.
		Il2CppClassPointerStore<PlayerTraitDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "PlayerTraitDisplayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTraitDisplayer>.NativeClassPtr);
		NativeFieldInfoPtr_showGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTraitDisplayer>.NativeClassPtr, "showGroup");
		NativeFieldInfoPtr_hideGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTraitDisplayer>.NativeClassPtr, "hideGroup");
		NativeFieldInfoPtr_traitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTraitDisplayer>.NativeClassPtr, "traitName");
		NativeFieldInfoPtr_traitInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTraitDisplayer>.NativeClassPtr, "traitInfo");
		NativeMethodInfoPtr_Show_Public_Void_TraitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTraitDisplayer>.NativeClassPtr, 100676417);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTraitDisplayer>.NativeClassPtr, 100676418);
	}

	/// <summary>
	/// This binds the wrapper to an existing native object, which is how the property getters wrap
	/// the pointers they read.
	/// </summary>
	public PlayerTraitDisplayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
