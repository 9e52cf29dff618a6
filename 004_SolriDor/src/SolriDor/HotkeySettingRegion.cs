/*
 * Exposes a native IL2CPP component to managed code as a proxy object. The static constructor
 * finds the native class, initializes it, and caches the field and method handles that every other
 * member relies on, so it must finish before any instance member is used. Methods forward each
 * call to the native implementation through il2cpp_runtime_invoke and rethrow native failures as
 * managed exceptions. Properties read and write the native object's memory at the offset the
 * runtime reports for each field, wrapping non-zero reference pointers in new proxies and storing
 * references through a garbage-collector write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using SolriDor;

namespace SolriDor
{
	public class HotkeySettingRegion : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 833134L, XrefRangeEnd = 833135L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// The returned pointer is discarded; this call only confirms that the proxy wraps a
			// native object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native method takes no parameters, and exc
			// receives any exception the native code throws.
			IL2CPP.il2cpp_runtime_invoke(HotkeySettingRegion.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc becomes a managed exception here, so native failures reach the caller
			// instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 833176L, RefRangeEnd = 833177L, XrefRangeStart = 833135L, XrefRangeEnd = 833176L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same forwarding pattern as OnEnable, with the cached Refresh handle.
			IL2CPP.il2cpp_runtime_invoke(HotkeySettingRegion.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained constructor allocates a fresh native instance of the class, and the body
		/// then runs the native parameterless constructor on it, so native field initialization
		/// happens before the proxy is handed out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 833205L, XrefRangeEnd = 833212L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HotkeySettingRegion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotkeySettingRegion>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HotkeySettingRegion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any member of this type is used; every cached handle below is filled
		/// here.
		/// </summary>
		static HotkeySettingRegion()
		{
			Il2CppClassPointerStore<HotkeySettingRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "HotkeySettingRegion");
			// Initializing the native class first ensures its static state is ready before its
			// fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotkeySettingRegion>.NativeClassPtr);
			HotkeySettingRegion.NativeFieldInfoPtr_EnvMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotkeySettingRegion>.NativeClassPtr, "EnvMode");
			HotkeySettingRegion.NativeFieldInfoPtr_HotKeyItemGroupGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotkeySettingRegion>.NativeClassPtr, "HotKeyItemGroupGameObject");
			HotkeySettingRegion.NativeFieldInfoPtr_HotKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotkeySettingRegion>.NativeClassPtr, "HotKeys");
			HotkeySettingRegion.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotkeySettingRegion>.NativeClassPtr, 100676673U);
			HotkeySettingRegion.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotkeySettingRegion>.NativeClassPtr, 100676674U);
			HotkeySettingRegion.NativeMethodInfoPtr_RefreshItem_Public_Void_HotKeyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotkeySettingRegion>.NativeClassPtr, 100676675U);
			HotkeySettingRegion.NativeMethodInfoPtr_GetHotKeyByKey_Public_HotKeyEntity_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotkeySettingRegion>.NativeClassPtr, 100676676U);
			HotkeySettingRegion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotkeySettingRegion>.NativeClassPtr, 100676677U);
		}

		/// <summary>
		/// Wraps an already existing native object; no native allocation or constructor runs on
		/// this path.
		/// </summary>
		public HotkeySettingRegion(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HotkeySettingRegion>.NativeClassPtr));
			}
		}

		public unsafe HotKeyEnvMode EnvMode
		{
			get
			{
				// The value is copied directly out of the native object's memory, at the offset
				// reported for EnvMode.
				return *(HotKeyEnvMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HotkeySettingRegion.NativeFieldInfoPtr_EnvMode));
			}
			set
			{
				*(HotKeyEnvMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HotkeySettingRegion.NativeFieldInfoPtr_EnvMode)) = value;
			}
		}

		public unsafe GameObject HotKeyItemGroupGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HotkeySettingRegion.NativeFieldInfoPtr_HotKeyItemGroupGameObject));
				GameObject result;
				// A zero pointer means the native field holds no reference, so the property
				// returns null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new wrapper, so two reads give different managed objects
					// for the same native GameObject.
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector track the new reference, and
				// value goes through the conversion without a null check, so assigning null can
				// clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(HotkeySettingRegion.NativeFieldInfoPtr_HotKeyItemGroupGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<HotKeyEntity> HotKeys
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HotkeySettingRegion.NativeFieldInfoPtr_HotKeys));
				Il2CppSystem.Collections.Generic.List<HotKeyEntity> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Like the GameObject getter, each read wraps the native list anew; additions
					// made through the wrapper change the native list itself.
					result = new Il2CppSystem.Collections.Generic.List<HotKeyEntity>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(HotkeySettingRegion.NativeFieldInfoPtr_HotKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are resolved once, but the offset is requested again on every property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EnvMode;

		private static readonly IntPtr NativeFieldInfoPtr_HotKeyItemGroupGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_HotKeys;

		/// <summary>
		/// These method handles are resolved by metadata token in the static constructor and then
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshItem_Public_Void_HotKeyType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHotKeyByKey_Public_HotKeyEntity_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
