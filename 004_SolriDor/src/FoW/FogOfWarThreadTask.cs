/*
 * Wraps a native task type whose single virtual `Run` method is dispatched to the object's actual
 * class. Instances are created either from an existing pointer or by allocating a native object
 * and running its protected constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FoW;

public class FogOfWarThreadTask : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the base declaration of `Run`. It is resolved per call to the object's actual
	/// override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Run()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint empty = System.IntPtr.Zero;
		// `il2cpp_object_get_virtual_method` picks the implementation from the object's runtime
		// class, so a native subclass override runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	public FogOfWarThreadTask(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarThreadTask>.NativeClassPtr));

	/// <summary>
	/// Resolves and initializes the native class before looking up both method handles, which
	/// depend on it.
	/// </summary>
	static FogOfWarThreadTask()
	{
		Il2CppClassPointerStore<FogOfWarThreadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarThreadTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarThreadTask>.NativeClassPtr);
		NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThreadTask>.NativeClassPtr, 100666117);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThreadTask>.NativeClassPtr, 100666118);
	}

	/// <summary>
	/// Allocates a native object, then invokes its protected native constructor with no arguments,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(2306)]
	public unsafe FogOfWarThreadTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarThreadTask>.NativeClassPtr))
	{
		nint empty = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}
}
