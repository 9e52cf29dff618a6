/*
 * Exposes an object of the native class FactionGoodItem to managed code through Unhollower
 * interop. The static constructor resolves the native class, its three field descriptors and its
 * method descriptors once, and the members below rely on those handles. The field properties read
 * or write object references directly at each field's native offset. ItemData, Stock, SinglePrice
 * and the four methods instead forward to native code through il2cpp_runtime_invoke, and any
 * native exception is rethrown on the managed side. Each object returned is a new managed wrapper
 * around the native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	public class FactionGoodItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Turns the cached native class pointer into a type handle and then into an
		/// Il2CppSystem.Type. It relies on the static constructor having set NativeClassPtr, which
		/// C# guarantees happens before this getter runs.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place, so no managed copy of the reference is kept
		/// between calls.
		/// </summary>
		public unsafe FactionInstance factionInstance
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's runtime offset to the object's base address and reads the raw
				// object pointer stored there.
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodItem.NativeFieldInfoPtr_factionInstance));
				FactionInstance result;
				// A zero pointer is the native null, so it maps to a managed null instead of a
				// wrapper around address zero.
				if (value == (IntPtr)0)
				{
					result = null;
					return result;
				}
				// A new wrapper is built on every read, so two reads of the same native object
				// give different managed instances and reference equality between them is not
				// reliable.
				result = new FactionInstance(value);
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector records
				// the new reference. The value is converted with Il2CppObjectBaseToPtr, not the
				// NotNull variant that is used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodItem.NativeFieldInfoPtr_factionInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read, null check and write-barrier store as factionInstance, applied to the
		/// itemInstance field.
		/// </summary>
		public unsafe GameItemInstance itemInstance
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodItem.NativeFieldInfoPtr_itemInstance));
				GameItemInstance result;
				if (value == (IntPtr)0)
				{
					result = null;
					return result;
				}
				result = new GameItemInstance(value);
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodItem.NativeFieldInfoPtr_itemInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the factionGoodData field.
		/// </summary>
		public unsafe GameData.FactionGoodsData factionGoodData
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodItem.NativeFieldInfoPtr_factionGoodData));
				GameData.FactionGoodsData result;
				if (value == (IntPtr)0)
				{
					result = null;
					return result;
				}
				result = new GameData.FactionGoodsData(value);
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionGoodItem.NativeFieldInfoPtr_factionGoodData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameData.ItemData ItemData
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 740717, RefRangeEnd = 740726, XrefRangeStart = 740714, XrefRangeEnd = 740717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. This call only checks that this wraps a native pointer
				// before the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// Calls the native getter with no arguments. If the native code throws, value
				// receives the exception object and intPtr is not meaningful.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactionGoodItem.NativeMethodInfoPtr_get_ItemData_Public_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				// This must run before intPtr is used, so a native failure surfaces as a managed
				// exception rather than as a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr value2 = intPtr;
				GameData.ItemData result;
				// A native null result becomes a managed null. Any other pointer is wrapped as
				// ItemData.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameData.ItemData(value2);
				}
				return result;
			}
		}

		public unsafe int Stock
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 740730, RefRangeEnd = 740734, XrefRangeStart = 740726, XrefRangeEnd = 740730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactionGoodItem.NativeMethodInfoPtr_get_Stock_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native Int32 comes back boxed. Unboxing yields a pointer to the value inside
				// the box, which is then read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The native getter takes no arguments. GetSinglePriceToPlayer is the separate call that
		/// takes a dealer.
		/// </summary>
		public unsafe int SinglePrice
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 740777, RefRangeEnd = 740779, XrefRangeStart = 740770, XrefRangeEnd = 740777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactionGoodItem.NativeMethodInfoPtr_get_SinglePrice_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 740739, RefRangeEnd = 740741, XrefRangeStart = 740734, XrefRangeEnd = 740739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsPlayerFameOrRelationCheckOk(GameCharacterInstance dealer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A one-slot stack array serves as the native argument list and holds the dealer's
			// object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dealer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactionGoodItem.NativeMethodInfoPtr_IsPlayerFameOrRelationCheckOk_Public_Boolean_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boolean result comes back boxed and is read through the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 740767, RefRangeEnd = 740769, XrefRangeStart = 740741, XrefRangeEnd = 740767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetSinglePriceToPlayer(GameCharacterInstance dealer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dealer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactionGoodItem.NativeMethodInfoPtr_GetSinglePriceToPlayer_Public_Int32_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The price is unboxed as an Int32, the same way Stock is.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 740769, RefRangeEnd = 740770, XrefRangeStart = 740769, XrefRangeEnd = 740769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CurrencyType GetCurrencyType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactionGoodItem.NativeMethodInfoPtr_GetCurrencyType_Public_CurrencyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The enum result is read straight from the box memory as a CurrencyType value.
			return *(CurrencyType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740779, XrefRangeEnd = 740781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CouldSellByJob(GameData.FactionJobData factionJobData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(factionJobData);
			// Passes the job data's native pointer as the only argument and reads the boxed
			// boolean result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactionGoodItem.NativeMethodInfoPtr_CouldSellByJob_Public_Boolean_FactionJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The chained pointer constructor first allocates an uninitialized native object. Only
		/// after that can the native parameterless .ctor run on it, which it does here with a null
		/// argument list.
		/// </summary>
		[CallerCount(2306)]
		public unsafe FactionGoodItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FactionGoodItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once, before any member is used. The class pointer has to be set first, because
		/// every field and method lookup below is keyed on it. il2cpp_runtime_class_init runs the
		/// native static initialization before any field offsets are read.
		/// </summary>
		static FactionGoodItem()
		{
			Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FactionGoodItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr);
			// Fields are resolved by name, so a native field that is renamed or missing would
			// leave its descriptor unusable for the offset reads above.
			FactionGoodItem.NativeFieldInfoPtr_factionInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr, "factionInstance");
			FactionGoodItem.NativeFieldInfoPtr_itemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr, "itemInstance");
			FactionGoodItem.NativeFieldInfoPtr_factionGoodData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr, "factionGoodData");
			// Methods are resolved by metadata token rather than by name. The tokens must match
			// the loaded assembly.
			FactionGoodItem.NativeMethodInfoPtr_get_ItemData_Public_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr, 100672196);
			FactionGoodItem.NativeMethodInfoPtr_get_Stock_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr, 100672197);
			FactionGoodItem.NativeMethodInfoPtr_IsPlayerFameOrRelationCheckOk_Public_Boolean_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr, 100672198);
			FactionGoodItem.NativeMethodInfoPtr_GetSinglePriceToPlayer_Public_Int32_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr, 100672199);
			FactionGoodItem.NativeMethodInfoPtr_GetCurrencyType_Public_CurrencyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr, 100672200);
			FactionGoodItem.NativeMethodInfoPtr_get_SinglePrice_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr, 100672201);
			FactionGoodItem.NativeMethodInfoPtr_CouldSellByJob_Public_Boolean_FactionJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr, 100672202);
			FactionGoodItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionGoodItem>.NativeClassPtr, 100672203);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The property
		/// getters use this to wrap the pointers they read.
		/// </summary>
		public FactionGoodItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field descriptors, used only to look up each field's offset. All are assigned once in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_factionInstance;

		private static readonly IntPtr NativeFieldInfoPtr_itemInstance;

		private static readonly IntPtr NativeFieldInfoPtr_factionGoodData;

		/// <summary>
		/// Method descriptors passed to il2cpp_runtime_invoke. Each one is resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ItemData_Public_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Stock_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlayerFameOrRelationCheckOk_Public_Boolean_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSinglePriceToPlayer_Public_Int32_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrencyType_Public_CurrencyType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SinglePrice_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CouldSellByJob_Public_Boolean_FactionJobData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
