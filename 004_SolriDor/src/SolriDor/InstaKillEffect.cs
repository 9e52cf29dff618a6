/*
 * Gives managed code access to the native WuLin class InstaKillEffect, including its two native
 * instance fields, targetHpTheshold and activeRate, and its GetInfo method. The static constructor
 * resolves the class, the two field handles and the method handles once. The properties read and
 * write the native object's memory at runtime-reported offsets. Construction either allocates and
 * initialises a new native object or wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
	public class InstaKillEffect : BaseDamageEffect
	{
		static InstaKillEffect()
		{
			// The class is resolved first, because the class initialisation, the field lookups and
			// the method lookups all take this pointer.
			Il2CppClassPointerStore<InstaKillEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "InstaKillEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstaKillEffect>.NativeClassPtr);
			// The two fields are looked up by their exact native names, spelling included, so a
			// rename on either side breaks the lookup.
			InstaKillEffect.NativeFieldInfoPtr_targetHpTheshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaKillEffect>.NativeClassPtr, "targetHpTheshold");
			InstaKillEffect.NativeFieldInfoPtr_activeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstaKillEffect>.NativeClassPtr, "activeRate");
			InstaKillEffect.NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstaKillEffect>.NativeClassPtr, 100671529);
			InstaKillEffect.NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstaKillEffect>.NativeClassPtr, 100671530);
			InstaKillEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstaKillEffect>.NativeClassPtr, 100671531);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstaKillEffect>.NativeClassPtr));
			}
		}

		public unsafe Vector2 targetHpTheshold
		{
			get
			{
				// The field address is computed on every access as object base plus the offset
				// that the runtime reports for this field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstaKillEffect.NativeFieldInfoPtr_targetHpTheshold);
				// Vector2 is a struct, so the dereference returns a copy. Changing a component of
				// the result leaves the native field untouched until the whole value is assigned
				// back.
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				// Both floats of the Vector2 are written in one raw store. No write barrier is
				// needed, because the struct holds no references.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstaKillEffect.NativeFieldInfoPtr_targetHpTheshold);
				*(Vector2*)(void*)intPtr = value;
			}
		}

		public unsafe float activeRate
		{
			get
			{
				// The float is read straight from native memory, so a value changed by native code
				// shows up on the next read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstaKillEffect.NativeFieldInfoPtr_activeRate);
				return *(float*)(void*)intPtr;
			}
			set
			{
				// The value is stored without validation, so whatever range the native logic
				// assumes is not enforced here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstaKillEffect.NativeFieldInfoPtr_activeRate);
				*(float*)(void*)intPtr = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730075, XrefRangeEnd = 730077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The call is virtual, so the override of the object's real native class runs. It
			// takes no arguments, and a native exception is captured in intPtr.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstaKillEffect.NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A native exception becomes a managed throw here, before the result pointer is
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730126, XrefRangeEnd = 730127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstaKillEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstaKillEffect>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor sets up the new object's native state. A failure there is
			// thrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(InstaKillEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This wraps a native object that already exists, without constructing it again. It is
		/// used when a native pointer is handed to managed code.
		/// </summary>
		public InstaKillEffect(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_targetHpTheshold;

		private static readonly IntPtr NativeFieldInfoPtr_activeRate;

		private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
