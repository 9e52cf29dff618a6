/*
 * Wraps a native IL2CPP object of class AchievementGlobalSaveData so managed code can read and
 * write its two reference fields and create new instances. The static constructor resolves the
 * native class and the field and constructor handles once. Every accessor then finds a field by
 * adding its runtime offset to the object's base pointer. Getters return a new wrapper around the
 * stored pointer, or null when it is zero, and setters store through the garbage collector's write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	public class AchievementGlobalSaveData : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.List<int> complatedData
		{
			get
			{
				// The field address is the object's base pointer plus the offset that the runtime
				// reports for the complatedData handle, which the static constructor resolves.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementGlobalSaveData.NativeFieldInfoPtr_complatedData));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				// A zero pointer means the native field holds no list and maps to null. Otherwise
				// a new wrapper is built on every read, so two reads give distinct managed objects
				// over the same native list.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementGlobalSaveData.NativeFieldInfoPtr_complatedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BitData> listTaskData
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementGlobalSaveData.NativeFieldInfoPtr_listTaskData));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				// Same null-or-wrap rule as complatedData, here for a native dictionary keyed by
				// int with BitData values.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BitData>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementGlobalSaveData.NativeFieldInfoPtr_listTaskData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// C# runs this before any member is used, so the class pointer and handles are set before
		/// an accessor needs them. Class init runs before the field and method lookups.
		/// </summary>
		static AchievementGlobalSaveData()
		{
			Il2CppClassPointerStore<AchievementGlobalSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "AchievementGlobalSaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementGlobalSaveData>.NativeClassPtr);
			AchievementGlobalSaveData.NativeFieldInfoPtr_complatedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementGlobalSaveData>.NativeClassPtr, "complatedData");
			AchievementGlobalSaveData.NativeFieldInfoPtr_listTaskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementGlobalSaveData>.NativeClassPtr, "listTaskData");
			AchievementGlobalSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementGlobalSaveData>.NativeClassPtr, 100671929);
		}

		public AchievementGlobalSaveData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementGlobalSaveData>.NativeClassPtr));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 735854, RefRangeEnd = 735855, XrefRangeStart = 735847, XrefRangeEnd = 735854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AchievementGlobalSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementGlobalSaveData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native object is already allocated by the chained constructor. This call runs
			// its native constructor with no arguments, and any native exception comes back
			// through the exception pointer.
			IL2CPP.il2cpp_runtime_invoke(AchievementGlobalSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_complatedData;

		private static readonly IntPtr NativeFieldInfoPtr_listTaskData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
