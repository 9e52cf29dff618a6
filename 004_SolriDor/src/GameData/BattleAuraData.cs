/*
 * Lets managed code read and write the six fields of a native GameData.BattleAuraData object in
 * place. The static constructor resolves the class pointer, the field handles by name and the
 * constructor handle once. Each property accessor then adds the field's offset to the object
 * pointer. Range, the two flags and the two enums are copied straight in and out of memory. The
 * string array field is wrapped when read and written through the garbage collector's write
 * barrier.
 */
using System;

namespace GameData
{
	public class BattleAuraData : BaseDataStorageClass
	{
		/// <summary>
		/// The name strings passed in the static constructor must match the native field names
		/// character for character, so renaming a property here does not rename the native field it
		/// reaches.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Range;
		private static readonly nint NativeFieldInfoPtr_IsActive;
		private static readonly nint NativeFieldInfoPtr_IsAffetcSelf;
		private static readonly nint NativeFieldInfoPtr_AruaTarget;
		private static readonly nint NativeFieldInfoPtr_AruaFaction;
		private static readonly nint NativeFieldInfoPtr_AruaBuffs;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native object with il2cpp_object_new and wraps it through the pointer
		/// constructor. It then invokes the native parameterless constructor with no arguments and
		/// rethrows any native exception it reports.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2306)]
		public unsafe BattleAuraData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BattleAuraData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleAuraData.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this)), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use. It finds the class by assembly, namespace and name and runs
		/// the native static initialiser. It then looks up the six fields by name and the
		/// constructor by token, all against that one class pointer.
		/// </summary>
		static BattleAuraData()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<BattleAuraData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BattleAuraData");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BattleAuraData>.NativeClassPtr);
			BattleAuraData.NativeFieldInfoPtr_Range = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleAuraData>.NativeClassPtr, "Range");
			BattleAuraData.NativeFieldInfoPtr_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleAuraData>.NativeClassPtr, "IsActive");
			BattleAuraData.NativeFieldInfoPtr_IsAffetcSelf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleAuraData>.NativeClassPtr, "IsAffetcSelf");
			BattleAuraData.NativeFieldInfoPtr_AruaTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleAuraData>.NativeClassPtr, "AruaTarget");
			BattleAuraData.NativeFieldInfoPtr_AruaFaction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleAuraData>.NativeClassPtr, "AruaFaction");
			BattleAuraData.NativeFieldInfoPtr_AruaBuffs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleAuraData>.NativeClassPtr, "AruaBuffs");
			BattleAuraData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleAuraData>.NativeClassPtr, 100664807);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// </summary>
		public BattleAuraData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a new Type wrapper from the cached class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BattleAuraData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int field read and written in place at the object pointer plus the field offset. No
		/// write barrier is needed, because no object reference is stored.
		/// </summary>
		public unsafe int Range
		{
			get
			{
				IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleAuraData.NativeFieldInfoPtr_Range));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleAuraData.NativeFieldInfoPtr_Range));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The bool pointer cast reads and writes a single byte at the field offset.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleAuraData.NativeFieldInfoPtr_IsActive));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleAuraData.NativeFieldInfoPtr_IsActive));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same one-byte in-place access as IsActive, at this field's own offset.
		/// </summary>
		public unsafe bool IsAffetcSelf
		{
			get
			{
				IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleAuraData.NativeFieldInfoPtr_IsAffetcSelf));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleAuraData.NativeFieldInfoPtr_IsAffetcSelf));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The read and the write use the size of the managed enum type, so SolriDor.AruaTarget
		/// must have the same underlying type as the native field or neighbouring bytes are misread
		/// or overwritten.
		/// </summary>
		public unsafe SolriDor.AruaTarget AruaTarget
		{
			get
			{
				IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleAuraData.NativeFieldInfoPtr_AruaTarget));
				return *(SolriDor.AruaTarget*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleAuraData.NativeFieldInfoPtr_AruaTarget));
				*(SolriDor.AruaTarget*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same in-place enum access as AruaTarget, with the same rule on the underlying type of
		/// SolriDor.AruaFaction.
		/// </summary>
		public unsafe SolriDor.AruaFaction AruaFaction
		{
			get
			{
				IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleAuraData.NativeFieldInfoPtr_AruaFaction));
				return *(SolriDor.AruaFaction*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleAuraData.NativeFieldInfoPtr_AruaFaction));
				*(SolriDor.AruaFaction*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer in a new Il2CppStringArray, or returns null for
		/// zero. The setter stores the array pointer through il2cpp_gc_wbarrier_set_field, because
		/// this field holds a reference the garbage collector tracks, unlike the value fields
		/// above.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppStringArray AruaBuffs
		{
			get
			{
				IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleAuraData.NativeFieldInfoPtr_AruaBuffs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new UnhollowerBaseLib.Il2CppStringArray(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(BattleAuraData)this));
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleAuraData.NativeFieldInfoPtr_AruaBuffs)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
