/*
 * Wraps a native skill tip object so managed code can read and replace its six text elements and
 * call its Size, Show and Hide methods and its constructor. Everything rests on handles the static
 * constructor resolves once from the native class. Field handles become byte offsets into the
 * native object, and method handles are handed to the runtime's invoke. Field reads wrap non-zero
 * pointers in new text wrappers, writes go through the garbage collector's write barrier, and
 * every native call rethrows any native exception as a managed one. Show is the only method here
 * that passes an argument to native code.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

/// <summary>
/// Holds no managed state beyond the native pointer kept by the base wrapper, so the text elements
/// live only in the native object.
/// </summary>
public class SkillTip : Tip
{
	public unsafe TMP_Text txtname
	{
		get
		{
			// Adds the offset the runtime reports for this field's handle to the object's base
			// pointer, then reads the raw object pointer stored in that slot.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTip.NativeFieldInfoPtr_txtname);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// An empty native field gives null rather than a wrapper around a zero pointer. Each
			// non-empty read returns a fresh wrapper over the same native text object.
			return (pointer == IntPtr.Zero) ? null : new TMP_Text(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the IL2CPP garbage collector records the
			// reference. A raw pointer write would bypass the collector's tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SkillTip.NativeFieldInfoPtr_txtname), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text txtLevel
	{
		get
		{
			// The same offset lookup as the other fields, using this field's own handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTip.NativeFieldInfoPtr_txtLevel);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer == IntPtr.Zero) ? null : new TMP_Text(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SkillTip.NativeFieldInfoPtr_txtLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text txtArea
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTip.NativeFieldInfoPtr_txtArea);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer == IntPtr.Zero) ? null : new TMP_Text(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SkillTip.NativeFieldInfoPtr_txtArea), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text txtDamage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTip.NativeFieldInfoPtr_txtDamage);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer == IntPtr.Zero) ? null : new TMP_Text(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SkillTip.NativeFieldInfoPtr_txtDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text txtCostEP
	{
		get
		{
			// The handle for this field is read from the static set by the type initializer, so it
			// is valid only after that initializer has run.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTip.NativeFieldInfoPtr_txtCostEP);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer == IntPtr.Zero) ? null : new TMP_Text(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SkillTip.NativeFieldInfoPtr_txtCostEP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text txtExtra
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached, so each
			// get or set pays for that lookup.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTip.NativeFieldInfoPtr_txtExtra);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer == IntPtr.Zero) ? null : new TMP_Text(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SkillTip.NativeFieldInfoPtr_txtExtra), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834722, XrefRangeEnd = 834729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector2 Size()
	{
		// The result is ignored, and the call only confirms that this wrapper still has a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The virtual handle is resolved against the object's actual runtime class, so a native
		// subclass override of Size takes precedence over this class's method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillTip.NativeMethodInfoPtr_Size_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Vector2 comes back boxed, and unboxing yields a pointer to its payload, which is
		// copied out by value.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Hands the skill instance to the native Show. The runtime takes arguments as an array of
	/// pointers with one entry per parameter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 834758, RefRangeEnd = 834759, XrefRangeStart = 834729, XrefRangeEnd = 834758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(KungfuInstance kungfu)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A single stack slot is enough for the one parameter. It lives only for this call, which
		// is all the runtime needs because it reads the argument during the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference-type argument is passed as its native object pointer, not as the managed
		// wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(kungfu);
		// A native exception is not thrown here but written into the exception slot, and the next
		// line turns it into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(SkillTip.NativeMethodInfoPtr_Show_Public_Void_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// No parameters, so a null argument array is passed to the native method.
		IL2CPP.il2cpp_runtime_invoke(SkillTip.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor and then runs the
	/// native constructor, so the wrapper already exists when native construction begins.
	/// </summary>
	[CallerCount(18)]
	public unsafe SkillTip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTip>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SkillTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no native constructor is run.
	/// </summary>
	public SkillTip(IntPtr pointer)
		: base(pointer)
	{
	}

	static SkillTip()
	{
		// Finds the native class by assembly, namespace and name. Every field and method handle
		// below is resolved from this pointer, so the lookup must come first.
		Il2CppClassPointerStore<SkillTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SkillTip");
		// The native class initializer runs before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTip>.NativeClassPtr);
		SkillTip.NativeFieldInfoPtr_txtname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTip>.NativeClassPtr, "txtname");
		SkillTip.NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTip>.NativeClassPtr, "txtLevel");
		SkillTip.NativeFieldInfoPtr_txtArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTip>.NativeClassPtr, "txtArea");
		SkillTip.NativeFieldInfoPtr_txtDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTip>.NativeClassPtr, "txtDamage");
		SkillTip.NativeFieldInfoPtr_txtCostEP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTip>.NativeClassPtr, "txtCostEP");
		SkillTip.NativeFieldInfoPtr_txtExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTip>.NativeClassPtr, "txtExtra");
		// Methods are found by metadata token, so each token must match the metadata of the
		// assembly that is loaded.
		SkillTip.NativeMethodInfoPtr_Size_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTip>.NativeClassPtr, 100676757);
		SkillTip.NativeMethodInfoPtr_Show_Public_Void_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTip>.NativeClassPtr, 100676758);
		SkillTip.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTip>.NativeClassPtr, 100676759);
		SkillTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTip>.NativeClassPtr, 100676760);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillTip>.NativeClassPtr));

	/// <summary>
	/// Field handles are set once in the type initializer and turned into byte offsets on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_txtname;

	private static readonly IntPtr NativeFieldInfoPtr_txtLevel;

	private static readonly IntPtr NativeFieldInfoPtr_txtArea;

	private static readonly IntPtr NativeFieldInfoPtr_txtDamage;

	private static readonly IntPtr NativeFieldInfoPtr_txtCostEP;

	private static readonly IntPtr NativeFieldInfoPtr_txtExtra;

	/// <summary>
	/// Method handles are handed to the runtime's invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Size_Public_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_KungfuInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
