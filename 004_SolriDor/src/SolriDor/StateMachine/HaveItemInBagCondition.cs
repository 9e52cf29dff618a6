/*
 * Wraps a native IL2CPP object of the `HaveItemInBagCondition` class in Assembly-CSharp.dll, a
 * `ConditionNode` subtype that carries an item name, colour, ID, count and negate flag. The static
 * constructor finds the native class once, runs its static initialization, and caches handles to
 * its fields and methods. The property accessors read and write the native object's memory at
 * runtime-reported field offsets, so all state stays in the native object. The method wrappers
 * pass the call to the native method through `il2cpp_runtime_invoke`, then rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor.StateMachine
{
	/// <summary>
	/// The wrapper holds no field values of its own, so two wrappers over the same pointer always
	/// see the same values.
	/// </summary>
	[Serializable]
	public class HaveItemInBagCondition : ConditionNode
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor, and each access turns the
		/// handle into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ItemName;

		private static readonly IntPtr NativeFieldInfoPtr_ItemColor;

		private static readonly IntPtr NativeFieldInfoPtr_ItemID;

		private static readonly IntPtr NativeFieldInfoPtr_ItemNum;

		private static readonly IntPtr NativeFieldInfoPtr_Negate;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the override through `il2cpp_object_get_virtual_method` on the actual native
		/// object, so a native subclass's `Init` runs instead of this class's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869050, XrefRangeEnd = 869054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			// The result is discarded; the call only makes sure the wrapper still points at a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaveItemInBagCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// The native call reports failure through `intPtr` instead of throwing, so this check
			// is what turns a native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the cached handle directly, with no virtual lookup, so this class's own method
		/// runs even on a subclass instance.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnItemNameChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(HaveItemInBagCondition.NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(8290)]
		public unsafe void OnItemIDChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(HaveItemInBagCondition.NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object first, wraps it through the pointer constructor, and
		/// only then runs the native constructor; without the invoke, the native object would keep
		/// whatever state `il2cpp_object_new` left it in.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869063, XrefRangeEnd = 869067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HaveItemInBagCondition()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(HaveItemInBagCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer has to be stored first, because every field and method lookup below is
		/// made against it; `il2cpp_runtime_class_init` runs the native static initialization
		/// before any member is used.
		/// </summary>
		static HaveItemInBagCondition()
		{
			Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "HaveItemInBagCondition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr);
			HaveItemInBagCondition.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr, "ItemName");
			HaveItemInBagCondition.NativeFieldInfoPtr_ItemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr, "ItemColor");
			HaveItemInBagCondition.NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr, "ItemID");
			HaveItemInBagCondition.NativeFieldInfoPtr_ItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr, "ItemNum");
			HaveItemInBagCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr, "Negate");
			HaveItemInBagCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr, 100678721);
			HaveItemInBagCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr, 100678722);
			HaveItemInBagCondition.NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr, 100678723);
			HaveItemInBagCondition.NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr, 100678724);
			HaveItemInBagCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr, 100678725);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor.
		/// </summary>
		public HaveItemInBagCondition(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaveItemInBagCondition>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field holds a reference to a native string, and the getter converts it into a new
		/// managed string on each read.
		/// </summary>
		public unsafe string ItemName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveItemInBagCondition.NativeFieldInfoPtr_ItemName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds an object
				// reference, which the native collector must see; the value-type fields below are
				// written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(HaveItemInBagCondition.NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The field is copied byte for byte, so this relies on the managed `Color` having the same
		/// layout as the native field.
		/// </summary>
		public unsafe Color ItemColor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveItemInBagCondition.NativeFieldInfoPtr_ItemColor));
				return *(Color*)(void*)intPtr;
			}
			set
			{
				*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HaveItemInBagCondition.NativeFieldInfoPtr_ItemColor)) = value;
			}
		}

		/// <summary>
		/// Reads and writes four bytes in place; for example, setting `ItemID` to 5 stores 5 at the
		/// object address plus the field offset, and no native setter runs.
		/// </summary>
		public unsafe int ItemID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveItemInBagCondition.NativeFieldInfoPtr_ItemID));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HaveItemInBagCondition.NativeFieldInfoPtr_ItemID)) = value;
			}
		}

		public unsafe int ItemNum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveItemInBagCondition.NativeFieldInfoPtr_ItemNum));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HaveItemInBagCondition.NativeFieldInfoPtr_ItemNum)) = value;
			}
		}

		/// <summary>
		/// The field is read and written as one byte at its offset.
		/// </summary>
		public unsafe bool Negate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveItemInBagCondition.NativeFieldInfoPtr_Negate));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HaveItemInBagCondition.NativeFieldInfoPtr_Negate)) = value;
			}
		}
	}
}
