/*
 * Binds to a native abstract class and resolves one generic static method on it by token. It keeps
 * a per-type instantiation of that method that is built lazily on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

public abstract class ObjectHelper : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectHelper>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each closed T computes its native method pointer once on first use. The open method is made
	/// generic over T's runtime Type and turned back into a native pointer, which needs T's class
	/// pointer to be registered.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Swap_Public_Static_Void_byref_T_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0, Il2CppClassPointerStore<ObjectHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	static ObjectHelper()
	{
		Il2CppClassPointerStore<ObjectHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectHelper>.NativeClassPtr);
		NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHelper>.NativeClassPtr, 100664775);
	}
	/// <summary>
	/// Wraps an existing native object; because the class is abstract, it is reached only through
	/// derived wrappers.
	/// </summary>
	public ObjectHelper(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0;
}
