/*
 * Wraps a native IL2CPP object of class DoorObject (namespace WuLin) so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer,
 * initialises the class and looks up every field and method handle once, and all other members
 * depend on those cached handles. Field properties reach memory directly at the object's base
 * address plus the field's runtime offset, while method calls go through il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using Sirenix.OdinInspector;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace SolriDor;
public class DoorObject : SerializedMonoBehaviour
{
	/// <summary>
	/// Field handles; each property asks the runtime for the byte offset behind its handle on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SaveID;
	private static readonly IntPtr NativeFieldInfoPtr_bOpen;
	private static readonly IntPtr NativeFieldInfoPtr_passPos;
	private static readonly IntPtr NativeFieldInfoPtr_ForceLockState;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Open_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Open_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChangeSwitch_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsBlock_Public_Boolean_Vector3Int_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe bool Open
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* ptr = null;
			// The getter takes no arguments, so a null argument array is passed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Open_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unboxing yields a pointer to the value inside
			// the box, which is then dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CachedScanResults(RefRangeStart = 788972, RefRangeEnd = 788973, XrefRangeStart = 788937, XrefRangeEnd = 788972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnChangeSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* ptr = null;
		// Any exception raised by the native method comes back through the exception slot, and the
		// next line rethrows it in managed code.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeSwitch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789007, XrefRangeEnd = 789014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DoorObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorObject>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DoorObject()
	{
		// Must run before any handle lookup, since every field and method lookup is made against
		// this class pointer.
		Il2CppClassPointerStore<DoorObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DoorObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorObject>.NativeClassPtr);
		NativeFieldInfoPtr_SaveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorObject>.NativeClassPtr, "SaveID");
		NativeFieldInfoPtr_bOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorObject>.NativeClassPtr, "bOpen");
		NativeFieldInfoPtr_passPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorObject>.NativeClassPtr, "passPos");
		NativeFieldInfoPtr_ForceLockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorObject>.NativeClassPtr, "ForceLockState");
		NativeMethodInfoPtr_get_Open_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorObject>.NativeClassPtr, 100674523);
		NativeMethodInfoPtr_set_Open_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorObject>.NativeClassPtr, 100674524);
		NativeMethodInfoPtr_OnChangeSwitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorObject>.NativeClassPtr, 100674525);
		NativeMethodInfoPtr_IsBlock_Public_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorObject>.NativeClassPtr, 100674526);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorObject>.NativeClassPtr, 100674527);
	}

	/// <summary>
	/// Binds to an existing native object without allocating it or running its constructor.
	/// </summary>
	public DoorObject(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoorObject>.NativeClassPtr));

	public unsafe int SaveID
	{
		get
		{
			// The address is base plus offset: a base of 0x1000 and an offset of 0x18 read the int
			// at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveID)) = value;
		}
	}

	public unsafe bool bOpen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bOpen));
			// The bool is read in place from the object's memory, not copied from a cached value.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bOpen)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<Vector3Int> passPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passPos));
			// The field holds a native reference, and a zero value means no list is attached.
			nint num = *(nint*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<Vector3Int> result;
			if (num != 0)
			{
				// Each read builds a new wrapper around the same native list, so two reads return
				// different wrapper objects that share one list.
				result = new global::Il2CppSystem.Collections.Generic.List<Vector3Int>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the garbage collector's write barrier so the
			// collector keeps track of the stored list, unlike the plain writes used for the int
			// and bool fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ForceLockState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceLockState));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceLockState)) = value;
		}
	}
}
