/*
 * A managed proxy for the native HaveEquipCondition object of the IL2CPP runtime, a ConditionNode
 * subclass loaded from Assembly-CSharp.dll. The static constructor finds the native class, then
 * looks up field handles by name and method handles by token. Every member below depends on those
 * handles. Methods forward to native code through il2cpp_runtime_invoke, passing the instance
 * pointer and an array of argument pointers, and rethrow any native exception as a managed one.
 * Properties read and write the native fields directly at the object address plus the field
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace SolriDor.StateMachine
{
	[Serializable]
	public partial class HaveEquipCondition : ConditionNode
	{
		/// <summary>
		/// Field handles, set once in the static constructor; the property accessors turn them into
		/// byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mode;
		private static readonly IntPtr NativeFieldInfoPtr_partnerName;
		private static readonly IntPtr NativeFieldInfoPtr_partnerID;
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		private static readonly IntPtr NativeFieldInfoPtr_ItemName;
		private static readonly IntPtr NativeFieldInfoPtr_ItemColor;
		private static readonly IntPtr NativeFieldInfoPtr_ItemID;
		private static readonly IntPtr NativeFieldInfoPtr_Negate;
		/// <summary>
		/// Method handles: Init and CheckExtra go through a virtual lookup before invoking, while
		/// the handles of the four change callbacks are invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868820, XrefRangeEnd = 868824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			// The runtime leaves exception at zero unless the invoked code throws;
			// RaiseExceptionIfNecessary then turns the native exception into a managed one.
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a native subclass body runs instead of this class's. Init takes no
			// arguments, so the argument array is null.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HaveEquipCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868824, XrefRangeEnd = 868837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
		{
			// The instance must map to a real native pointer, whereas extra is converted with
			// Il2CppObjectBaseToPtr, so a null array is passed as a zero pointer.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; a reference-type
			// argument such as this array is passed as its object pointer in the single slot.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(extra);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HaveEquipCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), value, ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool result comes back boxed; unboxing yields a pointer to its payload, which is
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Calls the native callback for this instance without a virtual lookup and without
		/// arguments; any native exception surfaces as a managed exception.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnPartnerNameChanged()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(HaveEquipCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, obj, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The same direct-invoke pattern as OnPartnerNameChanged, using the partnerID callback
		/// handle.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnPartnerIDChanged()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(HaveEquipCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, obj, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The same direct-invoke pattern, using the ItemName callback handle.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnItemNameChanged()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(HaveEquipCondition.NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0, obj, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The same direct-invoke pattern, using the ItemID callback handle.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnItemIDChanged()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(HaveEquipCondition.NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0, obj, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object first, because the constructor invoke
		/// below needs its pointer. The native constructor then runs on that object, and the
		/// pointer constructor stores it in this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868860, XrefRangeEnd = 868865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HaveEquipCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(HaveEquipCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}


		/// <summary>
		/// Order matters here: the class pointer must be stored before class_init runs the native
		/// static initialisation and before any field or method lookup uses it. Methods are found
		/// by metadata token, so the tokens must match the loaded assembly.
		/// </summary>
		static HaveEquipCondition()
		{
			Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "HaveEquipCondition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr);
			HaveEquipCondition.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, "mode");
			HaveEquipCondition.NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, "partnerName");
			HaveEquipCondition.NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, "partnerID");
			HaveEquipCondition.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, "Index");
			HaveEquipCondition.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, "ItemName");
			HaveEquipCondition.NativeFieldInfoPtr_ItemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, "ItemColor");
			HaveEquipCondition.NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, "ItemID");
			HaveEquipCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, "Negate");
			HaveEquipCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, 100678694);
			HaveEquipCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, 100678695);
			HaveEquipCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, 100678696);
			HaveEquipCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, 100678697);
			HaveEquipCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, 100678698);
			HaveEquipCondition.NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, 100678699);
			HaveEquipCondition.NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, 100678700);
			HaveEquipCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr, 100678701);
		}

		/// <summary>
		/// Wraps an existing native object: nothing is allocated and no native constructor runs, so
		/// the object's current field values are kept.
		/// </summary>
		public HaveEquipCondition(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The Obsolete attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the native class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaveEquipCondition>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// The enum is read and written in place, with no conversion, so SelectionMode must have
		/// the same size as the native field.
		/// </summary>
		public unsafe HaveEquipCondition.SelectionMode mode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_mode));
				return *(HaveEquipCondition.SelectionMode*)intPtr;
			}
			set
			{
				*(HaveEquipCondition.SelectionMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_mode)) = value;
			}
		}

		/// <summary>
		/// Each get creates a new managed string from the native one.
		/// </summary>
		public unsafe string partnerName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_partnerName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				// The setter allocates a native string and stores it through
				// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference;
				// a plain pointer write would skip that barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain int read and written in place, with no range check on this side.
		/// </summary>
		public unsafe int partnerID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_partnerID));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_partnerID)) = value;
			}
		}

		/// <summary>
		/// Read and written in place like partnerID; any value is accepted here.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_Index));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Same string handling as partnerName: the get converts on every read, and the set
		/// allocates a native string and writes it through the barrier.
		/// </summary>
		public unsafe string ItemName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_ItemName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Color is a struct copied out by value. Changing a field of the returned Color leaves the
		/// native field as it was until the whole value is assigned back.
		/// </summary>
		public unsafe Color ItemColor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_ItemColor));
				return *(Color*)intPtr;
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_ItemColor)) = value;
			}
		}

		/// <summary>
		/// A plain int stored at the field offset, with no validation.
		/// </summary>
		public unsafe int ItemID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_ItemID));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_ItemID)) = value;
			}
		}

		/// <summary>
		/// Stored as one byte: the getter treats any nonzero byte as true (a stored 2 reads as
		/// true), and the setter writes only 1 or 0.
		/// </summary>
		public unsafe bool Negate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_Negate));
				return (int)(*(byte*)((void*)intPtr)) != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveEquipCondition.NativeFieldInfoPtr_Negate)) = value ? (byte)1 : (byte)0;
			}
		}
	}
}
