/*
 * Wraps a native IL2CPP XNode node that carries an effect property name, a rate flag and a decimal
 * value; it is the value type of DynamicModifierGraph's EffectDict. EffectProp and ModifiedValue
 * call native getters through cached method handles, while effectProp and isRate access the fields
 * directly at their native offsets. The static constructor must resolve the class before the field
 * and method handles, and every member relies on those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public class DynamicModifierOutputNode : XNode.Node
{
	/// <summary>
	/// Goes through the native getter, unlike effectProp, which reads the field; the returned
	/// native string is converted to a managed string.
	/// </summary>
	public unsafe string EffectProp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734264, RefRangeEnd = 734265, XrefRangeStart = 734259, XrefRangeEnd = 734264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectProp_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppSystem.Decimal ModifiedValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734265, XrefRangeEnd = 734269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModifiedValue_Public_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed decimal; unboxing gives a pointer to its bytes,
			// which are read as Il2CppSystem.Decimal.
			return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_effectProp;

	private static readonly IntPtr NativeFieldInfoPtr_isRate;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectProp_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModifiedValue_Public_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native node, attaches this wrapper to it, and then runs the native
	/// constructor; the exception check follows as in every call.
	/// </summary>
	[CallerCount(51)]
	public unsafe DynamicModifierOutputNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierOutputNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DynamicModifierOutputNode()
	{
		// The class is looked up in the native WuLin namespace, not SolriDor, and initialized
		// before any handle lookup uses its pointer.
		Il2CppClassPointerStore<DynamicModifierOutputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DynamicModifierOutputNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierOutputNode>.NativeClassPtr);
		NativeFieldInfoPtr_effectProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierOutputNode>.NativeClassPtr, "effectProp");
		NativeFieldInfoPtr_isRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierOutputNode>.NativeClassPtr, "isRate");
		NativeMethodInfoPtr_get_EffectProp_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierOutputNode>.NativeClassPtr, 100671764);
		NativeMethodInfoPtr_get_ModifiedValue_Public_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierOutputNode>.NativeClassPtr, 100671765);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierOutputNode>.NativeClassPtr, 100671766);
	}

	/// <summary>
	/// Attaches to an existing native node without running its constructor.
	/// </summary>
	public DynamicModifierOutputNode(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierOutputNode>.NativeClassPtr));
		}
	}

	public unsafe string effectProp
	{
		get
		{
			// Each read converts the native string in the field slot into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectProp)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores it through the write barrier so the GC
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectProp)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isRate
	{
		get
		{
			// The bool pointer reads a single byte at the field offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRate));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRate)) = value;
		}
	}
}
