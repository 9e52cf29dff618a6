/*
 * Managed wrappers for a native IL2CPP splash-loading component, its nested task types and the
 * native iterator state objects behind their enumerators. None of the work happens here: each
 * method call and each field access is forwarded to the native runtime through handles that a
 * static constructor looks up once per class. Methods are run with il2cpp_runtime_invoke. A native
 * exception reported through the out pointer is rethrown as a managed exception, and a returned
 * object pointer is wrapped, with zero becoming null. Fields are read and written at the native
 * object's address plus the field's offset, and reference stores go through the GC write barrier.
 * Loading takes an array of LoadingPhase and hands back the native enumerator, and the task types
 * expose Invoke virtually so that the native override for the object's real class is the code that
 * runs.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;
using UnityEngine;
using Sirenix.OdinInspector;
using System.Collections;
using System.Collections.Generic;
namespace SolriDor.Test
{
    /// <summary>
    /// Wraps a native component derived from Odin's SerializedMonoBehaviour. An instance stands for
    /// one native object and reaches that object's fields and methods only through the cached
    /// handles declared below.
    /// </summary>
    public class SplashImageLoadingProgress : SerializedMonoBehaviour
	{
		/// <summary>
		/// Handle of the static native field that isFirstTimeLoading reads. The static constructor
		/// sets it once, and every later read depends on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isFirstTimeLoading;

		/// <summary>
		/// Handles of the two instance arrays of LoadingPhase. The property getters and setters
		/// turn each handle into a byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_firstTimeActions;

		private static readonly IntPtr NativeFieldInfoPtr_nonFirstTimeActions;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. The static constructor looks them up
		/// from the native class before any instance method can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Loading_Public_IEnumerator_ArrayOf_LoadingPhase_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native Awake on this object. It takes no arguments and returns nothing, and a
		/// native exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873784, XrefRangeEnd = 873793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded; the call is kept for its check that the wrapper has a
			// native object, which fails before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception pointer. It stays zero when the native method
			// completes normally.
			IntPtr intPtr = default;
			// A null argument array is enough because the native method has no parameters.
			IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A non-zero exception pointer is turned into a thrown managed exception, so native
			// failures reach callers as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native Loading method with the given phases and returns the native
		/// enumerator. The caller steps through that enumerator with MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873793, XrefRangeEnd = 873797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Loading(Il2CppReferenceArray<LoadingPhase> phases)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// One-slot argument array on the stack. The native invoke takes an array of pointers
			// with one entry per parameter, so slot 0 holds the native address of phases.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(phases);
			// The result is an object pointer, and a reference-type return needs no unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.NativeMethodInfoPtr_Loading_Public_IEnumerator_ArrayOf_LoadingPhase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The exception check comes before the result is used, so a failed call never yields a
			// wrapper around a partial result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means the native method returned null, so no wrapper is built.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native enumerator so managed code can call it through the Il2CppSystem
				// IEnumerator interface.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}
		
		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it without running its
		/// constructor, the chained IntPtr constructor binds this wrapper to it, and the body then
		/// runs the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873797, XrefRangeEnd = 873803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SplashImageLoadingProgress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// Runs the native parameterless constructor on the freshly allocated object. Without
			// this call its fields would stay at their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member is used, and fills each handle declared above. Every lookup
		/// takes the class pointer, so that pointer is stored and the class initialized first.
		/// </summary>
		static SplashImageLoadingProgress()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the per-type pointer store that the rest of the file reads.
			Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.Test", "SplashImageLoadingProgress");
			// Initializes the native class, which runs its static initializer, before any of its
			// fields or static values are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr);
			// Field handles are looked up by their native names, so these strings must match the
			// native class exactly.
			SplashImageLoadingProgress.NativeFieldInfoPtr_isFirstTimeLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr, "isFirstTimeLoading");
			SplashImageLoadingProgress.NativeFieldInfoPtr_firstTimeActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr, "firstTimeActions");
			SplashImageLoadingProgress.NativeFieldInfoPtr_nonFirstTimeActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr, "nonFirstTimeActions");
			// Method handles are found by token rather than by name.
			SplashImageLoadingProgress.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr, 100679336);
			SplashImageLoadingProgress.NativeMethodInfoPtr_Loading_Public_IEnumerator_ArrayOf_LoadingPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr, 100679337);
			SplashImageLoadingProgress.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr, 100679338);
		}

		/// <summary>
		/// Wraps an existing native object instead of allocating one. The parameterless constructor
		/// also ends up here, after it has allocated the object.
		/// </summary>
		public SplashImageLoadingProgress(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the native class, built from the stored class
		/// pointer.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer into a type handle and then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static native flag shared by all instances, read from the native class's static storage.
		/// There is no setter, so managed code can only observe the flag.
		/// </summary>
		public unsafe static bool isFirstTimeLoading
		{
			get
			{
				bool result;
				// Copies the field's current value into the local bool. No object pointer is
				// involved because the field is static.
				IL2CPP.il2cpp_field_static_get_value(SplashImageLoadingProgress.NativeFieldInfoPtr_isFirstTimeLoading, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native array of loading phases stored on this object. Get and set act on the native
		/// field itself, so a stored array is what native code sees next.
		/// </summary>
		public unsafe Il2CppReferenceArray<LoadingPhase> firstTimeActions
		{
			get
			{
				// Reads the raw reference found at the object's base address plus the field's
				// offset.
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.NativeFieldInfoPtr_firstTimeActions));
				Il2CppReferenceArray<LoadingPhase> result;
				// A zero reference reads as null, not as an empty array.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<LoadingPhase>(ptr);
				}
				return result;
			}
			// Stores the native address of the given array wrapper into the field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector records the new
				// reference, which a plain pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.NativeFieldInfoPtr_firstTimeActions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second array of phases, read and written exactly like firstTimeActions but through its
		/// own field handle.
		/// </summary>
		public unsafe Il2CppReferenceArray<LoadingPhase> nonFirstTimeActions
		{
			get
			{
				// Offset read, identical to the firstTimeActions getter apart from the handle
				// used.
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.NativeFieldInfoPtr_nonFirstTimeActions));
				Il2CppReferenceArray<LoadingPhase> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<LoadingPhase>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.NativeFieldInfoPtr_nonFirstTimeActions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Base wrapper for native task objects whose Invoke returns an enumerator. DOTWeenInitTask
		/// and SplashImageLoadingLoadDataTask derive from it and override Invoke.
		/// </summary>
		public class SplashImageLoadingTask : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the virtual Invoke declared on this base type. It serves as the key for
			/// finding an override on the object's real class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

			/// <summary>
			/// Runs the Invoke that the native object's real class provides, so a base-typed
			/// wrapper around a derived native object still runs the derived code.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe Il2CppSystem.Collections.IEnumerator Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// il2cpp_object_get_virtual_method maps the base handle to the implementation for
				// the object's runtime class, and that method is the one invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplashImageLoadingProgress.SplashImageLoadingTask.NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				// The returned pointer is wrapped as an enumerator, or null is returned when it is
				// zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Allocates a native object of exactly this base class and runs its native
			/// constructor. Derived wrappers do not use this constructor; they pass their own
			/// allocation to the IntPtr constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe SplashImageLoadingTask() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingTask>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				// Runs the base type's native constructor on the new object.
				IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.SplashImageLoadingTask.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested task class and its two method handles once, before first use.
			/// </summary>
			static SplashImageLoadingTask()
			{
				// The class is found as a nested type of SplashImageLoadingProgress, so this
				// lookup reads the outer class pointer and depends on it already being set.
				Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr, "SplashImageLoadingTask");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingTask>.NativeClassPtr);
				// Token lookups for the abstract Invoke and the constructor, both taken from the
				// nested class pointer.
				SplashImageLoadingProgress.SplashImageLoadingTask.NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingTask>.NativeClassPtr, 100679340);
				SplashImageLoadingProgress.SplashImageLoadingTask.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingTask>.NativeClassPtr, 100679341);
			}

			/// <summary>
			/// Wraps an existing native task. Derived wrappers chain to it with the objects they
			/// have just allocated.
			/// </summary>
			public SplashImageLoadingTask(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type object for the nested task class, built the same way as the outer one.
			/// </summary>
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingTask>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Task wrapper holding a DOTween settings reference and a bool flag. Its native Invoke
		/// override returns an enumerator.
		/// </summary>
		public class DOTWeenInitTask : SplashImageLoadingProgress.SplashImageLoadingTask
		{
			/// <summary>
			/// Handles of the flag and settings fields, resolved by name in the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_useDefaultSetting;

			private static readonly IntPtr NativeFieldInfoPtr_settings;

			/// <summary>
			/// Handle of this class's own Invoke override, distinct from the base handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Dispatches virtually like the base Invoke but starts from this class's handle, so a
			/// native subclass of this type would still get its own implementation.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873697, XrefRangeEnd = 873701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override Il2CppSystem.Collections.IEnumerator Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplashImageLoadingProgress.DOTWeenInitTask.NativeMethodInfoPtr_Invoke_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Allocates a native DOTWeenInitTask and runs its native constructor. The base
			/// constructor only receives the new pointer, so no separate base object is created.
			/// </summary>
			[CallerCount(2306)]
			public unsafe DOTWeenInitTask() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.DOTWeenInitTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the class and caches the two field handles and two method handles for this
			/// task.
			/// </summary>
			static DOTWeenInitTask()
			{
				// Nested lookup under the outer class pointer, as for the base task type.
				Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr, "DOTWeenInitTask");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask>.NativeClassPtr);
				SplashImageLoadingProgress.DOTWeenInitTask.NativeFieldInfoPtr_useDefaultSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask>.NativeClassPtr, "useDefaultSetting");
				SplashImageLoadingProgress.DOTWeenInitTask.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask>.NativeClassPtr, "settings");
				SplashImageLoadingProgress.DOTWeenInitTask.NativeMethodInfoPtr_Invoke_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask>.NativeClassPtr, 100679342);
				SplashImageLoadingProgress.DOTWeenInitTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask>.NativeClassPtr, 100679343);
			}

			/// <summary>
			/// Wraps an existing native DOTWeenInitTask, such as the one the Invoke state object
			/// returns from __4__this.
			/// </summary>
			public DOTWeenInitTask(IntPtr pointer) : base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Native bool stored in one byte. Reads and writes go straight to that byte at the
			/// field offset, with no native call.
			/// </summary>
			public unsafe bool useDefaultSetting
			{
				get
				{
					// Any non-zero byte reads as true, not only the value 1.
					return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.DOTWeenInitTask.NativeFieldInfoPtr_useDefaultSetting)) != 0;
				}
				// Writes 1 for true and 0 for false.
				set
				{
					*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.DOTWeenInitTask.NativeFieldInfoPtr_useDefaultSetting)) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Reference to a DOTweenSettings object held by the native task. It reads as null when
			/// the field is empty.
			/// </summary>
			public unsafe DG.Tweening.Core.DOTweenSettings settings
			{
				get
				{
					// Raw reference at the field offset; a zero value is turned into null just
					// below.
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.DOTWeenInitTask.NativeFieldInfoPtr_settings));
					DG.Tweening.Core.DOTweenSettings result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new DG.Tweening.Core.DOTweenSettings(ptr);
					}
					return result;
				}
				// Takes the native address of the given settings wrapper and stores it into the
				// field.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store, so the collector keeps track of the settings object now
					// referenced from the task.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.DOTWeenInitTask.NativeFieldInfoPtr_settings), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps the native state object behind DOTWeenInitTask.Invoke. Each MoveNext call
			/// advances it, and its fields hold an integer state, the current value and the owning
			/// DOTWeenInitTask.
			/// </summary>
			[ObfuscatedName("SolriDor.Test.SplashImageLoadingProgress/DOTWeenInitTask/<Invoke>d__2")]
			public sealed class _Invoke_d__2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles of the three native fields, resolved by their native names.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___2__current;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

				/// <summary>
				/// Runs the native IDisposable.Dispose implementation on this state object and
				/// rethrows any native exception.
				/// </summary>
				[CallerCount(8290)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					// No arguments are passed because Dispose takes none.
					IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Advances the native iterator one step. The result tells whether another value
				/// was produced.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873688, XrefRangeEnd = 873692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The bool comes back boxed, so the result is read from the box's data
					// address.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Current value as seen through the generic IEnumerator&lt;object&gt; interface.
				/// It is fetched by calling the native getter, not by reading __2__current
				/// directly.
				/// </summary>
				public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
				{
					[CallerCount(10)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Calls the native Reset implementation. Whether Reset is supported is decided on
				/// the native side, and a native exception is rethrown here.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873692, XrefRangeEnd = 873697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					// Invoked directly by handle; no virtual lookup is done because the class is
					// sealed.
					IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Current value through the non-generic IEnumerator interface; a zero pointer from
				/// the native getter becomes null.
				/// </summary>
				public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
				{
					[CallerCount(10)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Resolves the nested state class under DOTWeenInitTask, so that class's pointer
				/// has to be set before this one.
				/// </summary>
				static _Invoke_d__2()
				{
					// Found by its native nested name, angle brackets included.
					Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask>.NativeClassPtr, "<Invoke>d__2");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2>.NativeClassPtr);
					SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2>.NativeClassPtr, "<>1__state");
					SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2>.NativeClassPtr, "<>2__current");
					SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2>.NativeClassPtr, "<>4__this");
					// Six method handles follow, each found by token from this state class's
					// pointer.
					SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2>.NativeClassPtr, 100679344);
					SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2>.NativeClassPtr, 100679345);
					SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2>.NativeClassPtr, 100679346);
					SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2>.NativeClassPtr, 100679347);
					SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2>.NativeClassPtr, 100679348);
					SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2>.NativeClassPtr, 100679349);
				}

				/// <summary>
				/// Wraps an existing native state object by its pointer.
				/// </summary>
				public _Invoke_d__2(IntPtr pointer) : base(pointer)
				{
				}

				[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Integer state of the native iterator, read and written directly at its field
				/// offset with no native call.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						// Plain 4-byte read; the field holds a value type, so no wrapper or null
						// check is needed.
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeFieldInfoPtr___1__state));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Value the native iterator last stored as current. Reading it here bypasses the
				/// Current getters.
				/// </summary>
				public unsafe Il2CppSystem.Object __2__current
				{
					get
					{
						IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeFieldInfoPtr___2__current));
						Il2CppSystem.Object result;
						if (ptr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(ptr);
						}
						return result;
					}
					// Stored through the write barrier, as is every reference field in this file.
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The DOTWeenInitTask that owns this iterator. Each read returns a new wrapper
				/// over the same native object.
				/// </summary>
				public unsafe SplashImageLoadingProgress.DOTWeenInitTask __4__this
				{
					get
					{
						IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeFieldInfoPtr___4__this));
						SplashImageLoadingProgress.DOTWeenInitTask result;
						if (ptr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// A new wrapper is built on every read, so two reads give different
							// managed objects for one native task.
							result = new SplashImageLoadingProgress.DOTWeenInitTask(ptr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.DOTWeenInitTask._Invoke_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		/// <summary>
		/// Task wrapper whose native Invoke override returns an enumerator. The iterator's state
		/// keeps an Addressables handle typed to GameData.LocDataScriptObject.
		/// </summary>
		public class SplashImageLoadingLoadDataTask : SplashImageLoadingProgress.SplashImageLoadingTask
		{
			/// <summary>
			/// Handles of this class's Invoke override and its constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Virtual dispatch that starts from this class's Invoke handle, as in DOTWeenInitTask.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873726, XrefRangeEnd = 873730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override Il2CppSystem.Collections.IEnumerator Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// The override handle is resolved again for the object's runtime class before the
				// invoke.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplashImageLoadingProgress.SplashImageLoadingLoadDataTask.NativeMethodInfoPtr_Invoke_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Allocates a native SplashImageLoadingLoadDataTask and runs its native constructor
			/// before returning.
			/// </summary>
			[CallerCount(2306)]
			public unsafe SplashImageLoadingLoadDataTask() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				// The native constructor runs only after the base wrapper constructor has bound
				// this wrapper to the new object.
				IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.SplashImageLoadingLoadDataTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the class and both method handles, using the outer class pointer.
			/// </summary>
			static SplashImageLoadingLoadDataTask()
			{
				// Nested lookup under the outer class pointer.
				Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr, "SplashImageLoadingLoadDataTask");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask>.NativeClassPtr);
				SplashImageLoadingProgress.SplashImageLoadingLoadDataTask.NativeMethodInfoPtr_Invoke_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask>.NativeClassPtr, 100679350);
				SplashImageLoadingProgress.SplashImageLoadingLoadDataTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask>.NativeClassPtr, 100679351);
			}

			/// <summary>
			/// Wraps an existing native load-data task.
			/// </summary>
			public SplashImageLoadingLoadDataTask(IntPtr pointer) : base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask>.NativeClassPtr));
				}
			}

			/// <summary>
			/// State object behind SplashImageLoadingLoadDataTask.Invoke. Besides state and current
			/// it keeps an async operation handle typed to LocDataScriptObject, and unlike
			/// DOTWeenInitTask's state object it has no field for an owning task.
			/// </summary>
			[ObfuscatedName("SolriDor.Test.SplashImageLoadingProgress/SplashImageLoadingLoadDataTask/<Invoke>d__0")]
			public sealed class _Invoke_d__0 : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___2__current;

				/// <summary>
				/// Handle of the field that holds the AsyncOperationHandle struct inline in the
				/// native object.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr__handle_5__2;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

				/// <summary>
				/// Native Dispose of this state object, with any native exception rethrown.
				/// </summary>
				[CallerCount(8290)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// One native step of the load iterator; the result says whether the iterator
				/// produced another value.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873701, XrefRangeEnd = 873721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Read from the boxed bool that the call returns.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Generic Current, fetched from the native getter rather than from the field.
				/// </summary>
				public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
				{
					[CallerCount(10)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Native Reset of this state object; a native exception raised there is rethrown
				/// in managed code.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873721, XrefRangeEnd = 873726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					// No arguments, and no result beyond a possible exception.
					IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Non-generic Current, wrapped the same way as the generic one.
				/// </summary>
				public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
				{
					[CallerCount(10)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Resolved under SplashImageLoadingLoadDataTask's class pointer, which therefore
				/// has to be set first.
				/// </summary>
				static _Invoke_d__0()
				{
					Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask>.NativeClassPtr, "<Invoke>d__0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0>.NativeClassPtr);
					SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0>.NativeClassPtr, "<>1__state");
					SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0>.NativeClassPtr, "<>2__current");
					// The handle field is looked up by its native name, angle brackets included.
					SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeFieldInfoPtr__handle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0>.NativeClassPtr, "<handle>5__2");
					SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0>.NativeClassPtr, 100679352);
					SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0>.NativeClassPtr, 100679353);
					SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0>.NativeClassPtr, 100679354);
					SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0>.NativeClassPtr, 100679355);
					SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0>.NativeClassPtr, 100679356);
					SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0>.NativeClassPtr, 100679357);
				}

				/// <summary>
				/// Wraps an existing native load-data state object.
				/// </summary>
				public _Invoke_d__0(IntPtr pointer) : base(pointer)
				{
				}

				[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Integer state stored directly in the native object; reads and writes need no
				/// native call.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeFieldInfoPtr___1__state));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Current value as stored in the field, read without going through the Current
				/// getters.
				/// </summary>
				public unsafe Il2CppSystem.Object __2__current
				{
					get
					{
						IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeFieldInfoPtr___2__current));
						Il2CppSystem.Object result;
						if (ptr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(ptr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference store through the write barrier.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Read-only view of the struct-typed handle field; there is no setter.
				/// </summary>
				public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<GameData.LocDataScriptObject> _handle_5__2
				{
					get
					{
						// The struct lives inline at the field offset, so it is boxed from that
						// address into a native object of the handle type and the box is wrapped.
						// No pointer is read from the field.
						return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<GameData.LocDataScriptObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<GameData.LocDataScriptObject>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress.SplashImageLoadingLoadDataTask._Invoke_d__0.NativeFieldInfoPtr__handle_5__2)));
					}
				}
			}
		}

		/// <summary>
		/// State object behind Loading. It keeps the phases passed in, an index, a Stopwatch, an
		/// array of tasks and a second int, and each of these can be read and written between
		/// steps.
		/// </summary>
		[ObfuscatedName("SolriDor.Test.SplashImageLoadingProgress/<Loading>d__4")]
		public sealed class _Loading_d__4 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle of the field where the native iterator keeps the phases argument.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_phases;

			/// <summary>
			/// Handles of the index field and the Stopwatch field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__stopwatch_5__3;

			/// <summary>
			/// Handles of a task array and an int kept by the iterator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Native Dispose of the Loading state object.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// Invoked directly by handle; the sealed class needs no virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress._Loading_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the Loading iterator by one native step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873730, XrefRangeEnd = 873779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress._Loading_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is unboxed from the native return value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current of the Loading iterator, fetched through the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress._Loading_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Native Reset of the Loading iterator; any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873779, XrefRangeEnd = 873784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress._Loading_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current of the Loading iterator; a zero pointer from the native getter
			/// becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingProgress._Loading_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the Loading state class and caches seven field handles and six method
			/// handles.
			/// </summary>
			static _Loading_d__4()
			{
				// The Loading state class is a nested type of the outer class and is found by its
				// native name.
				Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr, "<Loading>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr);
				SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, "<>1__state");
				SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, "<>2__current");
				// phases is stored under the same name as the Loading parameter.
				SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr_phases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, "phases");
				SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, "<i>5__2");
				SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr__stopwatch_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, "<stopwatch>5__3");
				SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, "<>7__wrap3");
				SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, "<>7__wrap4");
				SplashImageLoadingProgress._Loading_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, 100679358);
				SplashImageLoadingProgress._Loading_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, 100679359);
				SplashImageLoadingProgress._Loading_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, 100679360);
				SplashImageLoadingProgress._Loading_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, 100679361);
				SplashImageLoadingProgress._Loading_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, 100679362);
				SplashImageLoadingProgress._Loading_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr, 100679363);
			}

			/// <summary>
			/// Wraps an existing native Loading state object by its pointer.
			/// </summary>
			public _Loading_d__4(IntPtr pointer) : base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplashImageLoadingProgress._Loading_d__4>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Integer state of the Loading iterator, accessed at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current value field of the Loading iterator, read and written without a native call.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// phases as stored in the state object. A set replaces the reference held in the
			/// native field.
			/// </summary>
			public unsafe Il2CppReferenceArray<LoadingPhase> phases
			{
				get
				{
					// Reads the array reference at the phases field offset.
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr_phases));
					Il2CppReferenceArray<LoadingPhase> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native array; its elements are wrapped as LoadingPhase when
						// they are accessed.
						result = new Il2CppReferenceArray<LoadingPhase>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr_phases), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer index field. A read returns the native value, and a write changes that value
			/// directly.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			/// <summary>
			/// Il2CppSystem.Diagnostics.Stopwatch kept by the iterator. It is wrapped anew on each
			/// read and reads as null when the field is empty.
			/// </summary>
			public unsafe Stopwatch _stopwatch_5__3
			{
				get
				{
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr__stopwatch_5__3));
					Stopwatch result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Stopwatch(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr__stopwatch_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Array of SplashImageLoadingTask references kept by the iterator. Elements may be of
			/// any subclass, such as DOTWeenInitTask, and calling Invoke on them dispatches to the
			/// native override.
			/// </summary>
			public unsafe Il2CppReferenceArray<SplashImageLoadingProgress.SplashImageLoadingTask> __7__wrap3
			{
				get
				{
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr___7__wrap3));
					Il2CppReferenceArray<SplashImageLoadingProgress.SplashImageLoadingTask> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<SplashImageLoadingProgress.SplashImageLoadingTask>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int kept alongside the task array, read and written at its field offset.
			/// </summary>
			public unsafe int __7__wrap4
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr___7__wrap4));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplashImageLoadingProgress._Loading_d__4.NativeFieldInfoPtr___7__wrap4)) = value;
				}
			}
		}
	}
}
