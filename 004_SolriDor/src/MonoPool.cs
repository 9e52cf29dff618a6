/*
 * Stands in for a native pool that maps each runtime Type to a queue of objects and exposes one
 * shared instance through a static field. Callers pass a Type, or a generic argument, to Fetch to
 * get an object, and pass objects to Recycle. Each call puts its arguments into a pointer array,
 * invokes the native method by its resolved handle and rethrows any native exception. The static
 * constructor resolves the class, both fields and five methods once. The generic Fetch also needs
 * a per-type instantiation, which the nested store class builds lazily.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

public class MonoPool : Il2CppSystem.Object
{

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoPool>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Returns a new wrapper around the native dictionary on every read, or null when the field is
	/// empty. Changes made through that wrapper act on the native dictionary itself.
	/// </summary>
	public unsafe Dictionary<Il2CppSystem.Type, Queue<Il2CppSystem.Object>> pool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoPool.NativeFieldInfoPtr_pool));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dictionary<Il2CppSystem.Type, Queue<Il2CppSystem.Object>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<Il2CppSystem.Type, Queue<Il2CppSystem.Object>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonoPool.NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658429, XrefRangeEnd = 658436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonoPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoPool>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(MonoPool.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 658443, RefRangeEnd = 658445, XrefRangeStart = 658436, XrefRangeEnd = 658443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Fetch(Il2CppSystem.Type type)
	{
		// Checks that this wrapper has a native object before the call; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack holds the Type's native pointer. A null type is
		// passed as a zero pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonoPool.NativeMethodInfoPtr_Fetch_Public_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr ptr2 = value;
		Il2CppSystem.Object result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is wrapped only as a plain object, so callers must cast or rewrap it to
			// the expected type; a zero pointer from the native side becomes null.
			result = new Il2CppSystem.Object(ptr2);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 658451, RefRangeEnd = 658453, XrefRangeStart = 658445, XrefRangeEnd = 658451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Fetch<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The generic overload takes no arguments, so the argument array is null. The method
		// pointer comes from the per-T cache, which is built on the first call for each T.
		IntPtr* value = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MonoPool.MethodInfoStoreGeneric_Fetch_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Converts the returned native pointer into a T through the library's generic marshaller.
		return IL2CPP.PointerToValueGeneric<T>(value2, false, true);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 658469, RefRangeEnd = 658475, XrefRangeStart = 658453, XrefRangeEnd = 658469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Recycle(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The return pointer of this void method is ignored; only the exception slot is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoPool.NativeMethodInfoPtr_Recycle_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658475, XrefRangeEnd = 658479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(MonoPool.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public static unsafe MonoPool Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer into a local. Each read builds a new MonoPool
			// wrapper, so two reads of Instance are not reference-equal.
			IL2CPP.il2cpp_field_static_get_value(MonoPool.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			MonoPool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MonoPool(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonoPool.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each closed T gets its own static Pointer, computed once on first use. The open Fetch method
	/// object is made generic over T's runtime Type and then turned back into a native method
	/// pointer. This relies on T's class pointer already being registered.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Fetch_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MonoPool.NativeMethodInfoPtr_Fetch_Public_T_0, Il2CppClassPointerStore<MonoPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
	
	static MonoPool()
	{
		// The class pointer must be stored first, because every later lookup and the Il2CppType
		// getter read it.
		Il2CppClassPointerStore<MonoPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonoPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoPool>.NativeClassPtr);
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoPool>.NativeClassPtr, "pool");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoPool>.NativeClassPtr, "Instance");
		// Methods are bound by token, so these numbers must match the loaded assembly. The generic
		// Fetch is bound to its open definition here and instantiated per T in the nested store.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPool>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_Fetch_Public_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPool>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr_Fetch_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPool>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr_Recycle_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPool>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPool>.NativeClassPtr, 100664773);
	}

	public MonoPool(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fetch_Public_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fetch_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
}
