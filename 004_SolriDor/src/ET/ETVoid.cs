/*
 * Binds a managed struct to the native ET.ETVoid class in Assembly-CSharp.dll. The static
 * constructor looks the class up by assembly, namespace and name, stores the pointer in
 * Il2CppClassPointerStore<ETVoid>, runs the native class initialiser, and then resolves four
 * method handles by metadata token against that pointer. The Il2CppType property turns the same
 * class pointer into a runtime Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace ET
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct ETVoid
	{
		private static readonly IntPtr NativeMethodInfoPtr_Coroutine_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;
		
		static ETVoid()
		{
			Il2CppClassPointerStore<ETVoid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ET", "ETVoid");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETVoid>.NativeClassPtr);
			// Each token lookup takes the class pointer stored two lines up, so these lines must
			// stay after that assignment.
			ETVoid.NativeMethodInfoPtr_Coroutine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETVoid>.NativeClassPtr, 100666390);
			ETVoid.NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETVoid>.NativeClassPtr, 100666391);
			ETVoid.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETVoid>.NativeClassPtr, 100666392);
			ETVoid.NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETVoid>.NativeClassPtr, 100666393);
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ETVoid>.NativeClassPtr));
			}
		}
	}
}
