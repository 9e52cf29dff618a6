/*
 * Gives managed code access to a native IL2CPP class that holds a static long field and a static
 * string-hash method. The static constructor resolves the class, the field and the method once. bf
 * copies the field's current value out of native storage on each read. ComputeStringHash converts
 * its string argument to a native string, invokes the method with no instance, rethrows any native
 * exception and unboxes the returned uint.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	public unsafe static long bf
	{
		get
		{
			long result;
			// The value is copied into the local on every read, so changes in native storage show
			// up on the next get.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_6AFD729EAEB93AE65E24EAA878AFBCA325DE2CA91688D1819703EDACF880E88E, (void*)(&result));
			return result;
		}
	}

	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(79)]
	public unsafe static uint ComputeStringHash(string s)
	{
		// This is a one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
		// arguments as an array of pointers.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back boxed, and unboxing yields a pointer to the raw uint that is then
		// read.
		return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "<PrivateImplementationDetails>");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_6AFD729EAEB93AE65E24EAA878AFBCA325DE2CA91688D1819703EDACF880E88E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6AFD729EAEB93AE65E24EAA878AFBCA325DE2CA91688D1819703EDACF880E88E");
		_PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100665033);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_6AFD729EAEB93AE65E24EAA878AFBCA325DE2CA91688D1819703EDACF880E88E;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;
}
