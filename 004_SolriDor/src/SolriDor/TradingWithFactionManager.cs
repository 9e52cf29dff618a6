/*
 * Exposes a native IL2CPP trading manager class to managed code through UnhollowerBaseLib. Each
 * static property reads or writes a static field of the native class through a field-info handle.
 * Each method forwards its call to a native method handle through il2cpp_runtime_invoke, and a
 * native exception is rethrown as a managed one. The static constructor must run before any member
 * is used, because it finds the native class, runs its class initializer and fills every handle
 * the properties and methods read. A nested wrapper type exposes a native nested class that holds
 * a list of goods items and one parameterless method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
	public partial class TradingWithFactionManager : MonoSingleton<TradingWithFactionManager>
	{
		/// <summary>
		/// Each read copies the static field's object pointer into a local and builds a new
		/// FactionInstance wrapper around it. Two reads therefore give two distinct wrappers for
		/// one native object, so compare their Pointer values, not the wrapper references.
		/// </summary>
		public unsafe static FactionInstance curFaction
		{
			get
			{
				IntPtr pointer;
				// il2cpp_field_static_get_value writes the field's value to the address given; for
				// a reference field that value is the object pointer.
				IL2CPP.il2cpp_field_static_get_value(TradingWithFactionManager.NativeFieldInfoPtr_curFaction, (void*)(&pointer));
				// A zero pointer means the native field holds null, so null is returned and
				// nothing is wrapped.
				if (pointer != IntPtr.Zero)
				{
					return new FactionInstance(pointer);
				}
				return null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns the wrapper back into its native pointer, and that
				// pointer is what the static field stores, so native code sees the same object.
				IL2CPP.il2cpp_field_static_set_value(TradingWithFactionManager.NativeFieldInfoPtr_curFaction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as curFaction; a nonzero pointer is wrapped as
		/// GameData.FactionJobData.
		/// </summary>
		public unsafe static GameData.FactionJobData curFactionJob
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(TradingWithFactionManager.NativeFieldInfoPtr_curFactionJob, (void*)(&pointer));
				if (pointer != IntPtr.Zero)
				{
					return new GameData.FactionJobData(pointer);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TradingWithFactionManager.NativeFieldInfoPtr_curFactionJob, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the pointer as GameCharacterInstance.
		/// </summary>
		public unsafe static GameCharacterInstance curCharacter
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(TradingWithFactionManager.NativeFieldInfoPtr_curCharacter, (void*)(&pointer));
				if (pointer != IntPtr.Zero)
				{
					return new GameCharacterInstance(pointer);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TradingWithFactionManager.NativeFieldInfoPtr_curCharacter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the pointer as GameData.FactionFameData.
		/// </summary>
		public unsafe static GameData.FactionFameData curFactionFame
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(TradingWithFactionManager.NativeFieldInfoPtr_curFactionFame, (void*)(&pointer));
				if (pointer != IntPtr.Zero)
				{
					return new GameData.FactionFameData(pointer);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TradingWithFactionManager.NativeFieldInfoPtr_curFactionFame, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the pointer as GameItemPack.
		/// </summary>
		public unsafe static GameItemPack curTreasury
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(TradingWithFactionManager.NativeFieldInfoPtr_curTreasury, (void*)(&pointer));
				if (pointer != IntPtr.Zero)
				{
					return new GameItemPack(pointer);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TradingWithFactionManager.NativeFieldInfoPtr_curTreasury, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// For a value-typed field the native bytes are copied straight into the local by address,
		/// so there is no pointer and no null case. Managed code can only read this property.
		/// </summary>
		public unsafe static bool isPersonalStore
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(TradingWithFactionManager.NativeFieldInfoPtr_isPersonalStore, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only bool copy of the native static field, done the same way as isPersonalStore.
		/// </summary>
		public unsafe static bool hasBuy
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(TradingWithFactionManager.NativeFieldInfoPtr_hasBuy, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only bool copy of the native static field, done the same way as hasBuy.
		/// </summary>
		public unsafe static bool hasSell
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(TradingWithFactionManager.NativeFieldInfoPtr_hasSell, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The enum is filled by copying raw field bytes into an enum local. The result is correct
		/// only while the managed enum's underlying type has the same size as the native field.
		/// </summary>
		public unsafe static TradingWithFactionManager.ShopCurrencyType shopCurrencyType
		{
			get
			{
				TradingWithFactionManager.ShopCurrencyType value;
				IL2CPP.il2cpp_field_static_get_value(TradingWithFactionManager.NativeFieldInfoPtr_shopCurrencyType, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only copy of a native int static field.
		/// </summary>
		public unsafe static int shopTokenId
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(TradingWithFactionManager.NativeFieldInfoPtr_shopTokenId, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Same object pattern as curFaction, wrapping the pointer as GameData.FactionGoodsData.
		/// </summary>
		public unsafe static GameData.FactionGoodsData firstGoodData
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(TradingWithFactionManager.NativeFieldInfoPtr_firstGoodData, (void*)(&pointer));
				if (pointer != IntPtr.Zero)
				{
					return new GameData.FactionGoodsData(pointer);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TradingWithFactionManager.NativeFieldInfoPtr_firstGoodData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes the character's native pointer as the only argument to a static native method.
		/// IntPtr.Zero stands in for the instance because the method is static.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 804667, RefRangeEnd = 804669, XrefRangeStart = 804595, XrefRangeEnd = 804667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetTradingTarget(GameCharacterInstance gameCharacterInstance)
		{
			IntPtr intPtr = default(IntPtr);
			// The argument array is stackalloc'd, so it lives only for this call, which is enough
			// because il2cpp_runtime_invoke reads it synchronously.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
			// The runtime fills intPtr when the native method throws. The next line rethrows it as
			// a managed exception, so a native failure reaches the caller as an exception and not
			// as a silent return.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TradingWithFactionManager.NativeMethodInfoPtr_SetTradingTarget_Public_Static_Void_GameCharacterInstance_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static call with no arguments: null is passed as the argument array and IntPtr.Zero as
		/// the instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 804817, RefRangeEnd = 804818, XrefRangeStart = 804669, XrefRangeEnd = 804817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuyWithCurrentTarget()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TradingWithFactionManager.NativeMethodInfoPtr_BuyWithCurrentTarget_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static call with no arguments, made the same way as BuyWithCurrentTarget.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 804853, RefRangeEnd = 804854, XrefRangeStart = 804818, XrefRangeEnd = 804853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SellWithCurrentTarget()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TradingWithFactionManager.NativeMethodInfoPtr_SellWithCurrentTarget_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the goods item's native pointer as the only argument to a static native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 804924, RefRangeEnd = 804925, XrefRangeStart = 804854, XrefRangeEnd = 804924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuyItem(FactionGoodItem factionGoodItem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(factionGoodItem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TradingWithFactionManager.NativeMethodInfoPtr_BuyItem_Public_Static_Void_FactionGoodItem_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the item instance's native pointer as the only argument to a static native
		/// method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 805014, RefRangeEnd = 805015, XrefRangeStart = 804925, XrefRangeEnd = 805014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SellItem(GameItemInstance gameItemInstance)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(gameItemInstance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TradingWithFactionManager.NativeMethodInfoPtr_SellItem_Public_Static_Void_GameItemInstance_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static call with no arguments that rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 805054, RefRangeEnd = 805055, XrefRangeStart = 805015, XrefRangeEnd = 805054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void EndBuy()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TradingWithFactionManager.NativeMethodInfoPtr_EndBuy_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static call with no arguments that rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 805094, RefRangeEnd = 805095, XrefRangeStart = 805055, XrefRangeEnd = 805094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void EndSell()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TradingWithFactionManager.NativeMethodInfoPtr_EndSell_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates the object in two steps. It chains to the pointer constructor with a freshly
		/// allocated native object, then invokes the native constructor on that object. Between the
		/// two steps the native object exists but is not yet initialized.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805132, XrefRangeEnd = 805138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TradingWithFactionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TradingWithFactionManager.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running its
		/// constructor. The property getters above rely on this constructor.
		/// </summary>
		public TradingWithFactionManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the stored class pointer into an Il2CppSystem.Type for the native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once, before the first use of any member, and fills every handle the wrapper reads.
		/// </summary>
		static TradingWithFactionManager()
		{
			// Finds the native class by assembly file, namespace and class name. Every lookup
			// below takes this pointer, so this line must run first.
			Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "TradingWithFactionManager");
			// Runs the native class initializer so the static fields are set up before any
			// property reads or writes them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly, or the handle will not point at the right field.
			TradingWithFactionManager.NativeFieldInfoPtr_curFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, "curFaction");
			TradingWithFactionManager.NativeFieldInfoPtr_curFactionJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, "curFactionJob");
			TradingWithFactionManager.NativeFieldInfoPtr_curCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, "curCharacter");
			TradingWithFactionManager.NativeFieldInfoPtr_curFactionFame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, "curFactionFame");
			TradingWithFactionManager.NativeFieldInfoPtr_curTreasury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, "curTreasury");
			TradingWithFactionManager.NativeFieldInfoPtr_isPersonalStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, "isPersonalStore");
			TradingWithFactionManager.NativeFieldInfoPtr_hasBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, "hasBuy");
			TradingWithFactionManager.NativeFieldInfoPtr_hasSell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, "hasSell");
			TradingWithFactionManager.NativeFieldInfoPtr_shopCurrencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, "shopCurrencyType");
			TradingWithFactionManager.NativeFieldInfoPtr_shopTokenId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, "shopTokenId");
			TradingWithFactionManager.NativeFieldInfoPtr_firstGoodData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, "firstGoodData");
			// Method handles are looked up by metadata token, not by name, and each wrapper method
			// invokes the handle assigned here.
			TradingWithFactionManager.NativeMethodInfoPtr_SetTradingTarget_Public_Static_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, 100675161);
			TradingWithFactionManager.NativeMethodInfoPtr_BuyWithCurrentTarget_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, 100675162);
			TradingWithFactionManager.NativeMethodInfoPtr_SellWithCurrentTarget_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, 100675163);
			TradingWithFactionManager.NativeMethodInfoPtr_BuyItem_Public_Static_Void_FactionGoodItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, 100675164);
			TradingWithFactionManager.NativeMethodInfoPtr_SellItem_Public_Static_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, 100675165);
			TradingWithFactionManager.NativeMethodInfoPtr_EndBuy_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, 100675166);
			TradingWithFactionManager.NativeMethodInfoPtr_EndSell_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, 100675167);
			TradingWithFactionManager.NativeMethodInfoPtr_ApplyTradingExpToPlayer_Private_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, 100675168);
			TradingWithFactionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, 100675169);
		}

		/// <summary>
		/// A field-info handle filled by the static constructor and passed to the static get and
		/// set calls in curFaction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_curFaction;

		/// <summary>
		/// The field-info handle used by curFactionJob.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_curFactionJob;

		/// <summary>
		/// The field-info handle used by curCharacter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_curCharacter;

		/// <summary>
		/// The field-info handle used by curFactionFame.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_curFactionFame;

		/// <summary>
		/// The field-info handle used by curTreasury.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_curTreasury;

		/// <summary>
		/// The field-info handle used by isPersonalStore.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isPersonalStore;

		private static readonly IntPtr NativeFieldInfoPtr_hasBuy;

		private static readonly IntPtr NativeFieldInfoPtr_hasSell;

		/// <summary>
		/// The field-info handle used by shopCurrencyType.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shopCurrencyType;

		private static readonly IntPtr NativeFieldInfoPtr_shopTokenId;

		/// <summary>
		/// The field-info handle used by firstGoodData.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_firstGoodData;

		/// <summary>
		/// A method-info handle passed to il2cpp_runtime_invoke by SetTradingTarget.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetTradingTarget_Public_Static_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuyWithCurrentTarget_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SellWithCurrentTarget_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuyItem_Public_Static_Void_FactionGoodItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_SellItem_Public_Static_Void_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndBuy_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndSell_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyTradingExpToPlayer_Private_Static_Void_Int32_Boolean_0;

		/// <summary>
		/// The method-info handle used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested class named in the attribute. It exposes one list field, read by
		/// offset, and one parameterless instance method.
		/// </summary>
		[ObfuscatedName("WuLin.TradingWithFactionManager/<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Converts this nested class's stored class pointer into an Il2CppSystem.Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TradingWithFactionManager.__c__DisplayClass12_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Unlike the outer static fields, this is an instance field. Its byte offset is added
			/// to the object's address, and the pointer stored at that address is read directly.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<FactionGoodItem> list
			{
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TradingWithFactionManager.__c__DisplayClass12_0.NativeFieldInfoPtr_list);
					// Dereferences the field's address to get the list's native pointer.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<FactionGoodItem> result;
					// A zero pointer means the field holds null, so no list wrapper is created.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<FactionGoodItem>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr arg = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TradingWithFactionManager.__c__DisplayClass12_0.NativeFieldInfoPtr_list);
					// The write goes through the GC write barrier, not a plain store, so the
					// garbage collector tracks the new reference. A null value stores a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, arg, (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Two-step creation like the outer constructor: allocate the native object, then
			/// invoke its native constructor on this.Pointer.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradingWithFactionManager.__c__DisplayClass12_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TradingWithFactionManager.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method with this object's pointer as the instance and no
			/// arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804587, XrefRangeEnd = 804595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _BuyWithCurrentTarget_b__0()
			{
				IntPtr pointer = this.Pointer;
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TradingWithFactionManager.__c__DisplayClass12_0.NativeMethodInfoPtr__BuyWithCurrentTarget_b__0_Internal_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps a native object of this nested class that already exists, without running its
			/// constructor.
			/// </summary>
			public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class's handles once, before the first use.
			/// </summary>
			static __c__DisplayClass12_0()
			{
				// The nested class is found inside the outer class through the outer class
				// pointer, not by assembly and namespace.
				Il2CppClassPointerStore<TradingWithFactionManager.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TradingWithFactionManager>.NativeClassPtr, "<>c__DisplayClass12_0");
				// Runs the nested class's native initializer before its field and method handles
				// are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradingWithFactionManager.__c__DisplayClass12_0>.NativeClassPtr);
				TradingWithFactionManager.__c__DisplayClass12_0.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionManager.__c__DisplayClass12_0>.NativeClassPtr, "list");
				// The method handles for this nested class are looked up by metadata token, like
				// those of the outer class.
				TradingWithFactionManager.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionManager.__c__DisplayClass12_0>.NativeClassPtr, 100675171);
				TradingWithFactionManager.__c__DisplayClass12_0.NativeMethodInfoPtr__BuyWithCurrentTarget_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionManager.__c__DisplayClass12_0>.NativeClassPtr, 100675172);
			}

			/// <summary>
			/// Field-info handle whose offset the list property adds to the object's address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_list;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The method-info handle invoked by _BuyWithCurrentTarget_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__BuyWithCurrentTarget_b__0_Internal_Void_0;
		}
	}
}
