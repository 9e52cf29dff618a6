/*
 * Exposes a native IL2CPP GenericSelection object to managed code, holding a text string, an
 * interactable flag, a UnityAction and an integer index. The static constructor resolves the
 * native class and its field and constructor handles once. Each property then uses those handles
 * to find its field inside the live native object, and the constructors either create and
 * initialise a new native object or wrap one that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

namespace SolriDor;

public class GenericSelection : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle set by the static constructor; the field's offset is looked up again on
	/// every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_isInteractable;

	private static readonly nint NativeFieldInfoPtr_action;

	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string text
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the native object's base pointer plus the field's byte offset
			// within the instance.
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			// Each read builds a new managed string from the native one.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector tracks
			// the newly stored native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isInteractable
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInteractable));
			return *(bool*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool occupies one byte and is written as 1 for true and 0 for false.
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInteractable));
			*(sbyte*)num2 = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe UnityAction action
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
			nint num3 = *(nint*)num2;
			// A zero native pointer maps to null; otherwise each read wraps the same native
			// delegate in a new UnityAction instance.
			return (num3 != 0) ? new UnityAction(num3) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, which clears the field; the write barrier keeps
			// the collector aware of the stored delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int index
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			return *(int*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			*(int*)num2 = value;
		}
	}

	/// <summary>
	/// Creates a fresh native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it with no arguments.
	/// </summary>
	[CallerCount(18)]
	public unsafe GenericSelection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericSelection>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GenericSelection()
	{
		// The class pointer must be resolved first, since every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<GenericSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GenericSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericSelection>.NativeClassPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSelection>.NativeClassPtr, "text");
		NativeFieldInfoPtr_isInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSelection>.NativeClassPtr, "isInteractable");
		NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSelection>.NativeClassPtr, "action");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSelection>.NativeClassPtr, "index");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSelection>.NativeClassPtr, 100673379);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericSelection>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GenericSelection(nint pointer)
		: base(pointer)
	{
	}
}
