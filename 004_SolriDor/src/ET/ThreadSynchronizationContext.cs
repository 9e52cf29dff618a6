/*
 * Exposes the native ET.ThreadSynchronizationContext to managed code. Each method packs its
 * arguments into a pointer array, invokes the matching native method handle on the wrapped object,
 * and rethrows any native exception as a managed one. The static constructor must run first,
 * because every call and field access reads the class, method and field handles it stores. The
 * queue and a properties reach the native object's fields directly by offset, and the nested class
 * does the same for a callback and state pair.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ET
{
	public class ThreadSynchronizationContext : Il2CppSystem.Threading.SynchronizationContext
	{
		/// <summary>
		/// Field handle. Its offset is fetched again on every property access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_queue;
		
		private static readonly IntPtr NativeFieldInfoPtr_a;
		
		/// <summary>
		/// Each method handle pairs with one wrapper below. The two Post overloads need separate
		/// handles because the runtime call is chosen by handle, not by managed overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Virtual_Void_SendOrPostCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Void_Action_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 673248, RefRangeEnd = 673249, XrefRangeStart = 673237, XrefRangeEnd = 673248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Fails before any native call when this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// A direct, non-virtual call with a null argument array, since Update takes no
			// parameters. intPtr receives a native exception pointer or stays zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreadSynchronizationContext.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception. The result intPtr2 is
			// ignored because the method returns void.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673249, XrefRangeEnd = 673263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Post(Il2CppSystem.Threading.SendOrPostCallback callback, Il2CppSystem.Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two pointer-sized slots: slot 0 holds the callback, and slot 1 holds state at byte
			// offset sizeof(IntPtr), which is 8 in a 64-bit process. A null callback or state is
			// passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Post is virtual, so the handle is resolved against the object's actual class before
			// invoking, which lets a native override run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreadSynchronizationContext.NativeMethodInfoPtr_Post_Public_Virtual_Void_SendOrPostCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 673267, RefRangeEnd = 673269, XrefRangeStart = 673263, XrefRangeEnd = 673267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Post(Il2CppSystem.Action action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the action. Unlike the other overload, this call does not go through
			// the virtual table.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreadSynchronizationContext.NativeMethodInfoPtr_Post_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Allocates a fresh native object through the class pointer and wraps it via the pointer
		/// constructor. Only then does it invoke the native constructor on that object, without
		/// which the object keeps whatever il2cpp_object_new left in its fields.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 673276, RefRangeEnd = 673277, XrefRangeStart = 673269, XrefRangeEnd = 673276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ThreadSynchronizationContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadSynchronizationContext>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreadSynchronizationContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer is stored and the class initialised before any
		/// lookup, since every lookup takes that pointer. Fields are found by name and methods by
		/// token.
		/// </summary>
		static ThreadSynchronizationContext()
		{
			Il2CppClassPointerStore<ThreadSynchronizationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ET", "ThreadSynchronizationContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadSynchronizationContext>.NativeClassPtr);
			ThreadSynchronizationContext.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadSynchronizationContext>.NativeClassPtr, "queue");
			ThreadSynchronizationContext.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadSynchronizationContext>.NativeClassPtr, "a");
			ThreadSynchronizationContext.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadSynchronizationContext>.NativeClassPtr, 100666394);
			ThreadSynchronizationContext.NativeMethodInfoPtr_Post_Public_Virtual_Void_SendOrPostCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadSynchronizationContext>.NativeClassPtr, 100666395);
			ThreadSynchronizationContext.NativeMethodInfoPtr_Post_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadSynchronizationContext>.NativeClassPtr, 100666396);
			ThreadSynchronizationContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadSynchronizationContext>.NativeClassPtr, 100666397);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ThreadSynchronizationContext(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThreadSynchronizationContext>.NativeClassPtr));
			}
		}
		
		public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action> queue
		{
			get
			{
				// The field's address is the object pointer plus the field's offset, and the value
				// stored there is the native queue pointer.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadSynchronizationContext.NativeFieldInfoPtr_queue));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero means the field is unset and yields null. Otherwise each read creates a new
				// wrapper, so two reads give distinct managed objects over one native queue.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector sees the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ThreadSynchronizationContext.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Il2CppSystem.Action a
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadSynchronizationContext.NativeFieldInfoPtr_a));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Same pattern as queue: zero reads as null, and anything else is wrapped as an
				// Action.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, like queue.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ThreadSynchronizationContext.NativeFieldInfoPtr_a)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Nested native type holding a callback and a state object, with a parameterless method
		/// _Post_b__0 that can be invoked on it.
		/// </summary>
		[ObfuscatedName("ET.ThreadSynchronizationContext/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_callback;
			
			private static readonly IntPtr NativeFieldInfoPtr_state;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__Post_b__0_Internal_Void_0;
			
			[CallerCount(2306)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadSynchronizationContext.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Same allocate-then-construct order as the outer constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreadSynchronizationContext.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CallerCount(1)]
			public unsafe void _Post_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Invoked directly with a null argument array, and any native exception is
				// rethrown on return.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreadSynchronizationContext.__c__DisplayClass3_0.NativeMethodInfoPtr__Post_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass3_0()
			{
				// The lookup is made inside the outer class's pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<ThreadSynchronizationContext.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreadSynchronizationContext>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadSynchronizationContext.__c__DisplayClass3_0>.NativeClassPtr);
				ThreadSynchronizationContext.__c__DisplayClass3_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadSynchronizationContext.__c__DisplayClass3_0>.NativeClassPtr, "callback");
				ThreadSynchronizationContext.__c__DisplayClass3_0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadSynchronizationContext.__c__DisplayClass3_0>.NativeClassPtr, "state");
				ThreadSynchronizationContext.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadSynchronizationContext.__c__DisplayClass3_0>.NativeClassPtr, 100666398);
				ThreadSynchronizationContext.__c__DisplayClass3_0.NativeMethodInfoPtr__Post_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadSynchronizationContext.__c__DisplayClass3_0>.NativeClassPtr, 100666399);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThreadSynchronizationContext.__c__DisplayClass3_0>.NativeClassPtr));
				}
			}
			
			public unsafe Il2CppSystem.Threading.SendOrPostCallback callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadSynchronizationContext.__c__DisplayClass3_0.NativeFieldInfoPtr_callback));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Zero reads as null. Otherwise the stored pointer is wrapped in a new
					// SendOrPostCallback.
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Threading.SendOrPostCallback(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ThreadSynchronizationContext.__c__DisplayClass3_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe Il2CppSystem.Object state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadSynchronizationContext.__c__DisplayClass3_0.NativeFieldInfoPtr_state));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Wrapped as a plain Il2CppSystem.Object whatever its native class, so callers
					// needing a specific type must convert it themselves.
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier, like every reference field here.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ThreadSynchronizationContext.__c__DisplayClass3_0.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
