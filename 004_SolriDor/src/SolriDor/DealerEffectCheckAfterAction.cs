/*
 * Gives managed code access to the native WuLin class DealerEffectCheckAfterAction: it can create
 * objects of it and read their GetInfo text. The static constructor locates the class in
 * Assembly-CSharp.dll, initialises it in the runtime and caches method handles. The instance
 * members use those handles without resolving them again. Construction either allocates a fresh
 * native object and runs its native constructor, or wraps a pointer supplied by the caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	public class DealerEffectCheckAfterAction : BaseDamageEffect
	{
		static DealerEffectCheckAfterAction()
		{
			// The class lookup comes before everything else, because the initialisation and the
			// token lookups below all depend on this pointer.
			Il2CppClassPointerStore<DealerEffectCheckAfterAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DealerEffectCheckAfterAction");
			// The runtime initialises the class here, so its static state exists before any of its
			// methods are called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DealerEffectCheckAfterAction>.NativeClassPtr);
			// Each handle is found by token on the resolved class and stored in a static readonly
			// field, so the lookup runs only once per type.
			DealerEffectCheckAfterAction.NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DealerEffectCheckAfterAction>.NativeClassPtr, 100671538);
			DealerEffectCheckAfterAction.NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DealerEffectCheckAfterAction>.NativeClassPtr, 100671539);
			DealerEffectCheckAfterAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DealerEffectCheckAfterAction>.NativeClassPtr, 100671540);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DealerEffectCheckAfterAction>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730224, XrefRangeEnd = 730226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetInfo()
		{
			// This call is kept only for its check that a native object is bound. Its result is
			// not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual lookup picks the override of the native object's real class. The call
			// then runs with no arguments and reports a native exception through intPtr.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DealerEffectCheckAfterAction.NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CallerCount(400)]
		public unsafe DealerEffectCheckAfterAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DealerEffectCheckAfterAction>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor handle is invoked directly, without a virtual lookup, on the object
			// that was just allocated.
			IL2CPP.il2cpp_runtime_invoke(DealerEffectCheckAfterAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This wraps an existing native object, so no native constructor runs and the object's
		/// fields keep their current values.
		/// </summary>
		public DealerEffectCheckAfterAction(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
