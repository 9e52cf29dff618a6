/*
 * Gives managed code a view of a native IL2CPP object of class GameData.LevelData, reading and
 * writing its fields directly in native memory. The static constructor runs first. It resolves the
 * native class pointer, one field handle per property and a constructor method handle. Each
 * accessor then turns its field handle into a byte offset and adds that offset to the object's
 * native address. Float fields are read and written as raw floats, while array fields are wrapped
 * in array views on read and stored through the garbage collector's write barrier on write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
	public class LevelData : BaseDataStorageClass
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer; no native allocation or native
		/// constructor call happens here.
		/// </summary>
		public LevelData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer stored by the static constructor into a runtime Type
				// object, so it depends on that constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// The chained this(...) call allocates the native object first, so the native constructor
		/// invoked below runs on that freshly allocated object.
		/// </summary>
		[CallerCount(400)]
		public unsafe LevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelData>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from the invoke call.
			IntPtr intPtr = default(IntPtr);
			// Stays null because the native constructor takes no arguments.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(LevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer from the native call into a managed exception
			// instead of letting it pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_EnemyAp;

		public unsafe float EnemyAp
		{
			get
			{
				// The field address is the object address plus the field offset. For example, an
				// object at 4096 with an offset of 24 gives a float read at 4120.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_EnemyAp));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_EnemyAp)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_EnemyHp;

		public unsafe float EnemyHp
		{
			get
			{
				// Follows the same offset arithmetic as EnemyAp, using EnemyHp's own field handle.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_EnemyHp));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_EnemyHp)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Drops;

		public unsafe Il2CppStringArray Drops
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_Drops));
				// For array fields, the slot holds a reference to a native array rather than the
				// data itself.
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppStringArray result;
				// A zero reference is returned as null, so callers must check for null before
				// using the array.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native array. Writes through
					// the wrapper therefore change the stored array, but two reads do not return
					// the same managed instance.
					result = new Il2CppStringArray(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the write barrier rather than a raw pointer
				// write, so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_Drops)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_DropAmounts;

		public unsafe Il2CppStructArray<int> DropAmounts
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_DropAmounts));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppStructArray<int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the native int array in the same way Drops wraps its string array.
					result = new Il2CppStructArray<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_DropAmounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_DropRates;

		public unsafe Il2CppStructArray<float> DropRates
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_DropRates));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppStructArray<float> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<float>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as Drops; only the field handle differs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_DropRates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_EquipDropRaritys;

		public unsafe Il2CppStructArray<int> EquipDropRaritys
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_EquipDropRaritys));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppStructArray<int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole array reference; individual elements are changed through the
				// wrapper returned by the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_EquipDropRaritys)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_EquipDropRarityRates;

		public unsafe Il2CppStructArray<float> EquipDropRarityRates
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_EquipDropRarityRates));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppStructArray<float> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<float>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_EquipDropRarityRates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_EquipDropRate;

		public unsafe float EquipDropRate
		{
			get
			{
				// Reads the float in place, with no null case because the field is a value, not a
				// reference.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_EquipDropRate));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr_EquipDropRate)) = value;
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be set before any field or method lookup,
		/// because every later line passes it in.
		/// </summary>
		static LevelData()
		{
			Il2CppClassPointerStore<LevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "LevelData");
			// Runs native class initialisation before the field handles are fetched and before any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelData>.NativeClassPtr);
			// Each field is looked up by its native name. The stored handle is only turned into an
			// offset when an accessor runs.
			LevelData.NativeFieldInfoPtr_EnemyAp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "EnemyAp");
			LevelData.NativeFieldInfoPtr_EnemyHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "EnemyHp");
			LevelData.NativeFieldInfoPtr_Drops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "Drops");
			LevelData.NativeFieldInfoPtr_DropAmounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "DropAmounts");
			LevelData.NativeFieldInfoPtr_DropRates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "DropRates");
			LevelData.NativeFieldInfoPtr_EquipDropRaritys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "EquipDropRaritys");
			LevelData.NativeFieldInfoPtr_EquipDropRarityRates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "EquipDropRarityRates");
			LevelData.NativeFieldInfoPtr_EquipDropRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "EquipDropRate");
			// The constructor handle is found by a metadata token rather than by name, and the
			// parameterless constructor passes it to the invoke call.
			LevelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100665148);
		}
	}
}
