/*
 * Lets managed code work with a native runtime object of the class AuctionItem. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * member then acts on the native object pointer held by the base class. ConfigId, Type, Config,
 * LatestPrice and ItemInstance call the native accessor through il2cpp_runtime_invoke, re-raise
 * any native exception, then unbox a value or wrap a returned object pointer. The remaining
 * properties read or write native field memory directly at the resolved field's offset. Object
 * results get a fresh wrapper over the same pointer on each access, and a zero pointer gives null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public class AuctionItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are set once in the static constructor. Each field property turns
		/// its handle into a byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LatestPrice_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Saled;

		private static readonly IntPtr NativeFieldInfoPtr__ItemInstance_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Purchaser;

		/// <summary>
		/// Native method handles are looked up by token in the static constructor. The property
		/// accessors pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_ActionItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_Void_ActionItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LatestPrice_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LatestPrice_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemInstance_Public_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemInstance_Private_Void_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ActionItemType_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItemInstance_ActionItemType_0;

		public unsafe int ConfigId
		{
			[CallerCount(3)]
			get
			{
				// The result of this first pointer fetch is discarded; the same pointer is fetched
				// again below as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Passes no argument array because the native getter takes no parameters; a native
				// exception is reported through exc instead of being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Must run before unboxing, because if the native getter threw, intPtr does not
				// hold a boxed int to read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result comes back boxed; il2cpp_object_unbox gives the address of its
				// payload, which is read as a 32-bit value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe ActionItemType Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_ActionItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the boxed enum payload as an int and casts it, so this relies on
				// ActionItemType fitting in four bytes.
				return (ActionItemType)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe GameData.ItemData Config
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 780877, RefRangeEnd = 780890, XrefRangeStart = 780869, XrefRangeEnd = 780877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Maps a zero native pointer to null rather than building a wrapper around
				// nothing.
				return (intPtr2 == IntPtr.Zero) ? null : new GameData.ItemData(intPtr2);
			}
		}

		public unsafe int LatestPrice
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LatestPrice_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe GameItemInstance ItemInstance
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInstance_Public_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Each read creates a new GameItemInstance wrapper, so two reads give distinct
				// managed objects over the same native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new GameItemInstance(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a one-slot argument array on the stack holding the native pointer of
				// value, which is the single parameter of the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemInstance_Private_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// The setter returns nothing useful, so only the exception slot is checked.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Builds the runtime Type object from the class pointer resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr));

		public unsafe int _ConfigId_k__BackingField
		{
			get
			{
				// Reads memory directly at the object address plus the field offset and skips the
				// native getter. For example, with the object at 0x1000 and an offset of 0x10, it
				// reads four bytes at 0x1010.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
			}
		}

		public unsafe ActionItemType _Type_k__BackingField
		{
			get
			{
				// Reads and writes the enum at its managed size at the field's offset.
				return *(ActionItemType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			}
			set
			{
				*(ActionItemType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		public unsafe int _LatestPrice_k__BackingField
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LatestPrice_k__BackingField));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LatestPrice_k__BackingField)) = value;
			}
		}

		public unsafe bool Saled
		{
			get
			{
				// Saled is a plain field with no native accessor, so it is only reachable through
				// this direct one-byte read and write.
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Saled));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Saled)) = value;
			}
		}

		public unsafe GameItemInstance _ItemInstance_k__BackingField
		{
			get
			{
				// The field holds an object reference, so it is read as a pointer and wrapped, or
				// returned as null when it is zero.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstance_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new GameItemInstance(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstance_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameCharacterInstance Purchaser
		{
			get
			{
				// Purchaser has no native accessor here and is read straight from its field slot,
				// like Saled.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Purchaser));
				return (intPtr == IntPtr.Zero) ? null : new GameCharacterInstance(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as _ItemInstance_k__BackingField for the same
				// reason.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Purchaser), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static AuctionItem()
		{
			// Resolves the native class by assembly, namespace and name. This must come first
			// because every later lookup takes NativeClassPtr.
			Il2CppClassPointerStore<AuctionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "AuctionItem");
			// Runs the native class initializer before any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr);
			// Looks up fields by their exact native names, so a name that does not match leaves
			// the handle unusable for offset reads.
			NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, "<ConfigId>k__BackingField");
			NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, "<Type>k__BackingField");
			NativeFieldInfoPtr__LatestPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, "<LatestPrice>k__BackingField");
			NativeFieldInfoPtr_Saled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, "Saled");
			NativeFieldInfoPtr__ItemInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, "<ItemInstance>k__BackingField");
			NativeFieldInfoPtr_Purchaser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, "Purchaser");
			// Each token selects one native method of the class; the order of these lookups does
			// not matter.
			NativeMethodInfoPtr_get_ConfigId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, 100674140);
			NativeMethodInfoPtr_set_ConfigId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, 100674141);
			NativeMethodInfoPtr_get_Type_Public_ActionItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, 100674142);
			NativeMethodInfoPtr_set_Type_Private_Void_ActionItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, 100674143);
			NativeMethodInfoPtr_get_Config_Public_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, 100674144);
			NativeMethodInfoPtr_get_LatestPrice_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, 100674145);
			NativeMethodInfoPtr_set_LatestPrice_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, 100674146);
			NativeMethodInfoPtr_get_ItemInstance_Public_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, 100674147);
			NativeMethodInfoPtr_set_ItemInstance_Private_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, 100674148);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ActionItemType_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, 100674149);
			NativeMethodInfoPtr__ctor_Public_Void_GameItemInstance_ActionItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItem>.NativeClassPtr, 100674150);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs, so the pointer must
		/// already refer to an initialized object.
		/// </summary>
		public AuctionItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
