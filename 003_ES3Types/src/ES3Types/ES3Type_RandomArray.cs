/*
 * Wraps the native ES3Types.ES3Type_RandomArray class, an ES3ArrayType, with construction, access
 * to its static Instance field and the obsolete type lookup; it adds no serialization members. The
 * static constructor finds the class, the Instance field and the constructor by token before first
 * use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ES3Types
{
	public class ES3Type_RandomArray : ES3ArrayType
	{
		/// <summary>
		/// Creates and constructs a new native object: allocation, then binding through the IntPtr
		/// constructor, then the native constructor, with any reported exception rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605359, XrefRangeEnd = 605372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_RandomArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_RandomArray>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ES3Type_RandomArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ES3Type_RandomArray()
		{
			Il2CppClassPointerStore<ES3Type_RandomArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_RandomArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_RandomArray>.NativeClassPtr);
			ES3Type_RandomArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_RandomArray>.NativeClassPtr, "Instance");
			ES3Type_RandomArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RandomArray>.NativeClassPtr, 100664023);
		}

		public ES3Type_RandomArray(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_RandomArray>.NativeClassPtr));
			}
		}

		public unsafe static ES3Type Instance
		{
			// Returns null when the native field is zero; otherwise wraps the pointer as a new
			// base ES3Type on each call.
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_RandomArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ES3Type result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ES3Type(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the pointer behind the given wrapper straight into the native static
				// field, which replaces the shared value seen by every reader of Instance.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_RandomArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
