/*
 * Lets managed code create and call a native runtime object of class RandomActiveModifier from
 * Assembly-CSharp.dll, namespace WuLin, as a ModifierCondition. The static constructor stores the
 * class pointer, the handle of its float field rate and the handles of its methods. GetName and
 * the constructor invoke the native methods through those handles and rethrow native exceptions as
 * managed ones. The rate property reads and writes the float directly in the native object's
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using SolriDor;

namespace SolriDor
{
	public class RandomActiveModifier : ModifierCondition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733885, XrefRangeEnd = 733887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetName()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's actual native class before invoking, then
			// converts the returned native string to a managed one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomActiveModifier.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733888, XrefRangeEnd = 733889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RandomActiveModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomActiveModifier>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RandomActiveModifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static RandomActiveModifier()
		{
			// The class pointer is stored before class initialisation and before the field and
			// method lookups, which all depend on it.
			Il2CppClassPointerStore<RandomActiveModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "RandomActiveModifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomActiveModifier>.NativeClassPtr);
			// The field is found by name; its offset is fetched again on every read or write of
			// rate.
			RandomActiveModifier.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomActiveModifier>.NativeClassPtr, "rate");
			RandomActiveModifier.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomActiveModifier>.NativeClassPtr, 100671729);
			RandomActiveModifier.NativeMethodInfoPtr_IsStage_Public_Virtual_Boolean_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomActiveModifier>.NativeClassPtr, 100671730);
			RandomActiveModifier.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomActiveModifier>.NativeClassPtr, 100671731);
			RandomActiveModifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomActiveModifier>.NativeClassPtr, 100671732);
		}

		public RandomActiveModifier(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomActiveModifier>.NativeClassPtr));
			}
		}

		public unsafe float rate
		{
			get
			{
				// Address is base plus offset, read as a 4-byte float; for example, offset 24
				// reads the float at base plus 24.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomActiveModifier.NativeFieldInfoPtr_rate));
				return *(float*)(void*)ptr;
			}
			// Writes the float in place with no write barrier, since the field holds no object
			// reference.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomActiveModifier.NativeFieldInfoPtr_rate)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rate;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsStage_Public_Virtual_Boolean_DynamicModifierActiveStage_0;

		private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
