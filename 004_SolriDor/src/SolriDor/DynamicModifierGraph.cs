/*
 * Wraps a native IL2CPP graph object so managed code can read its effect dictionary and property
 * list and call its Init, IsEffectProp and GetValue methods. The static constructor resolves the
 * native class, two field handles and six method handles once, and every instance member then
 * relies on those cached handles. Method calls go through il2cpp_runtime_invoke with this object's
 * native pointer. A native exception is rethrown in managed code. Results are either wrapped in
 * new managed objects or unboxed from value types. The m_ properties skip method calls and read or
 * write the native fields at offsets looked up on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

/// <summary>
/// Derives from XNode.NodeGraph, so the native pointer is held by the base wrapper, which the
/// IntPtr constructor passes it to.
/// </summary>
public class DynamicModifierGraph : XNode.NodeGraph
{
	/// <summary>
	/// Calls the native getter rather than reading the field, so any logic in that getter runs. A
	/// zero result becomes null; otherwise a new wrapper is built on each read, so two reads are
	/// never the same managed object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SolriDor.DynamicModifierOutputNode> EffectDict
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734142, XrefRangeEnd = 734143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: this only makes the call fail early when the wrapper holds
			// no native pointer, before the exception slot or arguments are set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The argument array is null because the getter takes no parameters; exc is filled if
			// the native call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectDict_Public_Dictionary_2_String_DynamicModifierOutputNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Turns a non-zero exc into a managed exception, so the pointer below is only used
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, SolriDor.DynamicModifierOutputNode>(intPtr) : null;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> EffectProps
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734143, XrefRangeEnd = 734144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectProps_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same mapping as EffectDict: zero becomes null, anything else becomes a fresh List
			// wrapper.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr) : null;
		}
	}

	/// <summary>
	/// Field handles set by the static constructor; the m_ properties ask them for the byte offset
	/// into the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_EffectDict;

	private static readonly IntPtr NativeFieldInfoPtr_m_EffectProps;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; each wrapper method
	/// hands its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectDict_Public_Dictionary_2_String_DynamicModifierOutputNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectProps_Public_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEffectProp_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Decimal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 734181, RefRangeEnd = 734185, XrefRangeStart = 734144, XrefRangeEnd = 734181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Init takes no arguments and nothing is read from its return, so only the exception check
		// after the call matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734185, XrefRangeEnd = 734190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEffectProp(string prop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native string made from prop;
		// il2cpp_runtime_invoke reads its arguments from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prop);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEffectProp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; il2cpp_object_unbox yields a pointer to the value,
		// which is read here as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734190, XrefRangeEnd = 734198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Decimal GetValue(string prop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prop);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Decimal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as IsEffectProp, but the bytes are reinterpreted as Il2CppSystem.Decimal,
		// so that struct must match the native decimal layout exactly.
		return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, attaches this wrapper to it through the IntPtr constructor,
	/// and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe DynamicModifierGraph()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierGraph>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use. The class pointer has to be found and the class initialized
	/// first, because every field and method lookup below takes that pointer.
	/// </summary>
	static DynamicModifierGraph()
	{
		// Looks the class up by assembly file, namespace and class name; the native namespace
		// differs from the managed SolriDor one.
		Il2CppClassPointerStore<DynamicModifierGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DynamicModifierGraph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierGraph>.NativeClassPtr);
		NativeFieldInfoPtr_m_EffectDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierGraph>.NativeClassPtr, "m_EffectDict");
		NativeFieldInfoPtr_m_EffectProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierGraph>.NativeClassPtr, "m_EffectProps");
		NativeMethodInfoPtr_get_EffectDict_Public_Dictionary_2_String_DynamicModifierOutputNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierGraph>.NativeClassPtr, 100671756);
		NativeMethodInfoPtr_get_EffectProps_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierGraph>.NativeClassPtr, 100671757);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierGraph>.NativeClassPtr, 100671758);
		NativeMethodInfoPtr_IsEffectProp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierGraph>.NativeClassPtr, 100671759);
		NativeMethodInfoPtr_GetValue_Public_Decimal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierGraph>.NativeClassPtr, 100671760);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierGraph>.NativeClassPtr, 100671761);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running any native constructor.
	/// </summary>
	public DynamicModifierGraph(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its native type handle and then to an
			// Il2CppSystem.Type; touching this static member ensures the static constructor has
			// already set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierGraph>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SolriDor.DynamicModifierOutputNode> m_EffectDict
	{
		get
		{
			// Reads the field straight from native memory: the object pointer plus the field's
			// offset gives the slot holding the dictionary pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffectDict));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, SolriDor.DynamicModifierOutputNode>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr, not the NotNull form, lets a null value store a zero pointer
			// and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffectDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> m_EffectProps
	{
		get
		{
			// Same direct slot read as m_EffectDict, here for the list field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffectProps));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as m_EffectDict; a null list clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffectProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
