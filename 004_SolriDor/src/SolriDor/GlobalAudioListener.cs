/*
 * A managed proxy for a native GlobalAudioListener component that holds a list of
 * VirtualAudioListener objects. VirtualListenerRegister and VirtualListenerUnregister each pass
 * one listener to the native methods of the same name, and LateUpdate forwards the per-frame call.
 * The virtalAudioListeners property exposes the native list field for direct reading and
 * replacing. The static constructor resolves the class and stores every field and method handle in
 * static readonly fields. Each instance member reads those handles, so the class must be
 * initialized before any of them can work.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public class GlobalAudioListener : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736611, XrefRangeEnd = 736619)]
		public unsafe void LateUpdate()
		{
			// The exception slot is filled by the runtime if the native LateUpdate throws, and the
			// next line rethrows that exception on the managed side.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GlobalAudioListener.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 736634, RefRangeEnd = 736635, XrefRangeStart = 736619, XrefRangeEnd = 736634)]
		public unsafe void VirtualListenerRegister(VirtualAudioListener audioListener)
		{
			IntPtr exc = default(IntPtr);
			// runtime_invoke takes its arguments as an array of pointers. Here that array is a
			// one-element stack buffer holding the listener's native object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IL2CPP.il2cpp_runtime_invoke(GlobalAudioListener.NativeMethodInfoPtr_VirtualListenerRegister_Public_Void_VirtualAudioListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 736641, RefRangeEnd = 736642, XrefRangeStart = 736635, XrefRangeEnd = 736641)]
		public unsafe void VirtualListenerUnregister(VirtualAudioListener audioListener)
		{
			IntPtr exc = default(IntPtr);
			// The argument is packed the same way as in VirtualListenerRegister: a one-element
			// pointer array that holds the listener's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IL2CPP.il2cpp_runtime_invoke(GlobalAudioListener.NativeMethodInfoPtr_VirtualListenerUnregister_Public_Void_VirtualAudioListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalAudioListener>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<VirtualAudioListener> virtalAudioListeners
		{
			get
			{
				// Computes the field's slot by adding the runtime-reported offset to this object's
				// native pointer, then reads the list pointer stored there.
				IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioListener.NativeFieldInfoPtr_virtalAudioListeners));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<VirtualAudioListener> result;
				// An empty field (a zero pointer) becomes null. Any other value gets a new wrapper
				// object on each read, so two reads give two distinct wrappers over the same
				// native list.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<VirtualAudioListener>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list's native pointer into the field through the garbage collector's
				// write barrier. Changes made through a wrapper therefore act on the native list
				// itself, not on a copy.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioListener.NativeFieldInfoPtr_virtalAudioListeners)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736642, XrefRangeEnd = 736649)]
		public unsafe GlobalAudioListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalAudioListener>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GlobalAudioListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static GlobalAudioListener()
		{
			// The class pointer is resolved and the class initialized before the field and method
			// handles are fetched, since each lookup needs that pointer.
			Il2CppClassPointerStore<GlobalAudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "GlobalAudioListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalAudioListener>.NativeClassPtr);
			GlobalAudioListener.NativeFieldInfoPtr_virtalAudioListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioListener>.NativeClassPtr, "virtalAudioListeners");
			GlobalAudioListener.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioListener>.NativeClassPtr, 100671992);
			GlobalAudioListener.NativeMethodInfoPtr_VirtualListenerRegister_Public_Void_VirtualAudioListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioListener>.NativeClassPtr, 100671993);
			GlobalAudioListener.NativeMethodInfoPtr_VirtualListenerUnregister_Public_Void_VirtualAudioListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioListener>.NativeClassPtr, 100671994);
			GlobalAudioListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioListener>.NativeClassPtr, 100671995);
		}

		/// <summary>
		/// Wraps an already existing native object pointer; no allocation happens and no native
		/// constructor runs.
		/// </summary>
		public GlobalAudioListener(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native virtalAudioListeners field, used by the property to find the
		/// field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_virtalAudioListeners;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		/// <summary>
		/// Method handles like this one are fixed once in the static constructor and reused for
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_VirtualListenerRegister_Public_Void_VirtualAudioListener_0;

		private static readonly IntPtr NativeMethodInfoPtr_VirtualListenerUnregister_Public_Void_VirtualAudioListener_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
