/*
 * Wraps the native UseItem effect class from the WuLin namespace so managed code can construct it
 * and call its virtual GetInfo. The static constructor resolves the class and three method handles
 * by token. Construction allocates the native object first and then runs its native constructor,
 * and GetInfo dispatches to the object's actual native override.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor;

public class UseItem : BaseKungfuAtomicEffect
{
	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UseItem>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730753, XrefRangeEnd = 730755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetInfo()
	{
		// The result is discarded. The call throws before the invoke if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// A native exception comes back in exc and is rethrown here as a managed one, so a failing
		// GetInfo never returns a string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(400)]
	public unsafe UseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UseItem()
	{
		Il2CppClassPointerStore<UseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UseItem");
		// Class initialisation runs before the method lookups, so the handles are resolved against
		// an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItem>.NativeClassPtr);
		NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItem>.NativeClassPtr, 100671554);
		NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItem>.NativeClassPtr, 100671555);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItem>.NativeClassPtr, 100671556);
	}

	/// <summary>
	/// Wraps an already allocated native object without invoking its native constructor.
	/// </summary>
	public UseItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
