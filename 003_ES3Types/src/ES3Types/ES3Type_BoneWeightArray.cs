/*
 * Lets managed code create a native serializer class that derives from ES3ArrayType, and read or
 * replace its static Instance field; it adds no Write or Read of its own. The static constructor
 * resolves the native class, its Instance field and its parameterless constructor before any
 * member is used. The public constructor allocates a native object and runs that constructor,
 * while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611074, XrefRangeEnd = 611087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public class ES3Type_BoneWeightArray : ES3ArrayType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611074, XrefRangeEnd = 611087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_BoneWeightArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_BoneWeightArray>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor on the object the chained call has just allocated; null
			// stands for its empty argument list.
			IL2CPP.il2cpp_runtime_invoke(ES3Type_BoneWeightArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ES3Type_BoneWeightArray()
        {
			Il2CppClassPointerStore<ES3Type_BoneWeightArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_BoneWeightArray");
			// Runs the native class's static initialization so that Instance holds its initialized
			// value before the getter first reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_BoneWeightArray>.NativeClassPtr);
			ES3Type_BoneWeightArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_BoneWeightArray>.NativeClassPtr, "Instance");
			// The method is found by metadata token, so this integer must match the loaded
			// assembly.
			ES3Type_BoneWeightArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_BoneWeightArray>.NativeClassPtr, 100664233);
		}

		public ES3Type_BoneWeightArray(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_BoneWeightArray>.NativeClassPtr));

		/// <summary>
		/// A zero native value reads back as null, a non-zero value is wrapped as the base ES3Type,
		/// and assigning null stores a zero pointer.
		/// </summary>
		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_BoneWeightArray.NativeFieldInfoPtr_Instance, &value);
				IntPtr intPtr = value;
				ES3Type result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ES3Type(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3Type_BoneWeightArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These pointers are set once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
