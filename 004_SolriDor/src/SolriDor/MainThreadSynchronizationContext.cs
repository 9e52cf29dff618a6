/*
 * Binds a managed wrapper to a native IL2CPP object so managed code can use its one reference
 * field and call its five methods. Each method turns the wrapper and its arguments into native
 * pointers and calls il2cpp_runtime_invoke with a method handle. It then turns any reported native
 * exception into a managed throw. The field property reads or writes raw memory at an offset taken
 * from a field handle. All handles are resolved once in the static constructor, and every member
 * relies on them. A nested wrapper covers a native object with a callback field, a state field and
 * a method named _Post_b__0.
 */
using System;
using ET;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	/// <summary>
	/// Instances come from one of two paths: the parameterless constructor allocates and constructs
	/// a new native object, while the pointer constructor only wraps one that already exists.
	/// </summary>
	public class MainThreadSynchronizationContext : MonoSingleton<MainThreadSynchronizationContext>
	{
		public unsafe ThreadSynchronizationContext threadSynchronizationContext
		{
			get
			{
				// The address is the object's native pointer plus the field offset, and the offset
				// is asked of the runtime on every access. The NotNull conversion throws if the
				// wrapper has no native object behind it.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadSynchronizationContext.NativeFieldInfoPtr_threadSynchronizationContext));
				// A zero pointer reads as null, and any other value gets a fresh wrapper on each
				// read. Two reads of the same field therefore give different managed objects, so
				// compare them by pointer, not by reference.
				return (num == 0) ? null : new ThreadSynchronizationContext(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the collector's write barrier rather than a plain memory
				// write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MainThreadSynchronizationContext.NativeFieldInfoPtr_threadSynchronizationContext), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712861, XrefRangeEnd = 712872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MainThreadSynchronizationContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainThreadSynchronizationContext>.NativeClassPtr))
		{
			// The native call fills this slot with an exception pointer when the call fails. The
			// next step rethrows it as a managed exception, and that step is repeated after every
			// invoke in this file.
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(MainThreadSynchronizationContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712872, XrefRangeEnd = 712887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded; this call only checks that the wrapper is bound and throws
			// before any native call is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(MainThreadSynchronizationContext.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712887, XrefRangeEnd = 712889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(MainThreadSynchronizationContext.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712889, XrefRangeEnd = 712901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Post(SendOrPostCallback callback, Il2CppSystem.Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// The two slots must follow the native parameter order, callback first and then state.
			IntPtr* args = stackalloc IntPtr[2];
			// Arguments use the unchecked conversion, unlike the NotNull conversion used for the
			// instance pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			// This handle belongs to the two-argument overload; the single-Action overload below
			// has its own handle and must not be swapped with it.
			IL2CPP.il2cpp_runtime_invoke(MainThreadSynchronizationContext.NativeMethodInfoPtr_Post_Public_Void_SendOrPostCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712901, XrefRangeEnd = 712903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Post(Il2CppSystem.Action action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// One slot holds the single Action argument.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(MainThreadSynchronizationContext.NativeMethodInfoPtr_Post_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters use
		/// it to wrap pointers they read, and the parameterless constructor chains to it.
		/// </summary>
		public MainThreadSynchronizationContext(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the cached native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainThreadSynchronizationContext>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The class pointer is found by assembly, namespace and class name, and the class is
		/// initialized before any lookup. Every later lookup here takes that pointer as input, so
		/// this line has to come first.
		/// </summary>
		static MainThreadSynchronizationContext()
		{
			Il2CppClassPointerStore<MainThreadSynchronizationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "MainThreadSynchronizationContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainThreadSynchronizationContext>.NativeClassPtr);
			MainThreadSynchronizationContext.NativeFieldInfoPtr_threadSynchronizationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadSynchronizationContext>.NativeClassPtr, "threadSynchronizationContext");
			// Methods are picked by metadata token, so each handle is tied to the exact method
			// declaration in the loaded assembly.
			MainThreadSynchronizationContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadSynchronizationContext>.NativeClassPtr, 100670548);
			MainThreadSynchronizationContext.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadSynchronizationContext>.NativeClassPtr, 100670549);
			MainThreadSynchronizationContext.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadSynchronizationContext>.NativeClassPtr, 100670550);
			MainThreadSynchronizationContext.NativeMethodInfoPtr_Post_Public_Void_SendOrPostCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadSynchronizationContext>.NativeClassPtr, 100670551);
			MainThreadSynchronizationContext.NativeMethodInfoPtr_Post_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadSynchronizationContext>.NativeClassPtr, 100670552);
		}
		/// <summary>
		/// The field handle used by the threadSynchronizationContext property to compute its
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_threadSynchronizationContext;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Post_Public_Void_SendOrPostCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_Post_Public_Void_Action_0;

		/// <summary>
		/// Wraps a native object with callback and state reference fields and one method with no
		/// parameters.
		/// </summary>
		[ObfuscatedName("SolriDor.MainThreadSynchronizationContext/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			public unsafe SendOrPostCallback callback
			{
				get
				{
					// Uses the same offset read as the outer property, with a fresh
					// SendOrPostCallback wrapper returned on each non-zero read.
					nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadSynchronizationContext.__c__DisplayClass4_0.NativeFieldInfoPtr_callback));
					return (num == 0) ? null : new SendOrPostCallback(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the collector's write barrier, in the same way as the outer
					// setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MainThreadSynchronizationContext.__c__DisplayClass4_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Object state
			{
				get
				{
					nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadSynchronizationContext.__c__DisplayClass4_0.NativeFieldInfoPtr_state));
					// A non-zero value is wrapped as a plain Il2CppSystem.Object whatever its
					// native type is.
					return (num == 0) ? null : new Il2CppSystem.Object(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MainThreadSynchronizationContext.__c__DisplayClass4_0.NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(2306)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainThreadSynchronizationContext.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(MainThreadSynchronizationContext.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(1)]
			public unsafe void _Post_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(MainThreadSynchronizationContext.__c__DisplayClass4_0.NativeMethodInfoPtr__Post_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass4_0(nint pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainThreadSynchronizationContext.__c__DisplayClass4_0>.NativeClassPtr));
				}
			}

			static __c__DisplayClass4_0()
			{
				// The class is found as a nested type under the outer class pointer, so that
				// pointer must already be resolved at this point.
				Il2CppClassPointerStore<MainThreadSynchronizationContext.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainThreadSynchronizationContext>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainThreadSynchronizationContext.__c__DisplayClass4_0>.NativeClassPtr);
				// Field handles for callback and state are looked up by name on the nested class.
				MainThreadSynchronizationContext.__c__DisplayClass4_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadSynchronizationContext.__c__DisplayClass4_0>.NativeClassPtr, "callback");
				MainThreadSynchronizationContext.__c__DisplayClass4_0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadSynchronizationContext.__c__DisplayClass4_0>.NativeClassPtr, "state");
				MainThreadSynchronizationContext.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadSynchronizationContext.__c__DisplayClass4_0>.NativeClassPtr, 100670553);
				// The method handle is looked up by token, in the same way as the outer class's
				// methods.
				MainThreadSynchronizationContext.__c__DisplayClass4_0.NativeMethodInfoPtr__Post_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadSynchronizationContext.__c__DisplayClass4_0>.NativeClassPtr, 100670554);
			}

			private static readonly nint NativeFieldInfoPtr_callback;

			private static readonly nint NativeFieldInfoPtr_state;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Post_b__0_Internal_Void_0;
		}
	}
}
