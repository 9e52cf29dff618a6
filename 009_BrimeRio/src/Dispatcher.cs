/*
 * A managed proxy for the IL2CPP class Dispatcher in BrimeRio.dll, exposed to Unity as a
 * MonoBehaviour. The static constructor looks up the native class, three field handles and seven
 * method handles before any other member runs. Field properties read and write memory at the
 * field's offset from the wrapped object's pointer. Method members pass their arguments to
 * il2cpp_runtime_invoke and then rethrow any native exception as a managed one. Queue holds pairs
 * of an action and a ManualResetEventSlim, while Invoke and InvokeAsync are the static entry
 * points that take an action. The work these methods do runs on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BrimeRio;

public class Dispatcher : MonoBehaviour
{
	/// <summary>
	/// Handle to the native static field _Instance, used only by the _Instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance;

	private static readonly IntPtr NativeFieldInfoPtr_MainThread;

	private static readonly IntPtr NativeFieldInfoPtr_Queue;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_Dispatcher_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnMainThread_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeAsync_Public_Static_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type handle, then into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr));
		}
	}

	public unsafe static Dispatcher Instance
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 437288, RefRangeEnd = 437292, XrefRangeStart = 437267, XrefRangeEnd = 437288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			// The getter is static, so the instance argument is IntPtr.Zero and the argument array
			// is null. If native code throws, ex is filled in.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_Dispatcher_0, IntPtr.Zero, (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise a new wrapper is built on each call, so two
			// reads give distinct managed objects over the same native object.
			return (intPtr == IntPtr.Zero) ? null : new Dispatcher(intPtr2);
		}
	}

	public unsafe static Dispatcher _Instance
	{
		get
		{
			IntPtr value;
			// Reads the static field directly. The Instance property instead runs the native
			// getter method.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : new Dispatcher(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Threading.Thread MainThread
	{
		get
		{
			// The field's address is the object's native pointer plus the field's offset in the
			// class.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainThread));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Thread(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through the GC write barrier rather than by a raw write, so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainThread)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A concurrent queue of pairs, each holding an action and a ManualResetEventSlim.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.ValueTuple<Il2CppSystem.Action, Il2CppSystem.Threading.ManualResetEventSlim>> Queue
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Queue));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.ValueTuple<Il2CppSystem.Action, Il2CppSystem.Threading.ManualResetEventSlim>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Queue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool OnMainThread
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437292, XrefRangeEnd = 437293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded; the same conversion is done again
			// as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnMainThread_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// runtime_invoke returns the bool boxed, and unboxing yields a pointer to its payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards the Unity Awake message to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437293, XrefRangeEnd = 437294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards the Unity Update message to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437294, XrefRangeEnd = 437303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 437312, RefRangeEnd = 437314, XrefRangeStart = 437303, XrefRangeEnd = 437312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeAsync(Il2CppSystem.Action action)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array that holds the native pointer of the action.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		// Here the method's return value lands in ex, which is not used. The exception
		// out-parameter is intPtr, and that is the value checked on the next line.
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeAsync_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 437334, RefRangeEnd = 437336, XrefRangeStart = 437314, XrefRangeEnd = 437334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Invoke(Il2CppSystem.Action action)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		// Same pattern as InvokeAsync: intPtr receives any exception and ex holds the unused void
		// result.
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437336, XrefRangeEnd = 437343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dispatcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static Dispatcher()
	{
		// Finds the class by assembly, namespace and name, then runs its native static
		// initialization before the handles are looked up.
		Il2CppClassPointerStore<Dispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "Dispatcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr);
		NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "_Instance");
		NativeFieldInfoPtr_MainThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "MainThread");
		NativeFieldInfoPtr_Queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "Queue");
		// Methods are looked up by metadata token, one token per method, and fields are looked up
		// by name.
		NativeMethodInfoPtr_get_Instance_Private_Static_Dispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_get_OnMainThread_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_InvokeAsync_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_Invoke_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100663362);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the getters above use this
	/// constructor.
	/// </summary>
	public Dispatcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
