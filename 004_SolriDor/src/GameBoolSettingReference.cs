/*
 * Exposes to managed code a native IL2CPP MonoBehaviour that pairs a UI Toggle with a TextMeshPro
 * text, holding no state of its own beyond the native pointer. The static constructor resolves the
 * native class, its two field handles and its constructor handle, and every accessor and the
 * parameterless constructor depend on those handles. Property reads ask the runtime for the field
 * offset, read the raw reference at that offset and wrap it in a fresh managed proxy. Writes go
 * through the runtime's GC write barrier.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class GameBoolSettingReference : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the accessors ask the runtime for
	/// its byte offset on each access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Toggle;

	private static readonly IntPtr NativeFieldInfoPtr_DestText;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Toggle Toggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			if (intPtr == (IntPtr)0)
			{
				value = (IntPtr)0;
			}
			else
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(GameBoolSettingReference.NativeFieldInfoPtr_Toggle);
				// Reads the reference stored at the object address plus the offset; a zero pointer
				// here means the native field is unset, and the getter then returns null.
				value = *(IntPtr*)(void*)(intPtr + num);
			}
			Toggle result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new proxy around the native object, so two reads are
				// different managed instances even when the field has not changed.
				result = new Toggle(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(GameBoolSettingReference.NativeFieldInfoPtr_Toggle);
			// Storing through the write barrier, rather than writing the pointer directly, keeps
			// the native garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI DestText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			if (intPtr == (IntPtr)0)
			{
				value = (IntPtr)0;
			}
			else
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(GameBoolSettingReference.NativeFieldInfoPtr_DestText);
				value = *(IntPtr*)(void*)(intPtr + num);
			}
			TextMeshProUGUI result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(GameBoolSettingReference.NativeFieldInfoPtr_DestText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object of this class, binds it through the pointer constructor, then runs
	/// the native constructor on it; a native exception raised there surfaces as a managed throw.
	/// </summary>
	[CallerCount(90)]
	public unsafe GameBoolSettingReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBoolSettingReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameBoolSettingReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public GameBoolSettingReference(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameBoolSettingReference>.NativeClassPtr));
		}
	}

	static GameBoolSettingReference()
	{
		// Must complete before any member runs: it finds the class in Assembly-CSharp.dll under an
		// empty namespace and initializes it natively before its handles are resolved.
		Il2CppClassPointerStore<GameBoolSettingReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameBoolSettingReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBoolSettingReference>.NativeClassPtr);
		GameBoolSettingReference.NativeFieldInfoPtr_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBoolSettingReference>.NativeClassPtr, "Toggle");
		GameBoolSettingReference.NativeFieldInfoPtr_DestText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBoolSettingReference>.NativeClassPtr, "DestText");
		// The constructor handle is found by metadata token, not by name.
		GameBoolSettingReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBoolSettingReference>.NativeClassPtr, 100664393);
	}
}
