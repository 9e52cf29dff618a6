/*
 * Wraps a native generic singleton base so that each closed type MonoSingleton<T> talks to its own
 * native counterpart. Static fields belong to each closed generic type, so the static constructor
 * runs once per T, builds the native generic class from the open definition and T's native class,
 * and stores a separate set of handles. HasInstance, Instance and Init forward to native methods
 * and rethrow native exceptions, while m_instance reads the native static field directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Sirenix.OdinInspector;

public class MonoSingleton<T> : SerializedMonoBehaviour where T : MonoSingleton<T>
{
	public static unsafe bool HasInstance
	{
		[CallerCount(54)]
		[CachedScanResults(RefRangeStart = 645450, RefRangeEnd = 645504, XrefRangeStart = 645437, XrefRangeEnd = 645450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Static native call, so no instance pointer is passed; the boxed bool result is
			// unboxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonoSingleton<T>.NativeMethodInfoPtr_get_HasInstance_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public static unsafe T Instance
	{
		[CallerCount(3213)]
		[CachedScanResults(RefRangeStart = 645649, RefRangeEnd = 648862, XrefRangeStart = 645504, XrefRangeEnd = 645649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonoSingleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_T_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The final true marks the pointer as a method return, where a value-type result would
			// arrive boxed; T is constrained to a class type, so the pointer is wrapped as an
			// object.
			return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
		}
	}

	[CallerCount(8290)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override that matches the object's native runtime class before invoking, so
		// a native subclass's Init runs instead of the base version.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonoSingleton<T>.NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(50)]
	public unsafe MonoSingleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonoSingleton<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MonoSingleton(IntPtr pointer) : base(pointer)
	{
	}

	static MonoSingleton()
	{
		// Resolves the open class MonoSingleton`1, closes it over T's native type and takes the
		// class from the resulting type handle; this relies on T's own native class pointer
		// already being set.
		Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonoSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr);
		// Each closed type keeps its own handles, so MonoSingleton<A> and MonoSingleton<B> never
		// share them.
		MonoSingleton<T>.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, "m_instance");
		MonoSingleton<T>.NativeMethodInfoPtr_get_HasInstance_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100664183);
		MonoSingleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100664184);
		MonoSingleton<T>.NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100664185);
		MonoSingleton<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100664186);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInstance_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr));

	public static unsafe T m_instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MonoSingleton<T>.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
			// The pointer comes from a raw field read and not from a method return, so both flags
			// are false and no boxing is assumed; the native Instance getter is not invoked.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, false);
		}
	}
}
