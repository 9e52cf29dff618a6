/*
 * Wraps a native IL2CPP object of class BattleFieldData so that managed code can read and write
 * its fields as ordinary properties. The static constructor runs before any instance member is
 * used; it looks up the native class, initialises it and resolves one field handle per property
 * plus one constructor method handle. Each accessor takes this object's native address, adds the
 * field's offset from its handle, and reads or writes memory there. Value fields are written
 * directly. Reference fields (arrays and a string) are stored through the GC write barrier, and a
 * zero pointer reads back as null. No state is kept on the managed side, so every read reflects
 * the native object's current contents.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace GameData
{
	public class BattleFieldData : BaseDataStorageClass
	{
		/// <summary>
		/// Integer field read and written in place at its native offset; being a value type, it
		/// needs no write barrier.
		/// </summary>
		public unsafe int Map
		{
			get
			{
				// The offset is looked up from the field handle on every access rather than
				// cached, so the address is object base plus offset, recomputed each time.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_Map));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_Map)) = value;
			}
		}

		/// <summary>
		/// Native array of KeyWithValues references; each get builds a fresh wrapper around the
		/// same native array, so element changes made through one wrapper show in later reads.
		/// </summary>
		public unsafe Il2CppReferenceArray<KeyWithValues> PlayerFormationArea
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_PlayerFormationArea));
				// A zero slot means the native field holds no array, so null is returned instead
				// of a wrapper around a zero pointer.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<KeyWithValues>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector learns of it; a raw pointer write here would bypass that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_PlayerFormationArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string array, handled with the same null-on-zero read and barrier-protected write
		/// as the formation area arrays.
		/// </summary>
		public unsafe Il2CppStringArray PlayerForceMembers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_PlayerForceMembers));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_PlayerForceMembers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the force member array; the wrapper holds no copy of the strings, only
		/// the native array pointer.
		/// </summary>
		public unsafe Il2CppStringArray PlayerSelectionMembers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_PlayerSelectionMembers));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_PlayerSelectionMembers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain integer stored as given; nothing in this class checks it against PlayerMembersMax
		/// or against the length of the selection array.
		/// </summary>
		public unsafe int PlayerSelectionMembersMin
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_PlayerSelectionMembersMin));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_PlayerSelectionMembersMin)) = value;
			}
		}

		/// <summary>
		/// Plain integer with no range check here, paired by name with PlayerSelectionMembersMin.
		/// </summary>
		public unsafe int PlayerMembersMax
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_PlayerMembersMax));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_PlayerMembersMax)) = value;
			}
		}

		/// <summary>
		/// Reference array with the same layout and access rules as PlayerFormationArea, stored in
		/// its own native field.
		/// </summary>
		public unsafe Il2CppReferenceArray<KeyWithValues> AllieFormationArea
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_AllieFormationArea));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<KeyWithValues>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_AllieFormationArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String array read as null when the native slot is zero and written through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppStringArray Allies
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_Allies));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_Allies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third KeyWithValues array field, with the same read and write mechanics as the other two
		/// formation areas.
		/// </summary>
		public unsafe Il2CppReferenceArray<KeyWithValues> EnemyFormationArea
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_EnemyFormationArea));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<KeyWithValues>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_EnemyFormationArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String array following the same null-on-zero read and barrier-protected write as Allies.
		/// </summary>
		public unsafe Il2CppStringArray Enemies
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_Enemies));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_Enemies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String array; its entries are passed through as native strings with no parsing in this
		/// class.
		/// </summary>
		public unsafe Il2CppStringArray CustomVictoryConditions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_CustomVictoryConditions));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_CustomVictoryConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same array mechanics as CustomVictoryConditions, kept in a separate native field.
		/// </summary>
		public unsafe Il2CppStringArray CustomLoseConditions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_CustomLoseConditions));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_CustomLoseConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer stored and returned unchanged; no scaling, clamping or sign check happens here.
		/// </summary>
		public unsafe int ExpBonus
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_ExpBonus));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_ExpBonus)) = value;
			}
		}

		/// <summary>
		/// Separate integer field with the same direct read and write as ExpBonus.
		/// </summary>
		public unsafe int KungfuExpBonus
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_KungfuExpBonus));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_KungfuExpBonus)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field offset, matching the C# bool size used
		/// by the pointer cast.
		/// </summary>
		public unsafe bool CouldRetreat
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_CouldRetreat));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_CouldRetreat)) = value;
			}
		}

		/// <summary>
		/// Unlike the array properties, this converts between native and managed strings on every
		/// access instead of wrapping a pointer.
		/// </summary>
		public unsafe string Bgm
		{
			get
			{
				// Each read copies the native string into a new managed string, so changing the
				// native field later does not alter a string already returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_Bgm)));
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a new native string, and that pointer is
				// then stored with the write barrier like the other references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldData.NativeFieldInfoPtr_Bgm)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it, the chained IntPtr
		/// constructor binds this wrapper to it, and the body then runs the native constructor on
		/// it.
		/// </summary>
		[CallerCount(2306)]
		public unsafe BattleFieldData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr))
		{
			IntPtr exc_ptr = IntPtr.Zero;
			// The native constructor takes no arguments, hence the null argument array; any
			// exception it throws is written to exc_ptr rather than unwinding through managed
			// code.
			IL2CPP.il2cpp_runtime_invoke(BattleFieldData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc_ptr);
			// Converts a non-zero exc_ptr into a managed exception so native failures surface to
			// the caller; with a zero pointer it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}

		/// <summary>
		/// Resolution order matters: the class pointer must be set before any field or method
		/// lookup uses it, and il2cpp_runtime_class_init readies the native class before instances
		/// are made.
		/// </summary>
		static BattleFieldData()
		{
			// The assembly, namespace and class names must match the native metadata exactly, or
			// every later lookup depends on a failed class pointer.
			Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BattleFieldData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr);
			// Field handles are found by their exact native names; renaming a property here does
			// not change which native field it maps to.
			BattleFieldData.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "Map");
			BattleFieldData.NativeFieldInfoPtr_PlayerFormationArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "PlayerFormationArea");
			BattleFieldData.NativeFieldInfoPtr_PlayerForceMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "PlayerForceMembers");
			BattleFieldData.NativeFieldInfoPtr_PlayerSelectionMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "PlayerSelectionMembers");
			BattleFieldData.NativeFieldInfoPtr_PlayerSelectionMembersMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "PlayerSelectionMembersMin");
			BattleFieldData.NativeFieldInfoPtr_PlayerMembersMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "PlayerMembersMax");
			BattleFieldData.NativeFieldInfoPtr_AllieFormationArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "AllieFormationArea");
			BattleFieldData.NativeFieldInfoPtr_Allies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "Allies");
			BattleFieldData.NativeFieldInfoPtr_EnemyFormationArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "EnemyFormationArea");
			BattleFieldData.NativeFieldInfoPtr_Enemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "Enemies");
			BattleFieldData.NativeFieldInfoPtr_CustomVictoryConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "CustomVictoryConditions");
			BattleFieldData.NativeFieldInfoPtr_CustomLoseConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "CustomLoseConditions");
			BattleFieldData.NativeFieldInfoPtr_ExpBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "ExpBonus");
			BattleFieldData.NativeFieldInfoPtr_KungfuExpBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "KungfuExpBonus");
			BattleFieldData.NativeFieldInfoPtr_CouldRetreat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "CouldRetreat");
			BattleFieldData.NativeFieldInfoPtr_Bgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, "Bgm");
			// The constructor is found by metadata token instead of by name, so this number must
			// stay in step with the native assembly's metadata.
			BattleFieldData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr, 100664816);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running the native constructor;
		/// the parameterless constructor also goes through here.
		/// </summary>
		public BattleFieldData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Marked obsolete by its own attribute, which points to Il2CppType.Of&lt;T&gt;() for the
		/// same lookup.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the cached class pointer, so it relies on
				// the static constructor having already set that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFieldData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and only used to fetch
		/// offsets, never dereferenced directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Map;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerFormationArea;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerForceMembers;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerSelectionMembers;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerSelectionMembersMin;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerMembersMax;

		private static readonly IntPtr NativeFieldInfoPtr_AllieFormationArea;

		private static readonly IntPtr NativeFieldInfoPtr_Allies;

		private static readonly IntPtr NativeFieldInfoPtr_EnemyFormationArea;

		private static readonly IntPtr NativeFieldInfoPtr_Enemies;

		private static readonly IntPtr NativeFieldInfoPtr_CustomVictoryConditions;

		private static readonly IntPtr NativeFieldInfoPtr_CustomLoseConditions;

		private static readonly IntPtr NativeFieldInfoPtr_ExpBonus;

		private static readonly IntPtr NativeFieldInfoPtr_KungfuExpBonus;

		private static readonly IntPtr NativeFieldInfoPtr_CouldRetreat;

		private static readonly IntPtr NativeFieldInfoPtr_Bgm;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked only by the public parameterless
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
