/*
 * Wraps two native iterator objects nested in ActorViewElemenetAdapator so managed code can reach
 * their fields and, for the second one, their methods. Each wrapper holds a pointer to a native
 * object. A static constructor resolves the class, field and method handles once, before any
 * member runs, and every accessor depends on them. Field properties read and write native memory
 * at the object's base address plus the field offset the runtime reports. Reference reads come
 * back as new wrappers, or null for a zero pointer, and reference writes go through the GC write
 * barrier. Method wrappers call the native method through il2cpp_runtime_invoke and rethrow any
 * native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public partial class ActorViewElemenetAdapator : ViewElemenetAdapator
{
	public sealed partial class _WaitAndReturnControlToMapInternal_d__83 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type object from the native class pointer that the static constructor
		/// stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr));

		/// <summary>
		/// State field of the native iterator, read and written in place in native memory with no
		/// runtime call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's base address plus the field offset in bytes.
				// For example, base 0x1000 with offset 0x10 gives 0x1010.
				IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads the four bytes at that address as an int.
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The iterator's current item, stored as an object reference field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds a raw object pointer, and zero means no object.
				IntPtr value2 = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (!(value2 == IntPtr.Zero))
				{
					// Each read of a non-zero pointer creates a new wrapper, so two reads give two
					// distinct managed objects over the same native object.
					result = new Il2CppSystem.Object(value2);
				}
				else
				{
					// A zero pointer becomes null, not a wrapper over address zero.
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's GC write barrier instead of a plain
				// pointer write, so the collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field, accessed by offset in the same way as the state field; this accessor
		/// enforces no range or unit.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning adapter, wrapped as ActorViewElemenetAdapator rather than
		/// as a plain object.
		/// </summary>
		public unsafe ActorViewElemenetAdapator __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				ActorViewElemenetAdapator result;
				if (!(value2 == IntPtr.Zero))
				{
					result = new ActorViewElemenetAdapator(value2);
				}
				else
				{
					ActorViewElemenetAdapator val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each handle is zero until the static constructor fills it in, and all accessors read
		/// through these handles.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_waitTime;
		/// <summary>
		/// These method handles are resolved in the static constructor; this class declares no
		/// members that invoke them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Resolves the nested class, has the runtime initialise it, then looks up fields by name
		/// and methods by metadata token.
		/// </summary>
		static _WaitAndReturnControlToMapInternal_d__83()
		{
			// This lookup comes first because every later field and method lookup takes this class
			// pointer.
			Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "<WaitAndReturnControlToMapInternal>d__83");
			// Runs the runtime's class initialisation before any field offset is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr, "waitTime");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr, "<>4__this");
			// Method handles are found by numeric token, so they are only right if the runtime
			// metadata matches these tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr, 100673971);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr, 100673972);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr, 100673973);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr, 100673974);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr, 100673975);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndReturnControlToMapInternal_d__83>.NativeClassPtr, 100673976);
		}

		/// <summary>
		/// Wraps an existing native object and calls no native constructor, so the pointer must
		/// already refer to an instance of this nested class.
		/// </summary>
		public _WaitAndReturnControlToMapInternal_d__83(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same field layout as the wrapper above minus the float field, plus wrappers that call the
	/// native iterator methods.
	/// </summary>
	[ObfuscatedName("WuLin.ActorViewElemenetAdapator/<HudTextCoroutine>d__87")]
	public sealed class _HudTextCoroutine_d__87 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_HudTextCoroutine_d__87>.NativeClassPtr));

		/// <summary>
		/// Read and written by offset in the same way as the state field above.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value2 = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (!(value2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(value2);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads come back as a new adapter wrapper or null; writes go through the write barrier.
		/// </summary>
		public unsafe ActorViewElemenetAdapator __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				ActorViewElemenetAdapator result;
				if (!(value2 == IntPtr.Zero))
				{
					result = new ActorViewElemenetAdapator(value2);
				}
				else
				{
					ActorViewElemenetAdapator val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Dispose with no arguments. A native exception is captured in exc and
		/// raised again in managed code.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The return value is discarded; the same conversion is done again to pass the native
			// instance to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778215, XrefRangeEnd = 778221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method returns its bool boxed, and value points to that boxed object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the payload, read as a bool. It is true while the
			// iterator has another item and false once it has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Getter of the generic IEnumerator&lt;object&gt;.Current, called as a native method
		/// rather than read from the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Unlike __2__current, this goes through the native getter, so any logic in that
				// getter runs.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				// A zero result becomes null; otherwise the returned pointer gets a new wrapper.
				if (!(value == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(value2);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native non-generic Reset; any exception it raises is raised again here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778221, XrefRangeEnd = 778226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Called only for its pointer conversion; the invoke below converts this wrapper
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as the generic getter above, but resolved through the non-generic interface's
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				// The result is discarded here as well; the invoke takes the same native pointer
				// again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				// Null handling matches the generic getter: zero becomes null, any other pointer
				// gets a new wrapper.
				if (!(value == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(value2);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same order as the first static constructor: class, runtime init, fields by
		/// name, then methods by token.
		/// </summary>
		static _HudTextCoroutine_d__87()
		{
			// All the field and method lookups that follow use this class pointer, so it has to be
			// set first.
			Il2CppClassPointerStore<_HudTextCoroutine_d__87>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "<HudTextCoroutine>d__87");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HudTextCoroutine_d__87>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HudTextCoroutine_d__87>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HudTextCoroutine_d__87>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HudTextCoroutine_d__87>.NativeClassPtr, "<>4__this");
			// Tokens are taken in sequence after those of the first wrapper; each must match the
			// runtime metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HudTextCoroutine_d__87>.NativeClassPtr, 100673977);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HudTextCoroutine_d__87>.NativeClassPtr, 100673978);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HudTextCoroutine_d__87>.NativeClassPtr, 100673979);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HudTextCoroutine_d__87>.NativeClassPtr, 100673980);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HudTextCoroutine_d__87>.NativeClassPtr, 100673981);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HudTextCoroutine_d__87>.NativeClassPtr, 100673982);
		}

		/// <summary>
		/// Wraps a native pointer that must already refer to an instance of this iterator class.
		/// </summary>
		public _HudTextCoroutine_d__87(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
