/*
 * Wraps a native runtime class named SummonHelper so managed code can read and write its fields
 * and call its methods. The static constructor looks up the native class, its field handles and
 * its method handles once. Properties add each field's offset to the object's native address and
 * read or write the pointer stored there. Methods put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer. A nested
 * wrapper does the same for a native nested type holding one dictionary field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public class SummonHelper : BaseKungfuAtomicEffect
{
	/// <summary>
	/// Field handles set in the static constructor; the properties ask the runtime for each field's
	/// byte offset inside the native object through these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_debugInfo;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_LvOrMaxNum;

	private static readonly IntPtr NativeFieldInfoPtr_EffectID;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCanSummon_Private_Dictionary_2_Vector3Int_Single_Dictionary_2_Vector3Int_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Helper_Private_Void_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Private_Dictionary_2_Vector3Int_Single_Dictionary_2_Vector3Int_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Private_Void_Dictionary_2_Vector3Int_Single_List_1_Single_List_1_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr));
		}
	}

	public unsafe string debugInfo
	{
		get
		{
			// Takes the object's native base address, adds the field's offset, and reads the
			// string pointer stored at that spot.
			IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugInfo));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the runtime's
			// write barrier, so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<SummonData> LvOrMaxNum
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LvOrMaxNum));
			IntPtr arrayPtr = *(IntPtr*)fieldPtr;
			// A zero pointer becomes null, so callers never get a wrapper around address zero.
			return (arrayPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<SummonData>(arrayPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, not the NotNull form, is used for the value, so assigning
			// null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LvOrMaxNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string EffectID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728134, XrefRangeEnd = 728136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Looks up the override on the object's actual native class before invoking, so a
		// subclass's GetInfo runs, not only this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Any exception the native call reported through exc is rethrown here as a managed
		// exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 728367, RefRangeEnd = 728368, XrefRangeStart = 728332, XrefRangeEnd = 728367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, float> IsCanSummon(Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, float> dic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Native calls take arguments as an array of pointers, one slot per parameter; here the
		// single slot holds the dictionary's native object pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dic);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCanSummon_Private_Dictionary_2_Vector3Int_Single_Dictionary_2_Vector3Int_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result comes back as null; otherwise the pointer is wrapped in a new
		// managed dictionary object.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, float>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728368, XrefRangeEnd = 728393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, float> Sort(Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, float> dic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dic);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Private_Dictionary_2_Vector3Int_Single_Dictionary_2_Vector3Int_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same wrapping as IsCanSummon: a zero pointer gives null, any other gives a new
		// dictionary wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, float>(intPtr3);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 728422, RefRangeEnd = 728425, XrefRangeStart = 728393, XrefRangeEnd = 728422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sort(Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, float> dic, Il2CppSystem.Collections.Generic.List<float> list_f, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> list_v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Three slots, filled in the order of the native parameters: dictionary, float list, then
		// Vector3Int list. Swapping them would pass objects of the wrong type.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dic);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(list_f);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(list_v);
		// The result pointer is ignored because the native method returns nothing. Any changes it
		// makes show up only through the objects passed in.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Private_Void_Dictionary_2_Vector3Int_Single_List_1_Single_List_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728425, XrefRangeEnd = 728428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SummonHelper()
	{
		// Finds the native class by assembly, namespace and class name. class_init runs before the
		// field and method lookups so the class is ready when they are used.
		Il2CppClassPointerStore<SummonHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SummonHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr);
		// Field handles are looked up by their native names; a name that does not match would
		// break the property that uses it.
		NativeFieldInfoPtr_debugInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr, "debugInfo");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr, "name");
		NativeFieldInfoPtr_LvOrMaxNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr, "LvOrMaxNum");
		NativeFieldInfoPtr_EffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr, "EffectID");
		// Methods are resolved by metadata token, not by name. This keeps apart the two Sort
		// overloads, which share a name.
		NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr, 100671496);
		NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr, 100671497);
		NativeMethodInfoPtr_IsCanSummon_Private_Dictionary_2_Vector3Int_Single_Dictionary_2_Vector3Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr, 100671498);
		NativeMethodInfoPtr_Helper_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr, 100671499);
		NativeMethodInfoPtr_Sort_Private_Dictionary_2_Vector3Int_Single_Dictionary_2_Vector3Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr, 100671500);
		NativeMethodInfoPtr_Sort_Private_Void_Dictionary_2_Vector3Int_Single_List_1_Single_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr, 100671501);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr, 100671502);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses this, and so does any code that already holds a native pointer.
	/// </summary>
	public SummonHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("WuLin.SummonHelper/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dic;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InvokeEffect_b__0_Internal_Int32_Vector3Int_Vector3Int_0;

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, float> dic
		{
			get
			{
				// Reads the dictionary pointer stored at the field's offset; a zero pointer gives
				// null.
				IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dic));
				IntPtr dicPtr = *(IntPtr*)fieldPtr;
				return (dicPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, float>(dicPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the dictionary's native pointer through the write barrier; a null value
				// writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		[CallerCount(2306)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass5_0()
		{
			// The nested type is found under the outer class's native pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonHelper>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_dic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "dic");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671503);
			// Handle for the nested method taking an int and two Vector3Int values; no wrapper
			// method that uses it appears in this class.
			NativeMethodInfoPtr__InvokeEffect_b__0_Internal_Int32_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671504);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
