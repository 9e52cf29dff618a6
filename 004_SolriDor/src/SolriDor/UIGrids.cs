/*
 * Lets managed code drive a native IL2CPP object that handles UI grid events: disable, destroy and
 * pointer enter and exit. Each wrapper packs its arguments into an array of native pointers. It
 * then calls il2cpp_runtime_invoke with a method pointer cached by the static constructor and
 * rethrows any native exception as a managed one. The static constructor runs before any member is
 * used, so every cached pointer is set before a call can reach it.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
	public class UIGrids : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public UIGrids(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837281, XrefRangeEnd = 837289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** array = null;
			// A null argument array suits this native method because it takes no parameters. The
			// returned pointer is not used.
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(UIGrids.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			// Without this check, a native exception stored in exc would pass unnoticed and the
			// method would return normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837289, XrefRangeEnd = 837297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** array = null;
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(UIGrids.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(8290)]
		public unsafe virtual void OnPointerEnter(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A one-slot stack array holds the native pointer for eventData, so it needs no
			// cleanup and lives only for this call.
			void** array = stackalloc void*[1];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The native override is looked up on the runtime object, so a subclass's
			// OnPointerEnter runs instead of this class's.
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGrids.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837297, XrefRangeEnd = 837305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnPointerExit(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** array = stackalloc void*[1];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Unlike OnPointerEnter, this calls the cached method directly with no virtual lookup.
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(UIGrids.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native instance and wraps it through the IntPtr constructor. The native
		/// constructor then runs in the body.
		/// </summary>
		[CallerCount(90)]
		public unsafe UIGrids() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGrids>.NativeClassPtr))
		{
			IntPtr exc = default;
			void** array = null;
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(UIGrids.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the same class pointer that the static
				// constructor cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGrids>.NativeClassPtr));
			}
		}

		static UIGrids()
		{
			// Finds the native class by assembly, namespace and name. Every later lookup in this
			// constructor depends on this pointer.
			Il2CppClassPointerStore<UIGrids>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UIGrids");
			// Initialises the native class before any of its methods are resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGrids>.NativeClassPtr);
			// Each method is resolved by its metadata token on the cached class.
			UIGrids.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrids>.NativeClassPtr, 100676918);
			UIGrids.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrids>.NativeClassPtr, 100676919);
			UIGrids.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrids>.NativeClassPtr, 100676920);
			UIGrids.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrids>.NativeClassPtr, 100676921);
			UIGrids.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrids>.NativeClassPtr, 100676922);
		}

		/// <summary>
		/// These fields are written only in the static constructor and then used for every call to
		/// the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
