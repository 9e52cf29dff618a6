/*
 * Wraps a native IL2CPP MiningUI object so managed code can read and write its fields and call its
 * methods. The static constructor looks up the native class, then field handles by name and method
 * handles by metadata token, and stores them in static readonly fields that every property and
 * method below depends on. Field properties add the native field offset to the object's address
 * and read or write memory there; reference writes go through the GC write barrier. Methods call
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one. The
 * nested class exposes the native iterator type named after IEShow in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Managed handle over one native instance; it holds no state of its own beyond the native
	/// pointer, so every property reads live native memory.
	/// </summary>
	public class MiningUI : UiSingletonPrefab<MiningUI>
	{
		/// <summary>
		/// Native field handle for AniList, set once by the static constructor; each AniList access
		/// asks it for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AniList;

		/// <summary>
		/// Field handle for target, used the same way as the AniList handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		/// <summary>
		/// Field handle for the int SelectionIndex field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SelectionIndex;

		private static readonly IntPtr NativeFieldInfoPtr_tip;

		private static readonly IntPtr NativeFieldInfoPtr_maxDuration;

		/// <summary>
		/// Field handle for the float endTime field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_endTime;

		private static readonly IntPtr NativeFieldInfoPtr_finish;

		/// <summary>
		/// Method handles from here down are resolved by metadata token in the static constructor
		/// and passed to il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PassMapTime_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayEnd_Private_Void_0;

		/// <summary>
		/// Handle for the native Play method; its name lists InteractiveObject, Int32, String,
		/// Int32 and Single parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_InteractiveObject_Int32_String_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IEShow_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825613, XrefRangeEnd = 825658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The result is discarded, so this call only checks that this still has a native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Arguments are null because the native method takes none; intPtr is the out slot
			// where a thrown native exception lands.
			IL2CPP.il2cpp_runtime_invoke(MiningUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Throws a managed exception when intPtr was set, so a failing native call never
			// returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 825692, RefRangeEnd = 825693, XrefRangeStart = 825658, XrefRangeEnd = 825692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassMapTime()
		{
			// Same invoke-then-raise pattern as Update, against the PassMapTime handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MiningUI.NativeMethodInfoPtr_PassMapTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825693, XrefRangeEnd = 825713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPlayEnd()
		{
			// Same pattern again, against the OnPlayEnd handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MiningUI.NativeMethodInfoPtr_OnPlayEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825746, XrefRangeEnd = 825750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator IEShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The returned IntPtr is the native enumerator object, not a boxed value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MiningUI.NativeMethodInfoPtr_IEShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer becomes null rather than a wrapper around address zero; otherwise a
			// fresh managed IEnumerator wraps the pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(value2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825750, XrefRangeEnd = 825762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MiningUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiningUI>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MiningUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MiningUI()
		{
			// Resolves the native class by assembly, namespace and class name; every later lookup
			// takes this pointer, so it must come first.
			Il2CppClassPointerStore<MiningUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "MiningUI");
			// Initialises the native class before its field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiningUI>.NativeClassPtr);
			// Field handles are looked up by their native names; a name that no longer matches
			// leaves that property's handle unresolved.
			MiningUI.NativeFieldInfoPtr_AniList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, "AniList");
			MiningUI.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, "target");
			MiningUI.NativeFieldInfoPtr_SelectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, "SelectionIndex");
			MiningUI.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, "tip");
			MiningUI.NativeFieldInfoPtr_maxDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, "maxDuration");
			MiningUI.NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, "endTime");
			MiningUI.NativeFieldInfoPtr_finish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, "finish");
			// Method handles are looked up by metadata token instead of by name.
			MiningUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, 100676219);
			MiningUI.NativeMethodInfoPtr_PassMapTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, 100676220);
			MiningUI.NativeMethodInfoPtr_OnPlayEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, 100676221);
			MiningUI.NativeMethodInfoPtr_Play_Public_Void_InteractiveObject_Int32_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, 100676222);
			MiningUI.NativeMethodInfoPtr_IEShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, 100676223);
			MiningUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, 100676224);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// getters elsewhere use this to wrap pointers read from fields.
		/// </summary>
		public MiningUI(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the cached class pointer, so it needs the static
				// constructor to have run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningUI>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Sprite>> AniList
		{
			get
			{
				// The offset is fetched on every access; with an offset of 24, say, this reads the
				// pointer stored 24 bytes past the object's start.
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_AniList));
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Sprite>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each get creates a new managed wrapper, so two reads of the same native list
					// give distinct managed objects.
					result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Sprite>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier records the new reference for the garbage collector; a plain
				// store could let it miss the reference. The value uses the plain conversion,
				// unlike this, which goes through the NotNull one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_AniList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InteractiveObject target
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_target));
				InteractiveObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same pointer-or-null wrapping as AniList; comparing two reads by managed
					// reference will not match even when they point to one native object.
					result = new InteractiveObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int SelectionIndex
		{
			get
			{
				// Value-type fields are read straight from memory; no wrapper or null check
				// applies.
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_SelectionIndex));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_SelectionIndex)) = value;
			}
		}

		public unsafe TMPro.TMP_Text tip
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_tip));
				TMPro.TMP_Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A zero field pointer yields null, so callers must check before using the
					// text object.
					result = new TMPro.TMP_Text(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_tip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float maxDuration
		{
			get
			{
				// Reads four bytes at the field offset as a float.
				return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_maxDuration));
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_maxDuration)) = value;
			}
		}

		public unsafe float endTime
		{
			get
			{
				// Read the same way as maxDuration, from its own offset.
				return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_endTime));
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_endTime)) = value;
			}
		}

		public unsafe bool finish
		{
			get
			{
				// Reads the field's single byte as a bool.
				return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_finish));
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI.NativeFieldInfoPtr_finish)) = value;
			}
		}

		/// <summary>
		/// Wraps the native nested type named after IEShow; its members follow the same
		/// handle-and-offset scheme as MiningUI.
		/// </summary>
		[ObfuscatedName("SolriDor.MiningUI/<IEShow>d__11")]
		public sealed class _IEShow_d__11 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native iterator object by pointer; no native allocation happens
			/// here.
			/// </summary>
			public _IEShow_d__11(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningUI._IEShow_d__11>.NativeClassPtr));
				}
			}

			public unsafe int __1__state
			{
				get
				{
					// The native iterator's int state slot, read in place like SelectionIndex.
					return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI._IEShow_d__11.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI._IEShow_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// The native object last stored as the current item; zero maps to null.
					IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI._IEShow_d__11.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiningUI._IEShow_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe MiningUI __4__this
			{
				get
				{
					// Back-reference to the owning MiningUI, returned as a new MiningUI wrapper
					// built from the stored pointer.
					IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningUI._IEShow_d__11.NativeFieldInfoPtr___4__this));
					MiningUI result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new MiningUI(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the owner reference through the write barrier, as for the outer
					// class's reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiningUI._IEShow_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Invokes the native Dispose with no arguments and rethrows any native exception.
				IL2CPP.il2cpp_runtime_invoke(MiningUI._IEShow_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825600, XrefRangeEnd = 825608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The native call returns its bool boxed as an object, not as a raw value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MiningUI._IEShow_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// The exception check must precede the unbox, because on failure ptr holds no
				// boxed bool to read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the payload, which is read as one bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// Calls the native generic Current getter; a zero result becomes null,
					// otherwise a new Il2CppSystem.Object wrapper.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(MiningUI._IEShow_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value2 = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(value2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825608, XrefRangeEnd = 825613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Invokes the native Reset with no arguments, rethrowing on failure.
				IL2CPP.il2cpp_runtime_invoke(MiningUI._IEShow_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// Calls the native non-generic Current getter with the same null-or-wrap
					// handling as the generic one.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(MiningUI._IEShow_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value2 = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(value2);
					}
					return result;
				}
			}

			static _IEShow_d__11()
			{
				// Finds the nested type inside MiningUI's native class, so it relies on MiningUI's
				// class pointer already being set.
				Il2CppClassPointerStore<MiningUI._IEShow_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiningUI>.NativeClassPtr, "<IEShow>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiningUI._IEShow_d__11>.NativeClassPtr);
				// Native field names here are looked up exactly as written, angle brackets
				// included.
				MiningUI._IEShow_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningUI._IEShow_d__11>.NativeClassPtr, "<>1__state");
				MiningUI._IEShow_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningUI._IEShow_d__11>.NativeClassPtr, "<>2__current");
				MiningUI._IEShow_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningUI._IEShow_d__11>.NativeClassPtr, "<>4__this");
				// Method handles for the iterator are resolved by metadata token, as for MiningUI.
				MiningUI._IEShow_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningUI._IEShow_d__11>.NativeClassPtr, 100676225);
				MiningUI._IEShow_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningUI._IEShow_d__11>.NativeClassPtr, 100676226);
				MiningUI._IEShow_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningUI._IEShow_d__11>.NativeClassPtr, 100676227);
				MiningUI._IEShow_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningUI._IEShow_d__11>.NativeClassPtr, 100676228);
				MiningUI._IEShow_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningUI._IEShow_d__11>.NativeClassPtr, 100676229);
				MiningUI._IEShow_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningUI._IEShow_d__11>.NativeClassPtr, 100676230);
			}

			/// <summary>
			/// Handle for the state field, used by __1__state.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the owner field, used by __4__this.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native constructor that takes an Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the native MoveNext, used by the MoveNext wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the non-generic Current getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
