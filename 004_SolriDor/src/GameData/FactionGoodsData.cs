/*
 * Gives managed access to a native IL2CPP object of class GameData.FactionGoodsData from
 * Assembly-CSharp.dll. The static constructor resolves the class, then one handle per field and
 * the handle of the parameterless native constructor. Every property reaches its field at the
 * object's base pointer plus the field's runtime offset, and reads or writes it there.
 * Reference-typed fields are written through the GC write barrier, strings are converted in both
 * directions, and value fields are copied as raw memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GameData
{
	public class FactionGoodsData : BaseDataStorageClass
	{
		/// <summary>
		/// Allocates a native instance with il2cpp_object_new and hands it to the pointer
		/// constructor. It then runs the native parameterless constructor on it, so the object's
		/// own initialisation happens before any property is used.
		/// </summary>
		[CallerCount(400)]
		public unsafe FactionGoodsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr))
		{
			// Out slot for a native exception object; it stays zero when the invoke succeeds.
			IntPtr intPtr = new IntPtr((void*)0);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* value = null;
			IL2CPP.il2cpp_runtime_invoke(FactionGoodsData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)value, ref intPtr);
			// A non-zero slot means the native constructor threw, and that exception is rethrown
			// as a managed Il2CppException.
			if (intPtr != IntPtr.Zero)
			{
				throw new global::UnhollowerBaseLib.Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Runs once, before any member is first used. The class pointer must be resolved first
		/// because every field and method lookup below takes it. il2cpp_runtime_class_init makes
		/// sure the native class is initialised before its fields are touched.
		/// </summary>
		static FactionGoodsData()
		{
			Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "FactionGoodsData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr);
			FactionGoodsData.NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr, "Faction");
			FactionGoodsData.NativeFieldInfoPtr_Good = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr, "Good");
			FactionGoodsData.NativeFieldInfoPtr_Stock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr, "Stock");
			FactionGoodsData.NativeFieldInfoPtr_ReStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr, "ReStock");
			FactionGoodsData.NativeFieldInfoPtr_CurrencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr, "CurrencyType");
			FactionGoodsData.NativeFieldInfoPtr_ItemAsCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr, "ItemAsCurrency");
			FactionGoodsData.NativeFieldInfoPtr_OverridePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr, "OverridePrice");
			FactionGoodsData.NativeFieldInfoPtr_RespectOrRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr, "RespectOrRelation");
			FactionGoodsData.NativeFieldInfoPtr_CharacterPools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr, "CharacterPools");
			FactionGoodsData.NativeFieldInfoPtr_IsPersonal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr, "IsPersonal");
			// The constructor is found by metadata token instead of by name.
			FactionGoodsData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr, 100665350);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public FactionGoodsData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionGoodsData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter reads the stored reference, returns null for a zero pointer and otherwise
		/// builds a new wrapper on each call. The setter goes through il2cpp_gc_wbarrier_set_field
		/// so the garbage collector records the new reference.
		/// </summary>
		public unsafe DataRef<global::GameData.FactionData, FactionDataScriptObject> Faction
		{
			get
			{
				// The offset is looked up on every access. With an offset of 16, for example, the
				// slot sits at Pointer + 16.
				IntPtr source = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_Faction));
				IntPtr value = *(IntPtr*)source;
				return (value == IntPtr.Zero) ? null : new DataRef<global::GameData.FactionData, FactionDataScriptObject>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_Faction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataRef<global::GameData.ItemData, ItemDataScriptObject> Good
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_Good));
				IntPtr value = *(IntPtr*)source;
				return (value == IntPtr.Zero) ? null : new DataRef<global::GameData.ItemData, ItemDataScriptObject>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_Good)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field that is read and written in place. It needs no write barrier because it
		/// holds no object reference.
		/// </summary>
		public unsafe int Stock
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_Stock));
				return *(int*)source;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_Stock)) = value;
			}
		}

		public unsafe int ReStock
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_ReStock));
				return *(int*)source;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_ReStock)) = value;
			}
		}

		/// <summary>
		/// Reinterprets the field memory as the managed CurrencyType enum, so the enum's underlying
		/// size has to match the native field.
		/// </summary>
		public unsafe SolriDor.CurrencyType CurrencyType
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_CurrencyType));
				return *(SolriDor.CurrencyType*)source;
			}
			set
			{
				*(SolriDor.CurrencyType*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_CurrencyType)) = value;
			}
		}

		public unsafe int ItemAsCurrency
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_ItemAsCurrency));
				return *(int*)source;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_ItemAsCurrency)) = value;
			}
		}

		public unsafe int OverridePrice
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_OverridePrice));
				return *(int*)source;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_OverridePrice)) = value;
			}
		}

		/// <summary>
		/// The getter builds a new managed string from the native one on each call. The setter
		/// makes a new native string and stores it through the write barrier.
		/// </summary>
		public unsafe string RespectOrRelation
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_RespectOrRelation));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)source);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_RespectOrRelation)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same null-or-new-wrapper pattern as Faction, here for a MultiDataRef, with its writes
		/// also going through the write barrier.
		/// </summary>
		public unsafe MultiDataRef<global::GameData.FactionJobData, FactionJobDataScriptObject> CharacterPools
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_CharacterPools));
				IntPtr value = *(IntPtr*)source;
				return (value == IntPtr.Zero) ? null : new MultiDataRef<global::GameData.FactionJobData, FactionJobDataScriptObject>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_CharacterPools)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the field as a one-byte C# bool.
		/// </summary>
		public unsafe bool IsPersonal
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_IsPersonal));
				return *(bool*)source;
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodsData.NativeFieldInfoPtr_IsPersonal)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and are what the properties pass to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Faction;

		private static readonly IntPtr NativeFieldInfoPtr_Good;

		private static readonly IntPtr NativeFieldInfoPtr_Stock;

		private static readonly IntPtr NativeFieldInfoPtr_ReStock;

		private static readonly IntPtr NativeFieldInfoPtr_CurrencyType;

		private static readonly IntPtr NativeFieldInfoPtr_ItemAsCurrency;

		private static readonly IntPtr NativeFieldInfoPtr_OverridePrice;

		private static readonly IntPtr NativeFieldInfoPtr_RespectOrRelation;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterPools;

		private static readonly IntPtr NativeFieldInfoPtr_IsPersonal;

		/// <summary>
		/// Handle of the native parameterless constructor that the public parameterless constructor
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
