/*
 * Gives managed code access to a native IL2CPP record that holds one faction name and two string
 * arrays. The static constructor resolves the native class, its three fields and its constructor
 * once. The properties then read or write those fields at their runtime offsets inside the native
 * object. An array field holding a zero pointer comes back as null, and every reference write goes
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace GameData
{
	public class MapFactionDifficultyData : BaseDataStorageClass
	{
		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public MapFactionDifficultyData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object and runs the native parameterless constructor on it. Any
		/// exception raised there is rethrown as a managed one.
		/// </summary>
		[CallerCount(400)]
		public unsafe MapFactionDifficultyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFactionDifficultyData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapFactionDifficultyData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MapFactionDifficultyData()
		{
			// The class must be resolved first, because the field and method lookups below all use
			// its pointer.
			Il2CppClassPointerStore<MapFactionDifficultyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MapFactionDifficultyData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFactionDifficultyData>.NativeClassPtr);
			MapFactionDifficultyData.NativeFieldInfoPtr_FactionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionDifficultyData>.NativeClassPtr, "FactionName");
			MapFactionDifficultyData.NativeFieldInfoPtr_Enemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionDifficultyData>.NativeClassPtr, "Enemies");
			MapFactionDifficultyData.NativeFieldInfoPtr_BuffList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionDifficultyData>.NativeClassPtr, "BuffList");
			// The constructor is found by metadata token, not by name.
			MapFactionDifficultyData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyData>.NativeClassPtr, 100665175);
		}

		private static readonly IntPtr NativeFieldInfoPtr_FactionName;

		private static readonly IntPtr NativeFieldInfoPtr_Enemies;

		private static readonly IntPtr NativeFieldInfoPtr_BuffList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapFactionDifficultyData>.NativeClassPtr));
			}
		}

		public unsafe string FactionName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapFactionDifficultyData.NativeFieldInfoPtr_FactionName)));
				// Reads the native string pointer in the field slot and converts it, building a
				// new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value into a new native string, then stores it through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(MapFactionDifficultyData.NativeFieldInfoPtr_FactionName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppStringArray Enemies
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapFactionDifficultyData.NativeFieldInfoPtr_Enemies)));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero pointer maps to null. Otherwise it returns a new wrapper over the same
				// native array, so element writes reach the native object.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier so the collector tracks the new array reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(MapFactionDifficultyData.NativeFieldInfoPtr_Enemies))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access pattern as Enemies, for a separate field.
		/// </summary>
		public unsafe Il2CppStringArray BuffList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapFactionDifficultyData.NativeFieldInfoPtr_BuffList)));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(MapFactionDifficultyData.NativeFieldInfoPtr_BuffList))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
