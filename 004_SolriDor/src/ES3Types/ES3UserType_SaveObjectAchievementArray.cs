/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the native class,
 * its static Instance field and its parameterless constructor once, and every member then works
 * through those cached pointers. Creating an object allocates the native instance and runs its
 * native constructor, while the Instance property reads and writes the class-level native field
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
	public class ES3UserType_SaveObjectAchievementArray : ES3ArrayType
	{
		/// <summary>
		/// Allocates a fresh native object and passes its pointer to the IntPtr constructor to bind
		/// this wrapper. Only then does it run the native constructor, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877682, XrefRangeEnd = 877695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_SaveObjectAchievementArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectAchievementArray>.NativeClassPtr))
		{
			var d = default(IntPtr);
			var ptr = ES3UserType_SaveObjectAchievementArray.NativeMethodInfoPtr__ctor_Public_Void_0;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(
				(IntPtr)ptr,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null,
				ref d);
			// A native exception is reported through d instead of being thrown, so it is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(d);
		}

		static ES3UserType_SaveObjectAchievementArray()
		{
			Il2CppClassPointerStore<ES3UserType_SaveObjectAchievementArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectAchievementArray");
			// Initializes the native class, running its static setup, before the field and method
			// lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectAchievementArray>.NativeClassPtr);
			ES3UserType_SaveObjectAchievementArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectAchievementArray>.NativeClassPtr, "Instance");
			ES3UserType_SaveObjectAchievementArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectAchievementArray>.NativeClassPtr, 100679524);
		}

		public ES3UserType_SaveObjectAchievementArray(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectAchievementArray>.NativeClassPtr));
			}
		}

		public static unsafe ES3Type Instance
		{
			get
			{
				var d = default(IntPtr);
				var fld = (void*)(&d);
				IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectAchievementArray.NativeFieldInfoPtr_Instance, fld);
				var intPtr = d;
				// A zero pointer means the native field holds null. Any other value is wrapped as
				// the base ES3Type, not as this class.
				return (intPtr != IntPtr.Zero) ? new ES3Type(intPtr) : null;
			}
			set
			{
				var fld = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectAchievementArray.NativeFieldInfoPtr_Instance, fld);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
