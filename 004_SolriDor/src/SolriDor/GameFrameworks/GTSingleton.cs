/*
 * Gives managed code access to a generic singleton class that lives in the IL2CPP runtime, closed
 * over the type argument T. The static constructor builds the native closed generic class from T's
 * native class, initialises it, and caches the handles of two static fields and three methods.
 * Every member then goes through those handles, so the static constructor must finish first.
 * Instance and HasInstance run native code and turn any native exception into a managed one.
 * _instance and _lock read the native static fields directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

namespace SolriDor.GameFrameworks;

public class GTSingleton<T> : global::Il2CppSystem.Object where T : new()
{
	/// <summary>
	/// Handle of the native static field behind _instance. It is resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr__lock;

	/// <summary>
	/// The method handles are matched by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GTSingleton<T>>.NativeClassPtr));

	/// <summary>
	/// Runs the native static getter with no target object (IntPtr.Zero) and no arguments, so any
	/// logic the native getter has runs too. By contrast, _instance only reads the stored field.
	/// </summary>
	public static unsafe T Instance
	{
		[CallerCount(1666)]
		[CachedScanResults(RefRangeStart = 858131, RefRangeEnd = 859797, XrefRangeStart = 858080, XrefRangeEnd = 858131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_T_0, IntPtr.Zero, (void**)null, ref val);
			// A native exception is raised here, before the returned pointer is converted, so a
			// failed call never yields a value.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	/// <summary>
	/// A plain read of the native static field that runs no native getter code.
	/// </summary>
	public static unsafe T _instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the pointer-sized field value into the local, which gives the read a stack
			// address to write into.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&intPtr));
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, false);
		}
	}

	/// <summary>
	/// Builds a new managed wrapper on each read whose stored pointer is non-zero. A zero pointer
	/// yields null rather than a wrapper around address zero.
	/// </summary>
	public static unsafe global::Il2CppSystem.Object _lock
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new global::Il2CppSystem.Object(intPtr2);
			}
			else
			{
				object obj = null;
				result = (global::Il2CppSystem.Object)obj;
			}
			return (global::Il2CppSystem.Object)result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static GTSingleton()
	{
		// Finds the open generic class by assembly, namespace and name, then closes it over T's
		// native type with MakeGenericType. It needs T's native class pointer to be registered
		// already.
		Il2CppClassPointerStore<GTSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.GameFrameworks", "GTSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initialiser before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GTSingleton<T>>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GTSingleton<T>>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GTSingleton<T>>.NativeClassPtr, "_lock");
		NativeMethodInfoPtr_get_Instance_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GTSingleton<T>>.NativeClassPtr, 100677948);
		NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GTSingleton<T>>.NativeClassPtr, 100677949);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GTSingleton<T>>.NativeClassPtr, 100677950);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GTSingleton(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 859806, RefRangeEnd = 859807, XrefRangeStart = 859797, XrefRangeEnd = 859806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasInstance()
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The invoke returns the bool boxed, so it is unboxed and its one-byte value read
		// directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// protected constructor on it. The allocation must come first, because the constructor needs a
	/// target.
	/// </summary>
	[CallerCount(130)]
	public unsafe GTSingleton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GTSingleton<T>>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
