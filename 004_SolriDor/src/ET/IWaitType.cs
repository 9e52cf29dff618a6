/*
 * Wraps the native ET.IWaitType class so managed code can read its Error value. The static
 * constructor resolves the class pointer and the getter and setter handles. The Error getter then
 * calls into the runtime through the getter handle on the wrapped object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ET
{
	public class IWaitType : Il2CppObjectBase
	{
		public virtual unsafe int Error
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// The handle is resolved through the object's own virtual table first, so the
				// getter of the object's actual class runs. No arguments are passed, and any
				// native exception lands in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWaitType.NativeMethodInfoPtr_get_Error_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int boxed, so it is unboxed and read as a 4-byte value.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_Abstract_Virtual_New_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Error_Public_Abstract_Virtual_New_Void_Int32_0;
		
		static IWaitType()
		{
			Il2CppClassPointerStore<IWaitType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ET", "IWaitType");
			IWaitType.NativeMethodInfoPtr_get_Error_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWaitType>.NativeClassPtr, 100666400);
			IWaitType.NativeMethodInfoPtr_set_Error_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWaitType>.NativeClassPtr, 100666401);
		}

		public IWaitType(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWaitType>.NativeClassPtr));
			}
		}
	}
}
