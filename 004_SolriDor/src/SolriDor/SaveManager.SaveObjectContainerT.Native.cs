using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	// Proxy piece of the native WuLin.SaveObjectContainer`1: the managers hold their containers in
	// native fields and wrap them with the IntPtr constructor; handles are looked up by name, no
	// token being known.
	public partial class SaveObjectContainer<T> : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_SaveData;

		private static readonly IntPtr NativeMethodInfoPtr_OnReleaseData;

		private static readonly IntPtr NativeMethodInfoPtr_Save;

		static SaveObjectContainer()
		{
			Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectContainer`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr);
			NativeMethodInfoPtr_get_SaveData = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr, false, "get_SaveData", "T");
			NativeMethodInfoPtr_OnReleaseData = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr, false, "OnReleaseData", "System.Void", "T");
			NativeMethodInfoPtr_Save = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr, false, "Save", "System.Void");
		}

		public SaveObjectContainer(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe T SaveData
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(result, false, false);
			}
		}

		// Reset hands its live copy over in an object array; the native method takes the one T.
		public unsafe void OnReleaseData(object[] args)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args[0]);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReleaseData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Save()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
