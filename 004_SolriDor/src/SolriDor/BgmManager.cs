/*
 * Lets managed code drive a native IL2CPP background-music object and the two coroutine iterators
 * it creates, without holding any of their data on the managed side. Each static constructor first
 * looks up the native class, then caches field and method handles. Every later property or method
 * call uses those cached handles. Properties read and write the native object's memory directly at
 * the field offsets the runtime reports. Methods are dispatched through il2cpp_runtime_invoke, and
 * native exceptions are rethrown as managed ones. The BgmManager static constructor must have set
 * the outer class pointer before either nested iterator wrapper can find its own native type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

/// <summary>
/// Thin wrapper around one native BgmManager instance. The only managed state is the inherited
/// native pointer, so two wrappers built from the same pointer see the same fields.
/// </summary>
public class BgmManager : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object behind the PlayBgmInternal coroutine. Its fields hold the
	/// iterator's progress, its last yielded value, the arguments it was started with and the
	/// owning manager. Callers that step it by hand would call MoveNext until it returns false,
	/// then Dispose.
	/// </summary>
	[ObfuscatedName("SolriDor.BgmManager/<PlayBgmInternal>d__7")]
	public sealed class _PlayBgmInternal_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Progress counter of the native iterator, read and written in place. Writing it from
		/// managed code changes where the next native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the runtime-reported field offset to the object's base address and
				// dereferences it. The offset is looked up on every access, not cached, and no
				// copy of the native object is taken.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object the iterator most recently yielded, as stored in its native field. Reading it
		/// here calls no native getter, unlike the interface Current properties further down.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null; any other pointer gets a fresh wrapper. Two reads
				// of the same field therefore return distinct managed objects that point at one
				// native object.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : ((Il2CppSystem.Object)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the runtime's GC write barrier rather than a
				// raw pointer write. This keeps the collector aware of the new reference; a plain
				// store could let the target be collected or moved unnoticed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioPlayer this iterator operates on, held as a native reference field. Null when the
		/// native field is zero.
		/// </summary>
		public unsafe AudioPlayer audioPlayer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayer));
				return (intPtr != IntPtr.Zero) ? new AudioPlayer(intPtr) : ((AudioPlayer)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delay value the iterator was started with, stored as a native float. Plain value type,
		/// so it is read and written in place without a write barrier.
		/// </summary>
		public unsafe float fadeInDelay
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInDelay));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInDelay)) = value;
			}
		}

		/// <summary>
		/// Volume value the iterator was started with, read in place from the native float field.
		/// </summary>
		public unsafe float targetVolume
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVolume));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVolume)) = value;
			}
		}

		/// <summary>
		/// Duration value the iterator was started with, read in place from the native float field.
		/// </summary>
		public unsafe float fadeInDuration
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInDuration));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInDuration)) = value;
			}
		}

		/// <summary>
		/// Back reference to the BgmManager that started the iterator. Each read wraps it in a new
		/// BgmManager proxy over the same native object.
		/// </summary>
		public unsafe BgmManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new BgmManager(intPtr) : ((BgmManager)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle for the counter. It is zero until the static constructor below
		/// assigns it, and every field accessor depends on it being set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_audioPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_fadeInDelay;

		private static readonly IntPtr NativeFieldInfoPtr_targetVolume;

		private static readonly IntPtr NativeFieldInfoPtr_fadeInDuration;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Current as exposed through the generic enumerator interface. Unlike __2__current, it
		/// runs the native interface getter rather than reading the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
		[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// No argument array is passed because the native getter takes no parameters. Any
				// exception thrown natively lands in exc instead of unwinding through managed
				// frames.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a non-zero exc into a managed exception. This happens before the result is
				// wrapped, so a failed call never returns a half-built value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : ((Il2CppSystem.Object)null);
			}
		}

		/// <summary>
		/// Non-generic IEnumerator Current. It goes through a separate native method handle from
		/// the generic one but converts the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
		[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : ((Il2CppSystem.Object)null);
			}
		}

		/// <summary>
		/// Runs the native Dispose on the iterator. The IEnumerator convention is to call this once
		/// stepping is finished or abandoned.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The return value is discarded. The call serves to throw up front when the wrapper no
			// longer points at a live native object, before any native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it produced another value.
		/// False means the coroutine has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736508, XrefRangeEnd = 736520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload. This line runs only after the exception check has passed.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Reset. The outcome, including any exception, is whatever the
		/// native iterator does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736520, XrefRangeEnd = 736525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before first use of this wrapper type. The nested-type lookup needs the
		/// BgmManager class pointer, so the outer class's static setup must already have stored it.
		/// </summary>
		static _PlayBgmInternal_d__7()
		{
			// Finds the nested native type by its exact native name inside BgmManager.
			Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, "<PlayBgmInternal>d__7");
			// Initialises the native class before any field or method lookup, so its metadata is
			// ready to be queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr);
			// Field handles are looked up by their exact native names, angle brackets included.
			// Renaming one here breaks the matching accessor above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, "audioPlayer");
			NativeFieldInfoPtr_fadeInDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, "fadeInDelay");
			NativeFieldInfoPtr_targetVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, "targetVolume");
			NativeFieldInfoPtr_fadeInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, "fadeInDuration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token rather than by name. Each token
			// selects one specific native method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, 100671978);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, 100671979);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, 100671980);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, 100671981);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, 100671982);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr, 100671983);
		}

		/// <summary>
		/// Wraps an existing native iterator without allocating anything. The getters on BgmManager
		/// and on the iterators use this path when they return wrappers.
		/// </summary>
		public _PlayBgmInternal_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the native class held in the pointer store.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PlayBgmInternal_d__7>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator behind the StopCurPlaying coroutine. Its layout and dispatch match
	/// the PlayBgmInternal wrapper, but it carries fade-out arguments and one extra AudioPlayer
	/// field.
	/// </summary>
	[ObfuscatedName("SolriDor.BgmManager/<StopCurPlaying>d__9")]
	public sealed class _StopCurPlaying_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Progress counter of this iterator, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : ((Il2CppSystem.Object)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning BgmManager, wrapped anew on each read.
		/// </summary>
		public unsafe BgmManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new BgmManager(intPtr) : ((BgmManager)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fade-out delay argument, stored as a native float and read in place.
		/// </summary>
		public unsafe float fadeOutDelay
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutDelay));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutDelay)) = value;
			}
		}

		/// <summary>
		/// Fade-out duration argument, read and written in place without a barrier.
		/// </summary>
		public unsafe float fadeOutDuration
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutDuration));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutDuration)) = value;
			}
		}

		/// <summary>
		/// AudioPlayer reference stored on the iterator object itself. Because it is a field, its
		/// value persists between separate MoveNext calls.
		/// </summary>
		public unsafe AudioPlayer _lastPlaying_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPlaying_5__2));
				return (intPtr != IntPtr.Zero) ? new AudioPlayer(intPtr) : ((AudioPlayer)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPlaying_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles specific to this nested class. Their values differ from the same-named fields of
		/// the PlayBgmInternal wrapper because they come from a different native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_fadeOutDelay;

		private static readonly IntPtr NativeFieldInfoPtr_fadeOutDuration;

		private static readonly IntPtr NativeFieldInfoPtr__lastPlaying_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Generic-interface Current, fetched through the native getter for this iterator's class.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
		[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : ((Il2CppSystem.Object)null);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
		[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : ((Il2CppSystem.Object)null);
			}
		}

		/// <summary>
		/// Native Dispose for the stop coroutine's iterator. A native failure surfaces as a managed
		/// exception.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the stop coroutine's native iterator once and returns whether more steps remain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736525, XrefRangeEnd = 736533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is unboxed only after the exception check, so a failed call never reaches
			// the dereference.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Native Reset for this iterator. Any native exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736533, XrefRangeEnd = 736538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs after BgmManager's class pointer is known, because it resolves this type as a
		/// nested class of it.
		/// </summary>
		static _StopCurPlaying_d__9()
		{
			Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, "<StopCurPlaying>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_fadeOutDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr, "fadeOutDelay");
			NativeFieldInfoPtr_fadeOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr, "fadeOutDuration");
			// The local-style native name, brackets and suffix included, must match exactly for
			// the lookup to find the field.
			NativeFieldInfoPtr__lastPlaying_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr, "<lastPlaying>5__2");
			// Tokens here belong to this nested class. Reusing the other iterator's tokens would
			// bind to the wrong methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr, 100671984);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr, 100671985);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr, 100671986);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr, 100671987);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr, 100671988);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr, 100671989);
		}

		/// <summary>
		/// Wraps an existing native stop iterator pointer.
		/// </summary>
		public _StopCurPlaying_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_StopCurPlaying_d__9>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Prefab reference held by the native manager. Each read wraps the stored pointer anew, and
	/// null means the field is empty.
	/// </summary>
	public unsafe AudioPlayer audioPlayerPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayerPrefab));
			return (intPtr != IntPtr.Zero) ? new AudioPlayer(intPtr) : ((AudioPlayer)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayerPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Name string held by the native manager. It is converted between native and managed string
	/// form on every access.
	/// </summary>
	public unsafe string curPlayingName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPlayingName));
			// Copies the native string into a new managed string. Later changes on the native side
			// are not reflected in a string already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a new native string from the managed value and stores it through the write
			// barrier, so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPlayingName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The AudioPlayer the native manager currently refers to. Assigning it stores a new reference
	/// through the write barrier.
	/// </summary>
	public unsafe AudioPlayer curPlaying
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPlaying));
			return (intPtr != IntPtr.Zero) ? new AudioPlayer(intPtr) : ((AudioPlayer)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPlaying), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool flag read and written directly at its field offset.
	/// </summary>
	public unsafe bool tweenCompleted
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenCompleted));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenCompleted)) = value;
		}
	}

	/// <summary>
	/// Field handles for the manager, set once in the static constructor and read by the accessors
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioPlayerPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_curPlayingName;

	private static readonly IntPtr NativeFieldInfoPtr_curPlaying;

	private static readonly IntPtr NativeFieldInfoPtr_tweenCompleted;

	/// <summary>
	/// Method handles for the manager's native methods, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurClipName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBgm_Public_Void_String_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBgmInternal_Private_IEnumerator_AudioPlayer_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBgm_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopCurPlaying_Private_IEnumerator_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayBgmInternal_b__7_0_Private_Void_0;

	/// <summary>
	/// Gets the clip name by calling the native property getter, not by reading curPlayingName. The
	/// two can differ depending on what the native getter computes.
	/// </summary>
	public unsafe string CurClipName
	{
	[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 736545, RefRangeEnd = 736546, XrefRangeStart = 736538, XrefRangeEnd = 736545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurClipName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string to a managed one after the exception check has
			// passed.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Creates a brand-new native BgmManager and runs its native constructor. It then becomes a
	/// wrapper over that fresh object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736601, XrefRangeEnd = 736604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BgmManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BgmManager>.NativeClassPtr))
	{
		// The native constructor runs only after il2cpp_object_new has allocated the object and
		// the pointer constructor has bound it.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native parameterless instance method of this name on the wrapped manager. Any
	/// exception it throws is rethrown in managed code.
	/// </summary>
	[CallerCount(3)]
	public unsafe void _PlayBgmInternal_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayBgmInternal_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before any other member of this wrapper or of its nested iterator wrappers is used,
	/// since all of them read handles cached here.
	/// </summary>
	static BgmManager()
	{
		// Locates the native class by assembly file, namespace and class name, and publishes the
		// pointer for every generic lookup keyed on BgmManager.
		Il2CppClassPointerStore<BgmManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "BgmManager");
		// Runs native class initialisation first, so the field and method lookups below see
		// complete metadata.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmManager>.NativeClassPtr);
		NativeFieldInfoPtr_audioPlayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, "audioPlayerPrefab");
		NativeFieldInfoPtr_curPlayingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, "curPlayingName");
		NativeFieldInfoPtr_curPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, "curPlaying");
		NativeFieldInfoPtr_tweenCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, "tweenCompleted");
		// Each token binds one native method handle. The order of these assignments does not
		// matter, but all must finish before the first method call.
		NativeMethodInfoPtr_get_CurClipName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, 100671971);
		NativeMethodInfoPtr_PlayBgm_Public_Void_String_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, 100671972);
		NativeMethodInfoPtr_PlayBgmInternal_Private_IEnumerator_AudioPlayer_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, 100671973);
		NativeMethodInfoPtr_StopBgm_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, 100671974);
		NativeMethodInfoPtr_StopCurPlaying_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, 100671975);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, 100671976);
		NativeMethodInfoPtr__PlayBgmInternal_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmManager>.NativeClassPtr, 100671977);
	}

	/// <summary>
	/// Binds to an existing native manager pointer. It is used by the getters that return
	/// BgmManager and by the default constructor after allocation.
	/// </summary>
	public BgmManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native BgmManager class from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BgmManager>.NativeClassPtr));
		}
	}
}
