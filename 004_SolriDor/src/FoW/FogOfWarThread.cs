/*
 * Wraps a native fog-of-war worker object so managed code can read its fields and call its
 * methods. The static constructor first resolves the native class, then caches field and method
 * handles; every member below depends on those handles. Field properties read or write the
 * object's memory directly at offsets that the runtime reports. Method wrappers instead pass calls
 * through `il2cpp_runtime_invoke`, and any native exception is rethrown as a managed one.
 * Reference results come back as new wrapper objects, or as null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FoW;

public class FogOfWarThread : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles are resolved once, in the static constructor. The byte offset of each
	/// field is queried from them again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__state_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__threadPool_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__task_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__thread;

	/// <summary>
	/// Method handles are looked up by token in the static constructor and used by the matching
	/// wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isWaiting_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_state_Public_FogOfWarThreadState_0;

	private static readonly nint NativeMethodInfoPtr_set_state_Private_Void_FogOfWarThreadState_0;

	private static readonly nint NativeMethodInfoPtr_get_threadPool_Public_FogOfWarThreadPool_0;

	private static readonly nint NativeMethodInfoPtr_set_threadPool_Private_Void_FogOfWarThreadPool_0;

	private static readonly nint NativeMethodInfoPtr_get_task_Public_FogOfWarThreadTask_0;

	private static readonly nint NativeMethodInfoPtr_set_task_Private_Void_FogOfWarThreadTask_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FogOfWarThreadPool_0;

	private static readonly nint NativeMethodInfoPtr_ThreadRun_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Void_FogOfWarThreadTask_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	public unsafe FogOfWarThreadState _state_k__BackingField
	{
		get
		{
			// Reads the enum value straight from the native object's memory at the field's offset.
			// The native getter is bypassed.
			return *(FogOfWarThreadState*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_k__BackingField));
		}
		// The enum is a value type, so it is stored in place with no write barrier.
		set
		{
			*(FogOfWarThreadState*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_k__BackingField)) = value;
		}
	}

	public unsafe FogOfWarThreadPool _threadPool_k__BackingField
	{
		get
		{
			// Computes the address of the reference slot inside the native object, then reads the
			// pointer stored there.
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threadPool_k__BackingField));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer means the field is unset and yields null. Otherwise a new wrapper is
			// built on every read, so two reads give distinct managed objects; compare them by
			// `Pointer`, not by reference.
			if (!(intPtr == default(IntPtr)))
			{
				return new FogOfWarThreadPool(intPtr);
			}
			return null;
		}
		set
		{
			nint objectPointer = base.Pointer;
			// The write barrier lets the native garbage collector track the stored reference.
			// Assigning null stores `IntPtr.Zero`.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threadPool_k__BackingField)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe FogOfWarThreadTask _task_k__BackingField
	{
		get
		{
			// Same slot-read pattern as `_threadPool_k__BackingField`, wrapping the pointer as a
			// task.
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_k__BackingField));
			IntPtr intPtr = *(IntPtr*)num;
			if (!(intPtr == default(IntPtr)))
			{
				return new FogOfWarThreadTask(intPtr);
			}
			return null;
		}
		set
		{
			nint objectPointer = base.Pointer;
			// Stores through the write barrier. A null task clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_k__BackingField)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Threading.Thread _thread
	{
		get
		{
			// Reads the native thread reference and wraps it in an `Il2CppSystem.Threading.Thread`
			// when non-zero.
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thread));
			IntPtr intPtr = *(IntPtr*)num;
			if (!(intPtr == default(IntPtr)))
			{
				return new Il2CppSystem.Threading.Thread(intPtr);
			}
			return null;
		}
		set
		{
			nint objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thread)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe bool isWaiting
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded. The call only makes the getter fail early if this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint empty = System.IntPtr.Zero;
			// `empty` receives a native exception pointer if the call throws. The next line
			// converts that into a managed exception.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			// The runtime returns the bool boxed, so it is unboxed and read through a pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe FogOfWarThreadState state
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint empty = System.IntPtr.Zero;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Public_FogOfWarThreadState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			// Unboxes the returned enum the same way as `isWaiting`.
			return *(FogOfWarThreadState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe FogOfWarThreadPool threadPool
	{
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint empty = System.IntPtr.Zero;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_threadPool_Public_FogOfWarThreadPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			nint intPtr2 = intPtr;
			// A zero result maps to null, and any other result is wrapped in a new pool wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new FogOfWarThreadPool(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint empty = System.IntPtr.Zero;
			// A one-slot argument array on the stack. `Il2CppObjectBaseToPtr` accepts null, so a
			// null value is passed to the native setter as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_threadPool_Private_Void_FogOfWarThreadPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}
	}

	public unsafe FogOfWarThreadTask task
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint empty = System.IntPtr.Zero;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task_Public_FogOfWarThreadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			nint intPtr2 = intPtr;
			// Same null-or-wrap rule as `threadPool`.
			return (intPtr2 == IntPtr.Zero) ? null : new FogOfWarThreadTask(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint empty = System.IntPtr.Zero;
			// Builds the single argument the same way as the `threadPool` setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_task_Private_Void_FogOfWarThreadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}
	}

	/// <summary>
	/// First allocates an uninitialized native object through the pointer constructor, then runs
	/// the native constructor with `pool`. If that constructor throws, the exception surfaces here
	/// after the allocation has already happened.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 670742, XrefRangeStart = 670729, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe FogOfWarThread(FogOfWarThreadPool pool)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr))
	{
		nint empty = System.IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pool);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FogOfWarThreadPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 670752, XrefRangeStart = 670742, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe void ThreadRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint empty = System.IntPtr.Zero;
		// Invokes the native `ThreadRun` method on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThreadRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Passes `newtask` as the single argument, and null is sent as a zero pointer. Native
	/// exceptions are rethrown after the call.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 670755, RefRangeStart = 670754, XrefRangeEnd = 670754, XrefRangeStart = 670752, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(1)]
	public unsafe void Run(FogOfWarThreadTask newtask)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint empty = System.IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newtask);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Void_FogOfWarThreadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Invokes the native `Stop` with no arguments, following the same exception handling as the
	/// other wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint empty = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr));

	/// <summary>
	/// The order matters here. The class pointer must be stored and the class initialized before
	/// the field and method lookups, because every lookup takes that pointer.
	/// </summary>
	static FogOfWarThread()
	{
		Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarThread");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr);
		NativeFieldInfoPtr__state_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, "<state>k__BackingField");
		NativeFieldInfoPtr__threadPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, "<threadPool>k__BackingField");
		NativeFieldInfoPtr__task_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, "<task>k__BackingField");
		NativeFieldInfoPtr__thread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, "_thread");
		// Each method handle is fetched by its metadata token within the resolved class.
		NativeMethodInfoPtr_get_isWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100666119);
		NativeMethodInfoPtr_get_state_Public_FogOfWarThreadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100666120);
		NativeMethodInfoPtr_set_state_Private_Void_FogOfWarThreadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100666121);
		NativeMethodInfoPtr_get_threadPool_Public_FogOfWarThreadPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100666122);
		NativeMethodInfoPtr_set_threadPool_Private_Void_FogOfWarThreadPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100666123);
		NativeMethodInfoPtr_get_task_Public_FogOfWarThreadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100666124);
		NativeMethodInfoPtr_set_task_Private_Void_FogOfWarThreadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100666125);
		NativeMethodInfoPtr__ctor_Public_Void_FogOfWarThreadPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100666126);
		NativeMethodInfoPtr_ThreadRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100666127);
		NativeMethodInfoPtr_Run_Public_Void_FogOfWarThreadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100666128);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100666129);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The pointer
	/// properties use this constructor to build their results.
	/// </summary>
	public FogOfWarThread(nint pointer)
		: base(pointer)
	{
	}
}
