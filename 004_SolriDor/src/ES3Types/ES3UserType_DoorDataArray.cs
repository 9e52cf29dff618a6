/*
 * A managed proxy for a native IL2CPP array type class of the ES3 serializer. The static
 * constructor resolves the native class, its static Instance field and its constructor once, and
 * every member then works through those stored handles.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
	public class ES3UserType_DoorDataArray : ES3ArrayType
	{
		public static unsafe ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the native static field's raw object pointer into the local. A zero
				// pointer means no instance is set and yields null; any other pointer is wrapped
				// as a plain ES3Type view.
				IL2CPP.il2cpp_field_static_get_value(ES3UserType_DoorDataArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ES3Type result;
				if (intPtr2 == IntPtr.Zero)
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
				IL2CPP.il2cpp_field_static_set_value(ES3UserType_DoorDataArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_DoorDataArray>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874505, XrefRangeEnd = 874518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_DoorDataArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_DoorDataArray>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ES3UserType_DoorDataArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ES3UserType_DoorDataArray()
		{
			// The class pointer is stored first because the class init and the field and method
			// lookups below all take it.
			Il2CppClassPointerStore<ES3UserType_DoorDataArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_DoorDataArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_DoorDataArray>.NativeClassPtr);
			ES3UserType_DoorDataArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_DoorDataArray>.NativeClassPtr, "Instance");
			ES3UserType_DoorDataArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_DoorDataArray>.NativeClassPtr, 100679405);
		}

		public ES3UserType_DoorDataArray(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
