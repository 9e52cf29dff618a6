/*
 * Wraps a native IL2CPP object of the game's SaveObjectNews class so managed code can read and
 * write its four fields and call its methods. The static constructor runs before any member is
 * used: it finds the native class by assembly, namespace and name, initializes it, and caches
 * field and method handles in static fields. Each property finds its field at the object's native
 * address plus an offset taken from its handle. Getters wrap the stored pointer and setters write
 * through a GC write barrier. Each method packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor
{
	public class SaveObjectNews : SaveObjectBase
	{
		/// <summary>
		/// Wraps an existing native object at pointer. The parameterless constructor and the
		/// property getters of other wrappers build instances this way.
		/// </summary>
		public SaveObjectNews(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type from the class pointer that the static constructor
				// stored, which C# guarantees is set before this getter runs.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle resolved by the name "NewsList" in the static constructor. Its offset is queried
		/// again on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NewsList;

		public unsafe Il2CppSystem.Collections.Generic.List<News> NewsList
		{
			get
			{
				// Reads the pointer held in the field. For example, with an object at address A
				// and a field offset of 16, this reads the pointer stored at A+16.
				IntPtr fieldPtr = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectNews.NativeFieldInfoPtr_NewsList)));
				// A zero pointer yields null. Otherwise every get builds a new wrapper over the
				// same native list, so changes made through any wrapper reach the native list.
				return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<News>(fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the IL2CPP garbage collector see the new reference, which
				// a plain pointer store would hide from it. The plain conversion, not the NotNull
				// one, is used for value so that null can be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectNews.NativeFieldInfoPtr_NewsList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dayEventDict;

		/// <summary>
		/// Dictionary from int keys to lists of EventNewsItem. It follows the same offset and
		/// write-barrier pattern as NewsList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EventNewsItem>> dayEventDict
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectNews.NativeFieldInfoPtr_dayEventDict)));
				return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EventNewsItem>>(fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectNews.NativeFieldInfoPtr_dayEventDict), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cachedCompetitionIds;

		/// <summary>
		/// List of int read and written with the same pattern as NewsList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> cachedCompetitionIds
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectNews.NativeFieldInfoPtr_cachedCompetitionIds)));
				return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectNews.NativeFieldInfoPtr_cachedCompetitionIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cachedCompetitionResults;

		/// <summary>
		/// List of int lists. Each inner list is itself a native object, and the getter wraps only
		/// the outer list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> cachedCompetitionResults
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectNews.NativeFieldInfoPtr_cachedCompetitionResults)));
				return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>(fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectNews.NativeFieldInfoPtr_cachedCompetitionResults), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770445, XrefRangeEnd = 770454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void LoadInto(SaveObjectBase origin)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array on the stack. It holds origin's native pointer, so a null
			// origin is passed as zero.
			void** ptr = stackalloc void*[(int)(UIntPtr)1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(origin);
			// LoadInto is virtual, so il2cpp_object_get_virtual_method first picks the override
			// for the native object's actual class. The non-virtual methods below invoke their
			// stored handle directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveObjectNews.NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// zero receives the native exception pointer, if there is one. A non-zero value is
			// thrown as a managed exception here, so the caller sees native failures as ordinary
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		[CachedScanResults(RefRangeStart = 770467, RefRangeEnd = 770468, XrefRangeStart = 770454, XrefRangeEnd = 770467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Clear takes no arguments, so null is passed in place of an argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveObjectNews.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddEventItem_Public_Void_EventNewsItem_0;

		[CachedScanResults(RefRangeStart = 770483, RefRangeEnd = 770484, XrefRangeStart = 770468, XrefRangeEnd = 770483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void AddEventItem(EventNewsItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Holds item's native pointer as the single argument.
			void** ptr = stackalloc void*[(int)(UIntPtr)1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			// Invoked directly through the stored handle, with no lookup of an override.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveObjectNews.NativeMethodInfoPtr_AddEventItem_Public_Void_EventNewsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetEvents_Public_LinkedList_1_EventNewsItem_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCachedCompetitionCount_Public_Int32_0;

		[CachedScanResults(RefRangeStart = 770511, RefRangeEnd = 770513, XrefRangeStart = 770510, XrefRangeEnd = 770511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe int GetCachedCompetitionCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The int result comes back as a pointer to a boxed object, not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveObjectNews.NativeMethodInfoPtr_GetCachedCompetitionCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing gives the address of the int payload inside the box. For example, if the
			// native method returns 3, intPtr points to a boxed 3 and this line reads 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetCachedCompetitionId_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCachedCompetitionResult_Public_List_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCompetition_Public_Void_Int32_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCachedData_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770529, XrefRangeEnd = 770536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ClearCachedData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Invoked without arguments. Any native exception is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveObjectNews.NativeMethodInfoPtr_ClearCachedData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770536, XrefRangeEnd = 770561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe SaveObjectNews() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Runs the native parameterless constructor on the new object, so its fields hold the
			// constructor's values and not just zeros.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveObjectNews.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static SaveObjectNews()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "SaveObjectNews");
			// Runs the native class's static initialization before any field or method handle of
			// that class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr);
			// Field handles are looked up by name, so each name must match a field declared on the
			// native class.
			SaveObjectNews.NativeFieldInfoPtr_NewsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, "NewsList");
			SaveObjectNews.NativeFieldInfoPtr_dayEventDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, "dayEventDict");
			SaveObjectNews.NativeFieldInfoPtr_cachedCompetitionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, "cachedCompetitionIds");
			SaveObjectNews.NativeFieldInfoPtr_cachedCompetitionResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, "cachedCompetitionResults");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match this class's metadata.
			SaveObjectNews.NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, 100673501);
			SaveObjectNews.NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, 100673502);
			SaveObjectNews.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, 100673503);
			SaveObjectNews.NativeMethodInfoPtr_AddEventItem_Public_Void_EventNewsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, 100673504);
			SaveObjectNews.NativeMethodInfoPtr_GetEvents_Public_LinkedList_1_EventNewsItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, 100673505);
			SaveObjectNews.NativeMethodInfoPtr_GetCachedCompetitionCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, 100673506);
			SaveObjectNews.NativeMethodInfoPtr_GetCachedCompetitionId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, 100673507);
			SaveObjectNews.NativeMethodInfoPtr_GetCachedCompetitionResult_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, 100673508);
			SaveObjectNews.NativeMethodInfoPtr_AddCompetition_Public_Void_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, 100673509);
			SaveObjectNews.NativeMethodInfoPtr_ClearCachedData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, 100673510);
			SaveObjectNews.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectNews>.NativeClassPtr, 100673511);
		}
	}
}
