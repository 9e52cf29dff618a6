/*
 * Exposes a native ChangeExpNode object, a ResultBaseNode subclass with a single int field, Num,
 * to managed code. The static constructor finds the native class and caches the field handle and
 * three method handles. Num is read and written in native memory at the field's offset, and Init
 * and OnResult forward to the native overrides through virtual lookup, rethrowing any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[Serializable]
public class ChangeExpNode : ResultBaseNode
{
	private static readonly nint NativeFieldInfoPtr_Num;

	private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override for the object's runtime class before invoking it, so dispatch matches
	/// a virtual call made inside the native runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 871437, XrefRangeStart = 871431)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched the same way as Init. The call after the invoke rethrows any native exception as
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 871445, XrefRangeStart = 871437)]
	public unsafe override void OnResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation happens in the chained pointer constructor, before the native constructor runs on
	/// the new object.
	/// </summary>
	[CallerCount(0)]
	public unsafe ChangeExpNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeExpNode>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by name and initialises it before looking up the Num field and the
	/// three method tokens, since every lookup needs the class pointer.
	/// </summary>
	static ChangeExpNode()
	{
		Il2CppClassPointerStore<ChangeExpNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ChangeExpNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeExpNode>.NativeClassPtr);
		NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeExpNode>.NativeClassPtr, "Num");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeExpNode>.NativeClassPtr, 100679030);
		NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeExpNode>.NativeClassPtr, 100679031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeExpNode>.NativeClassPtr, 100679032);
	}

	public ChangeExpNode(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeExpNode>.NativeClassPtr));

	/// <summary>
	/// Num lives directly in native memory. Each access recomputes the field's offset and reads or
	/// writes a 4-byte int there.
	/// </summary>
	public unsafe int Num
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num)) = value;
		}
	}
}
