/*
 * Gives managed code a proxy for a native MonoBehaviour component that holds a url string and a
 * Button reference. The static constructor resolves the native class and caches handles for both
 * fields and for four native methods. Field access adds a runtime-reported offset to the object's
 * base address. Each method forwards to its native counterpart through the runtime, turning a
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	public class UrlButton : MonoBehaviour
	{
		/// <summary>
		/// Wraps an already existing native component at the given address, without allocating or
		/// constructing anything.
		/// </summary>
		public UrlButton(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on the static constructor having set the class pointer before this
				// getter runs.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UrlButton>.NativeClassPtr));
			}
		}

		public unsafe string url
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UrlButton.NativeFieldInfoPtr_url);
				// The field holds a pointer to a runtime string, which is converted to a managed
				// string on each read rather than wrapped in a proxy as the object fields are.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a runtime string, then stored through the
				// write barrier so the native garbage collector tracks the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UrlButton.NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Button button
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UrlButton.NativeFieldInfoPtr_button);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Button result;
				// A zero field pointer yields null instead of a Button wrapping address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UrlButton.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UrlButton()
		{
			// The class pointer is resolved before anything else because the field and method
			// lookups below need it; class init then runs the native static setup.
			Il2CppClassPointerStore<UrlButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UrlButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrlButton>.NativeClassPtr);
			UrlButton.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlButton>.NativeClassPtr, "url");
			UrlButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlButton>.NativeClassPtr, "button");
			// Each method handle comes from a metadata token that must match the loaded assembly.
			UrlButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlButton>.NativeClassPtr, 100676046);
			UrlButton.NativeMethodInfoPtr_OnPointerClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlButton>.NativeClassPtr, 100676047);
			UrlButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlButton>.NativeClassPtr, 100676048);
			UrlButton.NativeMethodInfoPtr_OnButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlButton>.NativeClassPtr, 100676049);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821313, XrefRangeEnd = 821330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Checks that the proxy still has a native object before the runtime call; the result
			// is discarded because the invoke line fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UrlButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821330, XrefRangeEnd = 821331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UrlButton.NativeMethodInfoPtr_OnPointerClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then invokes
		/// the native constructor and rethrows any exception it raised.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821331, XrefRangeEnd = 821334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UrlButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrlButton>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UrlButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void OnButtonClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native method with no arguments; any native exception lands in exc and
			// is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(UrlButton.NativeMethodInfoPtr_OnButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Set once by the static constructor and fixed afterwards; every property and method of
		/// this class reads from these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Private_Void_0;
	}
}
