/*
 * Wraps the native ES3Type_ColorArray class; the wrapper derives from ES3ArrayType and exposes
 * only construction and the static Instance field. The static constructor resolves the class,
 * field and constructor pointers before any member uses them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
	public class ES3Type_ColorArray : ES3ArrayType
	{
		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native
		/// parameterless constructor and raises any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611469, XrefRangeEnd = 611482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_ColorArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ES3Type_ColorArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static ES3Type_ColorArray()
		{
			Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ColorArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr);
			ES3Type_ColorArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr, "Instance");
			ES3Type_ColorArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr, 100664248);
		}

		/// <summary>
		/// Binds to an existing native object; no native constructor runs.
		/// </summary>
		public ES3Type_ColorArray(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr));

		public new unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_ColorArray.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero field value gives null. Otherwise the object is wrapped as base ES3Type
				// rather than ES3Type_ColorArray.
				return (intPtr2 == IntPtr.Zero) ? null : new ES3Type(intPtr2);
			}
			set
			{
				// Writes the given wrapper's native pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_ColorArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
