/*
 * Lets managed code construct the native WuLin class RestEffect and call its virtual GetInfo. The
 * static constructor finds the class in Assembly-CSharp.dll, initialises it and caches method
 * handles that later calls read. Each native call passes an exception slot, which is checked right
 * afterwards so that native failures surface as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	public class RestEffect : BaseKungfuAtomicEffect
	{
		static RestEffect()
		{
			// Assembly, namespace and class name must all match the native class, and the rest of
			// the static constructor depends on the pointer found here.
			Il2CppClassPointerStore<RestEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "RestEffect");
			// The runtime initialises the native class before any of its methods are looked up or
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestEffect>.NativeClassPtr);
			// Handles are looked up by token once and then reused by every instance.
			RestEffect.NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestEffect>.NativeClassPtr, 100671535);
			RestEffect.NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestEffect>.NativeClassPtr, 100671536);
			RestEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestEffect>.NativeClassPtr, 100671537);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RestEffect>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730167, XrefRangeEnd = 730169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetInfo()
		{
			// This only confirms that a native object is bound. The result is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Virtual dispatch through the object's native class picks the correct override. The
			// call is made with an empty argument list, and any native exception is recorded in
			// intPtr.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RestEffect.NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CallerCount(400)]
		public unsafe RestEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestEffect>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor handle is invoked directly on the new object, and any exception is
			// raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(RestEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This binds to an existing native object without constructing it again.
		/// </summary>
		public RestEffect(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
