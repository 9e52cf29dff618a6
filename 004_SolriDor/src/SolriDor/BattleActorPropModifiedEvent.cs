/*
 * Mirrors a native battle-field event that carries property changes for a target actor, forwarding
 * calls and field access into the IL2CPP runtime. The static constructor resolves the native
 * class, four field handles and four method handles once. Every property and method below uses
 * those handles, so all of them depend on that lookup having succeeded. Merging changes, the
 * importance check and the has-changes query run as native code. The properties read and write the
 * event's fields directly in native memory at offsets the runtime reports, so they see the same
 * state those methods work on.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	public class BattleActorPropModifiedEvent : BattleFieldEvent
	{
		/// <summary>
		/// Packs the two argument pointers into a two-slot stack array in parameter order: the
		/// modify list first, the action list second. It then invokes the resolved method on this
		/// object with that array, and any exception raised natively is rethrown here as a managed
		/// one.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 720332, RefRangeEnd = 720340, XrefRangeStart = 720294, XrefRangeEnd = 720332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergePropChange(Il2CppSystem.Collections.Generic.List<BattleActor.BattleActorPropModify> modifies, Il2CppSystem.Collections.Generic.List<int> actionModifyList = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifies);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionModifyList);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActorPropModifiedEvent.NativeMethodInfoPtr_MergePropChange_Public_Void_List_1_BattleActorPropModify_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720340, XrefRangeEnd = 720359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsImportant()
		{
			// The pointer fetched here is discarded; it is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			// Resolves the override on the object's runtime class before invoking, unlike
			// HasModifies and MergePropChange, which call their resolved handles as they stand.
			// The boxed bool that comes back is unboxed only after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleActorPropModifiedEvent.NativeMethodInfoPtr_IsImportant_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720359, XrefRangeEnd = 720362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasModifies()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			// Passes no argument array because the method takes no parameters. The native result
			// arrives boxed and is unboxed into a bool once no exception was reported.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActorPropModifiedEvent.NativeMethodInfoPtr_HasModifies_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates the native object from the stored class pointer, passes it to the wrapping
		/// constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 720381, RefRangeEnd = 720394, XrefRangeStart = 720362, XrefRangeEnd = 720381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleActorPropModifiedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActorPropModifiedEvent>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActorPropModifiedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BattleActorPropModifiedEvent()
		{
			// The class must be found and initialised before the field and method lookups, since
			// each of those takes the class pointer. Fields are found by name and methods by
			// metadata token.
			Il2CppClassPointerStore<BattleActorPropModifiedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "BattleActorPropModifiedEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActorPropModifiedEvent>.NativeClassPtr);
			BattleActorPropModifiedEvent.NativeFieldInfoPtr_modifySources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorPropModifiedEvent>.NativeClassPtr, "modifySources");
			BattleActorPropModifiedEvent.NativeFieldInfoPtr_targetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorPropModifiedEvent>.NativeClassPtr, "targetActor");
			BattleActorPropModifiedEvent.NativeFieldInfoPtr_battleActorPropModifies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorPropModifiedEvent>.NativeClassPtr, "battleActorPropModifies");
			BattleActorPropModifiedEvent.NativeFieldInfoPtr_actionModify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorPropModifiedEvent>.NativeClassPtr, "actionModify");
			BattleActorPropModifiedEvent.NativeMethodInfoPtr_MergePropChange_Public_Void_List_1_BattleActorPropModify_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorPropModifiedEvent>.NativeClassPtr, 100670984);
			BattleActorPropModifiedEvent.NativeMethodInfoPtr_IsImportant_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorPropModifiedEvent>.NativeClassPtr, 100670985);
			BattleActorPropModifiedEvent.NativeMethodInfoPtr_HasModifies_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorPropModifiedEvent>.NativeClassPtr, 100670986);
			BattleActorPropModifiedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorPropModifiedEvent>.NativeClassPtr, 100670987);
		}

		/// <summary>
		/// Wraps an already existing native object; its native constructor is not run again.
		/// </summary>
		public BattleActorPropModifiedEvent(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleActorPropModifiedEvent>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> modifySources
		{
			get
			{
				// Reads the list reference stored at the field's offset. A zero pointer yields
				// null; otherwise a new wrapper is created on every read.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorPropModifiedEvent.NativeFieldInfoPtr_modifySources));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new list reference is stored through the GC write barrier so the collector
				// tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(BattleActorPropModifiedEvent.NativeFieldInfoPtr_modifySources)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleActor targetActor
		{
			get
			{
				// A zero pointer in the field gives null rather than a wrapper around an empty
				// address.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorPropModifiedEvent.NativeFieldInfoPtr_targetActor));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				BattleActor result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleActor(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the actor reference through the write barrier, as for every reference
				// field in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(BattleActorPropModifiedEvent.NativeFieldInfoPtr_targetActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleActor.BattleActorPropTypes, BattleActor.BattleActorPropModify> battleActorPropModifies
		{
			get
			{
				// Reads the dictionary reference at its offset, returning null when the field
				// holds zero and a fresh wrapper otherwise.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorPropModifiedEvent.NativeFieldInfoPtr_battleActorPropModifies));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.Dictionary<BattleActor.BattleActorPropTypes, BattleActor.BattleActorPropModify> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<BattleActor.BattleActorPropTypes, BattleActor.BattleActorPropModify>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because the field holds a managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(BattleActorPropModifiedEvent.NativeFieldInfoPtr_battleActorPropModifies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int actionModify
		{
			get
			{
				// A value-type field is read straight from memory, with no wrapper and no null
				// case.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorPropModifiedEvent.NativeFieldInfoPtr_actionModify));
				return *(int*)((void*)value);
			}
			// Stored directly without a write barrier, since the field holds an int rather than a
			// reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorPropModifiedEvent.NativeFieldInfoPtr_actionModify)) = value;
			}
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor, and each property asks the
		/// runtime for the offset from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_modifySources;

		private static readonly IntPtr NativeFieldInfoPtr_targetActor;

		private static readonly IntPtr NativeFieldInfoPtr_battleActorPropModifies;

		private static readonly IntPtr NativeFieldInfoPtr_actionModify;

		/// <summary>
		/// Method handles are looked up by token in the static constructor and passed to every
		/// native invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MergePropChange_Public_Void_List_1_BattleActorPropModify_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsImportant_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasModifies_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
