/*
 * Exposes a native IL2CPP class to managed code so callers can read and write its static instance
 * field and invoke its methods. The static constructor resolves the native class, initializes it,
 * and caches handles for the field and the methods. The accessors and method wrappers then pass
 * this object's native pointer through those cached handles and turn any native exception into a
 * managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SolriDor;

public class CameraShaker : MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_instance;
    /// <summary>
    /// Method handles are set once by the static constructor and reused on every native call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shake_Public_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_ShakeComplete_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe CameraShaker instance
    {
        get
        {
            nint instancePointer;
            // A zero pointer means the native field is null, so the getter returns null instead of
            // wrapping address zero; otherwise each read builds a new wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &instancePointer);
            return instancePointer == 0 ? null : new CameraShaker(instancePointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraShaker>.NativeClassPtr));
        }
    }

	// constructors
	static CameraShaker()
	{
		// This lookup must come first, because every later field and method lookup takes this
		// class pointer.
		Il2CppClassPointerStore<CameraShaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "CameraShaker");
		// Initializing the native class first lets its static field be read safely afterwards.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShaker>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShaker>.NativeClassPtr, "instance");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShaker>.NativeClassPtr, 100677694);
		NativeMethodInfoPtr_Shake_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShaker>.NativeClassPtr, 100677695);
		NativeMethodInfoPtr_ShakeComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShaker>.NativeClassPtr, 100677696);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShaker>.NativeClassPtr, 100677697);
	}

	/// <summary>
	/// Allocates the native object and wraps it, then runs the native constructor on it.
	/// </summary>
	public unsafe CameraShaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShaker>.NativeClassPtr))
	{
		nint exception = default;
		// Null arguments match the parameterless native method; the runtime writes any thrown
		// exception into the exception variable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, as the instance getter
	/// needs.
	/// </summary>
	public CameraShaker(nint pointer) : base(pointer)
	{
	}

	// methods
	public unsafe void Awake()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**)null, ref exception);
		// Converts a native exception from Awake into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void ShakeComplete()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeComplete_Public_Void_0, self, (void**)null, ref exception);
		// Converts a native exception from ShakeComplete into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
