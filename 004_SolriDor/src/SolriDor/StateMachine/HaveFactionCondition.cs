/*
 * Exposes a native runtime condition-node object to managed code: each method calls the matching
 * native method through il2cpp_runtime_invoke, with any arguments packed into a pointer array, and
 * turns a native exception reported in the out pointer into a managed throw. The static
 * constructor resolves the native class, field handles and method handles, and C# runs it before
 * any member of the class is used. Properties keep no managed copy: every get or set reads or
 * writes the native object's memory at the offset found from those field handles, so a change made
 * on either side shows on the next access.
 */
using System;
using XNode;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor.StateMachine
{
	[Serializable]
	public partial class HaveFactionCondition : ConditionNode
	{
		/// <summary>
		/// Looks up the override through the runtime object's virtual method table instead of
		/// calling the stored handle directly, so a derived native type's Init runs when this
		/// instance is one. It takes no arguments and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868960, XrefRangeEnd = 868964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void Init()
		{
			// The returned pointer is discarded; the call is kept only for the check it makes on
			// this instance before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer, and stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaveFactionCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868964, XrefRangeEnd = 868968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<ValueDropdownItem> GetPropertyType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HaveFactionCondition.NativeMethodInfoPtr_GetPropertyType_Public_IEnumerable_1_ValueDropdownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the native side maps to null; otherwise the native pointer is
			// wrapped in a managed IEnumerable view.
			return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<ValueDropdownItem>(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 869042, RefRangeEnd = 869045, XrefRangeStart = 869009, XrefRangeEnd = 869042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe bool CheckConditionByCharacter(GameCharacterInstance chara)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native call takes an array of pointers, one per parameter, so a one-slot array
			// on the stack holds just the character's object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(chara);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HaveFactionCondition.NativeMethodInfoPtr_CheckConditionByCharacter_Private_Boolean_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; unboxing gives a pointer to the value, which
			// is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native handler with no arguments; any change it makes to the fields shows
		/// through the properties afterwards.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnPartnerNameChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HaveFactionCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as OnPartnerNameChanged, calling the partner-ID handler instead.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnPartnerIDChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HaveFactionCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works in two steps: the chained constructor allocates a native object of this class and
		/// binds this wrapper to it, then the body runs the native parameterless constructor on it.
		/// Without the second step the native constructor's own setup would not run.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869045, XrefRangeEnd = 869050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe HaveFactionCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HaveFactionCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static HaveFactionCondition()
		{
			// Resolves the native class by assembly, namespace and class name; every handle below
			// is looked up on this pointer.
			Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "HaveFactionCondition");
			// Initializes the native class before its fields and methods are queried or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr);
			// Field handles are found by name; the properties turn each one into a byte offset on
			// every access.
			HaveFactionCondition.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, "mode");
			HaveFactionCondition.NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, "partnerName");
			HaveFactionCondition.NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, "partnerID");
			HaveFactionCondition.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, "Index");
			HaveFactionCondition.NativeFieldInfoPtr_factionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, "factionName");
			HaveFactionCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, "Negate");
			// Method handles are found by metadata token, not by name.
			HaveFactionCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, 100678702);
			HaveFactionCondition.NativeMethodInfoPtr_GetPropertyType_Public_IEnumerable_1_ValueDropdownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, 100678703);
			HaveFactionCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, 100678704);
			HaveFactionCondition.NativeMethodInfoPtr_CheckConditionByCharacter_Private_Boolean_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, 100678705);
			HaveFactionCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, 100678706);
			HaveFactionCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, 100678707);
			HaveFactionCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr, 100678708);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor uses it after allocating.
		/// </summary>
		public HaveFactionCondition(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class pointer stored by the static
				// constructor.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaveFactionCondition>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and written in place as a SelectionMode at the field's offset, with no validation,
		/// so whatever underlying value is stored natively comes back as is.
		/// </summary>
		public unsafe HaveFactionCondition.SelectionMode mode
		{
			get
			{
				return *(HaveFactionCondition.SelectionMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveFactionCondition.NativeFieldInfoPtr_mode)));
			}
			set
			{
				*(HaveFactionCondition.SelectionMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveFactionCondition.NativeFieldInfoPtr_mode))) = value;
			}
		}

		/// <summary>
		/// The field holds a native string reference; get converts it into a managed string, so a
		/// string already returned does not follow later native changes.
		/// </summary>
		public unsafe string partnerName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveFactionCondition.NativeFieldInfoPtr_partnerName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain store, because the field
				// holds a reference the collector must track; the managed value is first converted
				// to a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaveFactionCondition.NativeFieldInfoPtr_partnerName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain 32-bit integer read or written directly at its offset.
		/// </summary>
		public unsafe int partnerID
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveFactionCondition.NativeFieldInfoPtr_partnerID));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveFactionCondition.NativeFieldInfoPtr_partnerID)) = value;
			}
		}

		/// <summary>
		/// Same direct 32-bit access as partnerID, at this field's own offset.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveFactionCondition.NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveFactionCondition.NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Same handling as partnerName: conversion on read, barrier write on set.
		/// </summary>
		public unsafe string factionName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveFactionCondition.NativeFieldInfoPtr_factionName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaveFactionCondition.NativeFieldInfoPtr_factionName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at its offset.
		/// </summary>
		public unsafe bool Negate
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveFactionCondition.NativeFieldInfoPtr_Negate));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveFactionCondition.NativeFieldInfoPtr_Negate)) = value;
			}
		}

		/// <summary>
		/// Native field handles, assigned once by the static constructor; each property resolves
		/// its offset from one of these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mode;

		private static readonly IntPtr NativeFieldInfoPtr_partnerName;

		private static readonly IntPtr NativeFieldInfoPtr_partnerID;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_factionName;

		private static readonly IntPtr NativeFieldInfoPtr_Negate;

		/// <summary>
		/// Native method handles used by the wrapper methods; Init's handle only serves as the base
		/// for the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyType_Public_IEnumerable_1_ValueDropdownItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckConditionByCharacter_Private_Boolean_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
