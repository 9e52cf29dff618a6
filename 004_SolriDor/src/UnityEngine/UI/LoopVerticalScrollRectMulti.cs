/*
 * Provides a managed proxy for a native scroll rect subclass of LoopScrollRectMulti. Awake is
 * forwarded to the native object through virtual dispatch, and the parameterless constructor
 * creates and initializes a native instance. The static constructor resolves the native class and
 * caches seven method handles by metadata token. Awake and the constructor are the ones this class
 * invokes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.UI
{
	public class LoopVerticalScrollRectMulti : LoopScrollRectMulti
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669020, XrefRangeEnd = 669037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// The result of this call is discarded; the call only makes a proxy with no native
			// object fail before any dispatch happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the override for the object's actual native class, so a further native
			// subclass's Awake runs instead of this class's. The arguments pointer is null because
			// Awake takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoopVerticalScrollRectMulti.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Rethrows in managed code any exception that native Awake left in the output pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native instance and then runs the native parameterless constructor on it;
		/// both steps use handles cached by the static constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe LoopVerticalScrollRectMulti() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopVerticalScrollRectMulti>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LoopVerticalScrollRectMulti.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LoopVerticalScrollRectMulti()
		{
			Il2CppClassPointerStore<LoopVerticalScrollRectMulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "LoopVerticalScrollRectMulti");
			// The native class initializer runs before the method handles are looked up, and those
			// lookups need the class pointer set on the line above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopVerticalScrollRectMulti>.NativeClassPtr);
			LoopVerticalScrollRectMulti.NativeMethodInfoPtr_GetSize_Protected_Virtual_Single_RectTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRectMulti>.NativeClassPtr, 100665903);
			LoopVerticalScrollRectMulti.NativeMethodInfoPtr_GetDimension_Protected_Virtual_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRectMulti>.NativeClassPtr, 100665904);
			LoopVerticalScrollRectMulti.NativeMethodInfoPtr_GetAbsDimension_Protected_Virtual_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRectMulti>.NativeClassPtr, 100665905);
			LoopVerticalScrollRectMulti.NativeMethodInfoPtr_GetVector_Protected_Virtual_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRectMulti>.NativeClassPtr, 100665906);
			// Awake's handle refers to the base virtual slot; the actual target is chosen per
			// object when the method is called.
			LoopVerticalScrollRectMulti.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRectMulti>.NativeClassPtr, 100665907);
			LoopVerticalScrollRectMulti.NativeMethodInfoPtr_UpdateItems_Protected_Virtual_Boolean_byref_Bounds_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRectMulti>.NativeClassPtr, 100665908);
			LoopVerticalScrollRectMulti.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRectMulti>.NativeClassPtr, 100665909);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// base proxy chain keeps the pointer.
		/// </summary>
		public LoopVerticalScrollRectMulti(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a type object from the cached class pointer; reading this property triggers
			// the static constructor first, so the pointer is already set.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoopVerticalScrollRectMulti>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method handles are stored even for members this class has no wrapper for, and each stays
		/// zero until the static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSize_Protected_Virtual_Single_RectTransform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDimension_Protected_Virtual_Single_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbsDimension_Protected_Virtual_Single_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector_Protected_Virtual_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Protected_Virtual_Boolean_byref_Bounds_byref_Bounds_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
