/*
 * Exposes an object of the native class FactionGoodList to managed code, following the same
 * interop pattern as FactionGoodItem. The static constructor resolves the class, three field
 * descriptors and three method descriptors. The members then use these to read or write fields at
 * native offsets or to call native code. The object holds a faction reference, an allItem list of
 * FactionGoodItem wrappers and an onGoodChange Action field. Init and GetItemByJob run in native
 * code, and their exceptions are rethrown as managed ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	public class FactionGoodList : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionGoodList>.NativeClassPtr));
			}
		}

		public unsafe FactionInstance faction
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw pointer at the field's runtime offset. A zero pointer becomes
				// null, and anything else gets a new FactionInstance wrapper on each call.
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodList.NativeFieldInfoPtr_faction));
				FactionInstance result;
				if (value == (IntPtr)0)
				{
					result = null;
					return result;
				}
				result = new FactionInstance(value);
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the garbage collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodList.NativeFieldInfoPtr_faction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a managed view over the native list. Reading it does not copy the items; it
		/// builds a new List wrapper around the stored pointer each time.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<FactionGoodItem> allItem
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodList.NativeFieldInfoPtr_allItem));
				Il2CppSystem.Collections.Generic.List<FactionGoodItem> result;
				if (value == (IntPtr)0)
				{
					result = null;
					return result;
				}
				result = new Il2CppSystem.Collections.Generic.List<FactionGoodItem>(value);
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the list reference itself. The old native list is not touched by this
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodList.NativeFieldInfoPtr_allItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native Action delegate object. The getter wraps it, and the setter stores the
		/// delegate's native pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onGoodChange
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodList.NativeFieldInfoPtr_onGoodChange));
				Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
					return result;
				}
				result = new Il2CppSystem.Action(value);
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodList.NativeFieldInfoPtr_onGoodChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 740675, RefRangeEnd = 740676, XrefRangeStart = 740646, XrefRangeEnd = 740675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(FactionInstance factionInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A one-slot argument array carries the faction's native pointer, converted without
			// the NotNull check that is applied to this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(factionInstance);
			// The native method returns void, so only the exception slot is examined afterward.
			IL2CPP.il2cpp_runtime_invoke(FactionGoodList.NativeMethodInfoPtr_Init_Public_Void_FactionInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 740700, RefRangeEnd = 740707, XrefRangeStart = 740676, XrefRangeEnd = 740700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<FactionGoodItem> GetItemByJob(GameData.FactionJobData factionJobData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(factionJobData);
			// Passes the job data as the single argument. The native exception must be checked
			// before the returned pointer is trusted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactionGoodList.NativeMethodInfoPtr_GetItemByJob_Public_List_1_FactionGoodItem_FactionJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr;
			Il2CppSystem.Collections.Generic.List<FactionGoodItem> result;
			// A native null list maps to null, and any other pointer is wrapped as a managed List
			// view.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<FactionGoodItem>(value2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740707, XrefRangeEnd = 740714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FactionGoodList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionGoodList>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FactionGoodList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Sets the class pointer before the lookups that depend on it, and runs native class
		/// initialization before any field descriptors are fetched. Fields are found by name and
		/// methods by metadata token.
		/// </summary>
		static FactionGoodList()
		{
			Il2CppClassPointerStore<FactionGoodList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FactionGoodList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionGoodList>.NativeClassPtr);
			FactionGoodList.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodList>.NativeClassPtr, "faction");
			FactionGoodList.NativeFieldInfoPtr_allItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodList>.NativeClassPtr, "allItem");
			FactionGoodList.NativeFieldInfoPtr_onGoodChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodList>.NativeClassPtr, "onGoodChange");
			FactionGoodList.NativeMethodInfoPtr_Init_Public_Void_FactionInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionGoodList>.NativeClassPtr, 100672193);
			FactionGoodList.NativeMethodInfoPtr_GetItemByJob_Public_List_1_FactionGoodItem_FactionJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionGoodList>.NativeClassPtr, 100672194);
			FactionGoodList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionGoodList>.NativeClassPtr, 100672195);
		}

		/// <summary>
		/// Wraps an existing native FactionGoodList without running its native constructor.
		/// </summary>
		public FactionGoodList(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field descriptors, used only for offset lookups and assigned once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_faction;

		private static readonly IntPtr NativeFieldInfoPtr_allItem;

		private static readonly IntPtr NativeFieldInfoPtr_onGoodChange;

		/// <summary>
		/// Method descriptors for il2cpp_runtime_invoke, each resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_FactionInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemByJob_Public_List_1_FactionGoodItem_FactionJobData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
