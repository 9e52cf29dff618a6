/*
 * Wraps a native GameData GameEnvConstData object whose one exposed field is a decimal Value. The
 * static constructor resolves and initializes the native class and caches the field and
 * constructor handles; Value is then read and written directly at its offset in the native object.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameData;

public class GameEnvConstData : BaseDataStorageClass
{
	/// <summary>
	/// Allocates a native object, wraps it, then runs the native parameterless constructor on it,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(400)]
	public unsafe GameEnvConstData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEnvConstData>.NativeClassPtr))
	{
		IntPtr zero = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameEnvConstData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static GameEnvConstData()
	{
		Il2CppClassPointerStore<GameEnvConstData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "GameEnvConstData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEnvConstData>.NativeClassPtr);
		GameEnvConstData.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEnvConstData>.NativeClassPtr, "Value");
		GameEnvConstData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstData>.NativeClassPtr, 100665011);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameEnvConstData>.NativeClassPtr));

	/// <summary>
	/// Decimal is a value type stored inline in the native object, so the getter copies it out and
	/// the setter overwrites it in place, with no garbage-collector write barrier, unlike reference
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Decimal Value
	{
		get
		{
			return *(Il2CppSystem.Decimal*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameEnvConstData.NativeFieldInfoPtr_Value));
		}
		set
		{
			*(Il2CppSystem.Decimal*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameEnvConstData.NativeFieldInfoPtr_Value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public GameEnvConstData(IntPtr pointer)
		: base(pointer)
	{
	}
}
