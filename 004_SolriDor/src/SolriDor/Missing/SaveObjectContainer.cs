using System;
using UnhollowerBaseLib;

namespace SolriDor
{
	/// <summary>
	/// Proxy half of the save container (native WuLin.SaveObjectContainer`1). The managers' proxies
	/// hold their containers by pointer, so the container is a native object; the members the game
	/// calls are looked up by name, as no token is known for them.
	/// </summary>
	public partial class SaveObjectContainer<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_SaveData_Public_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFactory_Public_Void_Func_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReleaseData_Protected_Void_T_0;

		static SaveObjectContainer()
		{
			// Closes the open native generic over T's native type, as GTSingleton<T> does.
			Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectContainer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr);
			NativeMethodInfoPtr_get_SaveData_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr, false, "get_SaveData", "T");
			NativeMethodInfoPtr_SetFactory_Public_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr, false, "SetFactory", "System.Void", "System.Func<T>");
			NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr, false, "Save", "System.Void");
			NativeMethodInfoPtr_OnReleaseData_Protected_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr, false, "OnReleaseData", "System.Void", "T");
		}

		public SaveObjectContainer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The live save object; null until the native side has made one.
		/// </summary>
		public unsafe T SaveData
		{
			get
			{
				IntPtr exception = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveData_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.PointerToValueGeneric<T>(result, false, false);
			}
		}

		/// <summary>
		/// Hands the native container the function that makes a fresh save object.
		/// </summary>
		public unsafe void SetFactory(Func<T> factory)
		{
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Func<T>)factory);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFactory_Public_Void_Func_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Save()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the first datum (the save object being released) to the native method.
		/// </summary>
		protected unsafe void OnReleaseData(object[] data)
		{
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data[0] as Il2CppObjectBase);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReleaseData_Protected_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
