/*
 * Provides an Odin SerializedScriptableObject whose one native field maps int keys to lists of
 * MapNpcPath records. The static constructor resolves the class, that field and two method handles
 * by token. The data property reads or replaces the native dictionary through the field's runtime
 * offset and wraps whatever it finds.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace GameData
{
	public class MapNpcPathData : SerializedScriptableObject
	{
		/// <summary>
		/// Allocates the native object, then invokes its native constructor and rethrows any
		/// exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664403, XrefRangeEnd = 664410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapNpcPathData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapNpcPathData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(MapNpcPathData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must complete before data is accessed, since the property reads NativeFieldInfoPtr_data.
		/// </summary>
		static MapNpcPathData()
		{
			Il2CppClassPointerStore<MapNpcPathData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MapNpcPathData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapNpcPathData>.NativeClassPtr);
			MapNpcPathData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapNpcPathData>.NativeClassPtr, "data");
			MapNpcPathData.NativeMethodInfoPtr_GetData_Public_List_1_MapNpcPath_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapNpcPathData>.NativeClassPtr, 100665390);
			MapNpcPathData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapNpcPathData>.NativeClassPtr, 100665391);
		}

		public MapNpcPathData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapNpcPathData>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<MapNpcPath>> data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPathData.NativeFieldInfoPtr_data));
				// The field stores a pointer to the native dictionary.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// A zero pointer yields null; otherwise a new managed wrapper is created on every
				// read, and lists taken from it are wrapped again when fetched.
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<MapNpcPath>> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<MapNpcPath>>(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary goes through the write barrier because the field holds
				// an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPathData.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_List_1_MapNpcPath_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
