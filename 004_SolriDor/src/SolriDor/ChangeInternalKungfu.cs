/*
 * Wraps the native ChangeInternalKungfu class from the WuLin namespace of Assembly-CSharp.dll so
 * managed code can construct it and ask for its info text. The static constructor resolves the
 * class and its method handles first. GetInfo and the default constructor then pass those handles
 * to il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor;

public class ChangeInternalKungfu : BaseKungfuAtomicEffect
{
	/// <summary>
	/// Method handles are resolved once by the static constructor, and instance members use them
	/// without any further lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeInternalKungfu>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730806, XrefRangeEnd = 730808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The method is looked up on the object's own native class, so a native override in a
		// subclass is the one that runs. GetInfo takes no arguments, which is why the parameter
		// array is null.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(400)]
	public unsafe ChangeInternalKungfu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeInternalKungfu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This call runs the native parameterless constructor on it, so the object's fields get
		// their initial values.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChangeInternalKungfu()
	{
		Il2CppClassPointerStore<ChangeInternalKungfu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ChangeInternalKungfu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeInternalKungfu>.NativeClassPtr);
		NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeInternalKungfu>.NativeClassPtr, 100671557);
		NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeInternalKungfu>.NativeClassPtr, 100671558);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeInternalKungfu>.NativeClassPtr, 100671559);
	}

	public ChangeInternalKungfu(IntPtr pointer)
		: base(pointer)
	{
	}
}
