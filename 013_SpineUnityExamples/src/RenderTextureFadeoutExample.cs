/*
 * Exposes a managed proxy for a Unity component that lives in the IL2CPP runtime; none of its
 * methods or properties run C# logic of their own. The static constructor looks up the native
 * class once, then its field handles and its method handles, and every later call depends on those
 * cached handles. Each method passes the native object pointer to il2cpp_runtime_invoke, collects
 * any native exception through an out pointer and rethrows it via Il2CppException. Properties read
 * and write the native fields in place, at byte offsets taken from the field handles. The nested
 * iterator class wraps the enumerator object that Start returns in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Spine.Unity;
using UnityEngine;

namespace Spine.Unity.Examples
{
	/// <summary>
	/// Each instance stands for one native object pointer: the pointer constructor adopts an
	/// existing object, while the parameterless constructor allocates a new native object first.
	/// </summary>
	public class RenderTextureFadeoutExample : MonoBehaviour
	{
		/// <summary>
		/// Field handles set in the static constructor; the properties below turn them into byte
		/// offsets from the start of the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_renderTextureFadeout;
		private static readonly nint NativeFieldInfoPtr_normalSkeletonRenderer;
		private static readonly nint NativeFieldInfoPtr_fadeoutSeconds;
		private static readonly nint NativeFieldInfoPtr_fadeoutSecondsRemaining;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper method
		/// below invokes exactly one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateBadFadeOutAlpha_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_StartFadeoutBad_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_StartFadeoutGood_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_DisableGameObject_Private_Void_SkeletonRenderTextureFadeout_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593531, XrefRangeEnd = 593535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			// Out slot for a native exception pointer, checked right after the call so that
			// nothing is wrapped when the native method threw.
			nint intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderTextureFadeoutExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return pointer stands for a null enumerator, so no wrapper is built;
			// otherwise the raw pointer is wrapped as an Il2CppSystem IEnumerator.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593535, XrefRangeEnd = 593539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			nint intPtr = default(nint);
			// The method takes no arguments, so the argument array is null and only the instance
			// pointer reaches native code.
			IL2CPP.il2cpp_runtime_invoke(RenderTextureFadeoutExample.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		public unsafe void UpdateBadFadeOutAlpha()
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(RenderTextureFadeoutExample.NativeMethodInfoPtr_UpdateBadFadeOutAlpha_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 593539, RefRangeEnd = 593540, XrefRangeStart = 593539, XrefRangeEnd = 593539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartFadeoutBad()
		{
			nint intPtr = default(nint);
			// StartFadeoutBad and StartFadeoutGood have the same shape and differ only in the
			// method handle they invoke, so any difference in behaviour comes from the native
			// side.
			IL2CPP.il2cpp_runtime_invoke(RenderTextureFadeoutExample.NativeMethodInfoPtr_StartFadeoutBad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 593561, RefRangeEnd = 593562, XrefRangeStart = 593540, XrefRangeEnd = 593561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartFadeoutGood()
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(RenderTextureFadeoutExample.NativeMethodInfoPtr_StartFadeoutGood_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		public unsafe void DisableGameObject(SkeletonRenderTextureFadeout target)
		{
			nint intPtr = default(nint);
			// The native invoke takes an array of argument pointers; this one-slot stack array
			// carries the target's object pointer as the only argument, and it is needed only for
			// the duration of the synchronous call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(RenderTextureFadeoutExample.NativeMethodInfoPtr_DisableGameObject_Private_Void_SkeletonRenderTextureFadeout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593562, XrefRangeEnd = 593563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RenderTextureFadeoutExample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(RenderTextureFadeoutExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static RenderTextureFadeoutExample()
		{
			// The order matters: the class pointer has to be found and class-initialised before
			// any field or method can be looked up against it.
			Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "RenderTextureFadeoutExample");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr);
			RenderTextureFadeoutExample.NativeFieldInfoPtr_renderTextureFadeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr, "renderTextureFadeout");
			RenderTextureFadeoutExample.NativeFieldInfoPtr_normalSkeletonRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr, "normalSkeletonRenderer");
			RenderTextureFadeoutExample.NativeFieldInfoPtr_fadeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr, "fadeoutSeconds");
			RenderTextureFadeoutExample.NativeFieldInfoPtr_fadeoutSecondsRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr, "fadeoutSecondsRemaining");
			// Methods are found by metadata token rather than by name, so these tokens have to
			// match the spine-unity-examples.dll that is loaded at runtime.
			RenderTextureFadeoutExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr, 100663491);
			RenderTextureFadeoutExample.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr, 100663492);
			RenderTextureFadeoutExample.NativeMethodInfoPtr_UpdateBadFadeOutAlpha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr, 100663493);
			RenderTextureFadeoutExample.NativeMethodInfoPtr_StartFadeoutBad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr, 100663494);
			RenderTextureFadeoutExample.NativeMethodInfoPtr_StartFadeoutGood_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr, 100663495);
			RenderTextureFadeoutExample.NativeMethodInfoPtr_DisableGameObject_Private_Void_SkeletonRenderTextureFadeout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr, 100663496);
			RenderTextureFadeoutExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr, 100663497);
		}

		/// <summary>
		/// Adopts an existing native object without calling a native constructor; the field getters
		/// use it to wrap pointers they read out of native memory.
		/// </summary>
		public RenderTextureFadeoutExample(nint pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr));
		public unsafe SkeletonRenderTextureFadeout renderTextureFadeout
		{
			get
			{
				// The field address is the object base plus the offset the runtime reports for the
				// field; the slot holds a raw object pointer, and a zero slot gives null instead
				// of an empty wrapper.
				IntPtr addr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample.NativeFieldInfoPtr_renderTextureFadeout));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				SkeletonRenderTextureFadeout result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so two reads return distinct managed
					// objects that share one native object.
					result = new SkeletonRenderTextureFadeout(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr field = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample.NativeFieldInfoPtr_renderTextureFadeout));
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector registers the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
			}
		}
		public unsafe SkeletonRenderer normalSkeletonRenderer
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample.NativeFieldInfoPtr_normalSkeletonRenderer));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				SkeletonRenderer result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Same pattern as renderTextureFadeout: the pointer is read at this field's
					// own offset, a zero slot maps to null, and each read wraps the pointer in a
					// new object.
					result = new SkeletonRenderer(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr field = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample.NativeFieldInfoPtr_normalSkeletonRenderer));
				// Write barrier again, because this field also stores an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
			}
		}
		public unsafe float fadeoutSeconds
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample.NativeFieldInfoPtr_fadeoutSeconds));
				// Value-type field: it is read directly as a 32-bit float, with no wrapping and no
				// null case.
				return *(float*)(void*)addr;
			}
			set
			{
				// A plain write with no write barrier is enough here, because a float holds no
				// object reference.
				IntPtr addr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample.NativeFieldInfoPtr_fadeoutSeconds));
				*(float*)(void*)addr = value;
			}
		}
		public unsafe float fadeoutSecondsRemaining
		{
			get
			{
				// Read at its own offset, separate from fadeoutSeconds, so the two floats are
				// independent values in native memory.
				IntPtr addr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample.NativeFieldInfoPtr_fadeoutSecondsRemaining));
				return *(float*)(void*)addr;
			}
			set
			{
				// Stored as written, with no clamping or range check on the managed side.
				IntPtr addr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample.NativeFieldInfoPtr_fadeoutSecondsRemaining));
				*(float*)(void*)addr = value;
			}
		}

		[ObfuscatedName("Spine.Unity.Examples.RenderTextureFadeoutExample/<Start>d__4")]
		public sealed class _Start_d__4 : Il2CppSystem.Object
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
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Dispose only forwards to native code and does no managed cleanup of its own.
				nint intPtr = default(nint);
				IL2CPP.il2cpp_runtime_invoke(RenderTextureFadeoutExample._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593520, XrefRangeEnd = 593526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint intPtr = default(nint);
				// If the native call threw, RaiseExceptionIfNecessary throws before the returned
				// box is touched.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderTextureFadeoutExample._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed boolean; unboxing gives a pointer to its
				// storage, and any nonzero first byte is read as true, meaning the enumerator
				// advanced.
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					nint intPtr = default(nint);
					// The generic and non-generic Current getters call different native handles
					// but wrap the result identically, giving null when the native value is null.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderTextureFadeoutExample._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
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
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593526, XrefRangeEnd = 593531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint intPtr = default(nint);
				// Reset forwards to native code; whatever it does, or throws, is surfaced through
				// the same exception check.
				IL2CPP.il2cpp_runtime_invoke(RenderTextureFadeoutExample._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					nint intPtr = default(nint);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderTextureFadeoutExample._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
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
			static _Start_d__4()
			{
				// Looked up as a nested type under the outer class pointer, so that pointer must
				// already be stored before this lookup can succeed.
				Il2CppClassPointerStore<RenderTextureFadeoutExample._Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderTextureFadeoutExample>.NativeClassPtr, "<Start>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderTextureFadeoutExample._Start_d__4>.NativeClassPtr);
				// Fields are found by their runtime names, which include angle-bracket characters,
				// so these strings have to match the native names exactly.
				RenderTextureFadeoutExample._Start_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureFadeoutExample._Start_d__4>.NativeClassPtr, "<>1__state");
				RenderTextureFadeoutExample._Start_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureFadeoutExample._Start_d__4>.NativeClassPtr, "<>2__current");
				RenderTextureFadeoutExample._Start_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureFadeoutExample._Start_d__4>.NativeClassPtr, "<>4__this");
				// A handle for the Int32 constructor is stored here, but the nested class offers
				// no managed constructor that invokes it; the only way in is the pointer
				// constructor.
				RenderTextureFadeoutExample._Start_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample._Start_d__4>.NativeClassPtr, 100663772);
				RenderTextureFadeoutExample._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample._Start_d__4>.NativeClassPtr, 100663773);
				RenderTextureFadeoutExample._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample._Start_d__4>.NativeClassPtr, 100663774);
				RenderTextureFadeoutExample._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample._Start_d__4>.NativeClassPtr, 100663775);
				RenderTextureFadeoutExample._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample._Start_d__4>.NativeClassPtr, 100663776);
				RenderTextureFadeoutExample._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureFadeoutExample._Start_d__4>.NativeClassPtr, 100663777);
			}
			/// <summary>
			/// Adopts an existing native enumerator, such as one obtained by wrapping the pointer
			/// behind the enumerator that Start returns.
			/// </summary>
			public _Start_d__4(nint pointer) : base(pointer)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderTextureFadeoutExample._Start_d__4>.NativeClassPtr));
			public unsafe int __1__state
			{
				get
				{
					// A raw int read and written at its offset with no validation; its values are
					// interpreted only by the native MoveNext.
					IntPtr addr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample._Start_d__4.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)addr;
				}
				set
				{
					IntPtr addr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample._Start_d__4.NativeFieldInfoPtr___1__state));
					*(int*)(void*)addr = value;
				}
			}
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Backs the Current getters in native memory; reading it here gives the same
					// kind of wrapper, with null for a zero slot.
					IntPtr addr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample._Start_d__4.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)addr;
					Il2CppSystem.Object result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr field = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample._Start_d__4.NativeFieldInfoPtr___2__current));
					// The setter uses a write barrier because the field stores an object
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
				}
			}
			public unsafe RenderTextureFadeoutExample __4__this
			{
				get
				{
					// Points back at the component that owns the iterator; reading it wraps the
					// pointer with the pointer constructor, so no new native component is created.
					IntPtr addr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample._Start_d__4.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)addr;
					RenderTextureFadeoutExample result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new RenderTextureFadeoutExample(intPtr);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr field = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(RenderTextureFadeoutExample._Start_d__4.NativeFieldInfoPtr___4__this));
					// Replacing this reference changes which component the native iterator works
					// on from then on, and it is stored through the write barrier like the other
					// reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
				}
			}
		}
	}
}
