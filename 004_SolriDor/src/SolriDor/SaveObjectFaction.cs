/*
 * Wraps a native IL2CPP object of the runtime class WuLin.SaveObjectFaction so managed code can
 * read and write its four fields and call its three native methods. The static constructor
 * resolves the class, field and method handles once and keeps them in static read-only fields,
 * which every member below then uses. Property accessors find each field by adding its native
 * offset to the object's address. Method calls pass argument pointers to il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	/// <summary>
	/// A managed instance holds only a pointer to the native object, which the base type keeps;
	/// every field lives in native memory.
	/// </summary>
	public class SaveObjectFaction : SaveObjectBase
	{
		static SaveObjectFaction()
		{
			// The class is looked up by assembly, namespace and name, and then initialised so the
			// native statics are ready before any field or method handle is used.
			Il2CppClassPointerStore<SaveObjectFaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectFaction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectFaction>.NativeClassPtr);
			// Field handles are found by name, but their offsets are read again on every property
			// access rather than cached.
			SaveObjectFaction.NativeFieldInfoPtr_factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectFaction>.NativeClassPtr, "factions");
			SaveObjectFaction.NativeFieldInfoPtr_factionDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectFaction>.NativeClassPtr, "factionDict");
			SaveObjectFaction.NativeFieldInfoPtr_PlanDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectFaction>.NativeClassPtr, "PlanDataList");
			SaveObjectFaction.NativeFieldInfoPtr_NextPlanDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectFaction>.NativeClassPtr, "NextPlanDay");
			// Method handles are resolved by metadata token instead of by name.
			SaveObjectFaction.NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectFaction>.NativeClassPtr, 100673428);
			SaveObjectFaction.NativeMethodInfoPtr_CreateFactionsFromGameData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectFaction>.NativeClassPtr, 100673429);
			SaveObjectFaction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectFaction>.NativeClassPtr, 100673430);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing a new one; the
		/// collection getters use the same pattern for their own wrapper types.
		/// </summary>
		public SaveObjectFaction(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectFaction>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FactionInstance> factions
		{
			get
			{
				// The field slot sits at object address plus field offset and holds a pointer to
				// the native dictionary.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectFaction.NativeFieldInfoPtr_factions));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<int, FactionInstance> result;
				// A zero pointer becomes null instead of a wrapper around address zero. Otherwise
				// each read builds a new wrapper over the same native dictionary, so edits made
				// through it change the saved object.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, FactionInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector sees the
				// new reference, which a plain pointer store would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectFaction.NativeFieldInfoPtr_factions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as factions, but the dictionary is keyed by string instead of
		/// int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FactionInstance> factionDict
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectFaction.NativeFieldInfoPtr_factionDict));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<string, FactionInstance> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, FactionInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectFaction.NativeFieldInfoPtr_factionDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again; each int key maps to a list of object arrays.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>> PlanDataList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectFaction.NativeFieldInfoPtr_PlanDataList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectFaction.NativeFieldInfoPtr_PlanDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int NextPlanDay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectFaction.NativeFieldInfoPtr_NextPlanDay));
				// The int sits inline in the object, so it is read directly, with no null check
				// and no write barrier.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectFaction.NativeFieldInfoPtr_NextPlanDay)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769685, XrefRangeEnd = 769687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void LoadInto(SaveObjectBase origin)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack carries the origin pointer that the native
			// call reads.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(origin);
			// The override is looked up for the object's actual runtime class, so a subclass's
			// LoadInto runs. Any native exception is returned through intPtr instead of being
			// thrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveObjectFaction.NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Rethrows a captured native exception as a managed one; a zero pointer means the call
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 769715, RefRangeEnd = 769717, XrefRangeStart = 769687, XrefRangeEnd = 769715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateFactionsFromGameData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// The method handle is invoked directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(SaveObjectFaction.NativeMethodInfoPtr_CreateFactionsFromGameData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769717, XrefRangeEnd = 769736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveObjectFaction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectFaction>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SaveObjectFaction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each handle is set once in the static constructor and stays read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_factions;

		private static readonly IntPtr NativeFieldInfoPtr_factionDict;

		private static readonly IntPtr NativeFieldInfoPtr_PlanDataList;

		private static readonly IntPtr NativeFieldInfoPtr_NextPlanDay;

		private static readonly IntPtr NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFactionsFromGameData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
