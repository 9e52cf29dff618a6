/*
 * Exposes the native ES3UserType_SaveDataInfoArray class to managed code through its constructor
 * and its static Instance field, whose value is seen as an ES3Type. All native handles are
 * resolved once in the static constructor, which must finish before construction or any Instance
 * access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
	public class ES3UserType_SaveDataInfoArray : ES3ArrayType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877624, XrefRangeEnd = 877637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_SaveDataInfoArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveDataInfoArray>.NativeClassPtr))
		{
			// The invoke writes any native exception pointer here. A zero value after the call
			// means the native constructor succeeded.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveDataInfoArray.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ES3UserType_SaveDataInfoArray()
		{
			Il2CppClassPointerStore<ES3UserType_SaveDataInfoArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveDataInfoArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveDataInfoArray>.NativeClassPtr);
			ES3UserType_SaveDataInfoArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveDataInfoArray>.NativeClassPtr, "Instance");
			ES3UserType_SaveDataInfoArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveDataInfoArray>.NativeClassPtr, 100679519);
		}

		/// <summary>
		/// Used both for wrapping pointers returned by native code and as the target of the
		/// parameterless constructor, which passes a freshly allocated object.
		/// </summary>
		public ES3UserType_SaveDataInfoArray(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveDataInfoArray>.NativeClassPtr));
			}
		}

		public static unsafe ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveDataInfoArray.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				// Zero maps to null, and any other pointer is wrapped in a fresh ES3Type.
				return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : null;
			}
			set
			{
				// Writes the native pointer behind value straight into the static field, replacing
				// whatever object the native class held there.
				IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveDataInfoArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
