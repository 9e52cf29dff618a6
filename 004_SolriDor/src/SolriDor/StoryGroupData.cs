/*
 * Proxies the native WuLin StoryGroupData object, which carries an integer table index, a text
 * name and a native list of GraphUIData entries, each wrapping a saved graph. As in the other
 * proxies, every accessor adds a field offset, cached once by the static constructor, to the
 * native object pointer and reads or writes that memory directly. Construction either wraps an
 * existing pointer or allocates a native instance and runs its parameterless constructor.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public class StoryGroupData : Il2CppSystem.Object
	{
		public unsafe StoryGroupData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryGroupData>.NativeClassPtr));
			}
		}

		public unsafe int TableIndex
		{
			get
			{
				IntPtr arg_0A_0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableIndex);
				// The int field is read and written as raw memory in place; it holds no reference,
				// so no conversion or write barrier is involved.
				return *(int*)(void*)arg_0A_0;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableIndex)) = value;
			}
		}

		public unsafe string TextName
		{
			get
			{
				IntPtr arg_0A_0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg_0A_0);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GraphUIData> graphDataList
		{
			get
			{
				IntPtr arg_0A_0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphDataList);
				IntPtr intPtr = *(IntPtr*)(void*)arg_0A_0;
				Il2CppSystem.Collections.Generic.List<GraphUIData> result;
				// A missing list yields null; otherwise elements fetched from the returned list
				// come back as GraphUIData wrappers around the native entries.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<GraphUIData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list reference is written through the write barrier; value passes through
				// Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 773744, RefRangeEnd = 773745, XrefRangeStart = 773735, XrefRangeEnd = 773744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoryGroupData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryGroupData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Allocation and this native constructor call are separate steps; the game's
			// constructor runs only here, and its exception, if any, is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryGroupData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_TableIndex;

		private static readonly IntPtr NativeFieldInfoPtr_TextName;

		private static readonly IntPtr NativeFieldInfoPtr_graphDataList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static StoryGroupData()
		{
            // The class pointer must be set and initialised before the field lookups and the
            // method-token lookup that use it.
            Il2CppClassPointerStore<StoryGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "StoryGroupData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryGroupData>.NativeClassPtr);
			NativeFieldInfoPtr_TableIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryGroupData>.NativeClassPtr, "TableIndex");
			NativeFieldInfoPtr_TextName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryGroupData>.NativeClassPtr, "TextName");
			NativeFieldInfoPtr_graphDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryGroupData>.NativeClassPtr, "graphDataList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryGroupData>.NativeClassPtr, 100673677);
		}
	}
}
