/*
 * Reads four static int fields of the native ET.WaitTypeError class. The static constructor
 * resolves the class and looks each field up by name. Every getter then copies the field's current
 * value out of native static storage into a local and returns it, with no caching and no setter.
 */
using System;
using UnhollowerBaseLib;

namespace ET
{
	public abstract class WaitTypeError : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Success;
		
		private static readonly IntPtr NativeFieldInfoPtr_Destroy;
		
		private static readonly IntPtr NativeFieldInfoPtr_Cancel;
		
		private static readonly IntPtr NativeFieldInfoPtr_Timeout;

		static WaitTypeError()
		{
			Il2CppClassPointerStore<WaitTypeError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ET", "WaitTypeError");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitTypeError>.NativeClassPtr);
			WaitTypeError.NativeFieldInfoPtr_Success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTypeError>.NativeClassPtr, "Success");
			WaitTypeError.NativeFieldInfoPtr_Destroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTypeError>.NativeClassPtr, "Destroy");
			WaitTypeError.NativeFieldInfoPtr_Cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTypeError>.NativeClassPtr, "Cancel");
			WaitTypeError.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTypeError>.NativeClassPtr, "Timeout");
		}

		/// <summary>
		/// The class is abstract and has only this pointer constructor, and its static values need
		/// no instance.
		/// </summary>
		public WaitTypeError(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaitTypeError>.NativeClassPtr));
			}
		}
		
		public static unsafe int Success
		{
			get
			{
				int result;
				// The runtime copies the field's bytes straight into result, so the native field
				// must be 4 bytes wide to match the int.
				IL2CPP.il2cpp_field_static_get_value(WaitTypeError.NativeFieldInfoPtr_Success, (void*)(&result));
				return result;
			}
		}
		
		public static unsafe int Destroy
		{
			get
			{
				int result;
				// Same direct copy as Success, read fresh on each call.
				IL2CPP.il2cpp_field_static_get_value(WaitTypeError.NativeFieldInfoPtr_Destroy, (void*)(&result));
				return result;
			}
		}
		
		public static unsafe int Cancel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(WaitTypeError.NativeFieldInfoPtr_Cancel, (void*)(&result));
				return result;
			}
		}
		
		public static unsafe int Timeout
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(WaitTypeError.NativeFieldInfoPtr_Timeout, (void*)(&result));
				return result;
			}
		}
	}
}
