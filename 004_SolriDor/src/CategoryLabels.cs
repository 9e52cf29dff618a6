/*
 * Exposes the native CategoryLabels object of the IL2CPP runtime to managed code. The static
 * constructor resolves the class, the visibleLabels field and each method once into the static
 * handles. Every member after that uses those handles in one of two ways. It either invokes the
 * native method through il2cpp_runtime_invoke and turns a reported exception into a managed one,
 * or it reads and writes the field directly at its offset in the native object. An instance either
 * allocates and constructs a new native object or wraps a pointer to an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using ChartAndGraph;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public partial class CategoryLabels : AlignedItemLabels
{
	/// <summary>
	/// Native field handle for visibleLabels. It stays zero until the static constructor has run,
	/// and the offset lookup in the visibleLabels property relies on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_visibleLabels;

	private static readonly IntPtr NativeMethodInfoPtr_get_VisibleLabels_Public_ChartCategoryLabelOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VisibleLabels_Public_Void_ChartCategoryLabelOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Assign_Protected_Virtual_Action_2_IInternalUse_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_Assign_b__6_0_Private_Void_IInternalUse_Boolean_0;

	public unsafe CategoryLabels.ChartCategoryLabelOptions VisibleLabels
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Calls the native getter with no arguments. A native exception comes back in ex
			// instead of propagating, so it has to be checked before the result is used.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibleLabels_Public_ChartCategoryLabelOptions_0, intPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns a boxed value, so the result is read through the unboxed
			// data pointer.
			return *(CategoryLabels.ChartCategoryLabelOptions*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
		}
	}

	public override unsafe Il2CppSystem.Action<IInternalUse, bool> Assign
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641131, XrefRangeEnd = 641139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Resolves the override for the object's runtime class before invoking, so a
			// subclass's Assign runs in place of this class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Assign_Protected_Virtual_Action_2_IInternalUse_Boolean_0), intPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Action<global::ChartAndGraph.IInternalUse, bool> result;
			// A zero pointer means the native getter returned null. That maps to a managed null
			// instead of a wrapper around nothing.
			if (intPtr2 == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action<global::ChartAndGraph.IInternalUse, bool> action = new global::Il2CppSystem.Action<global::ChartAndGraph.IInternalUse, bool>(intPtr3);
				result = action;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641139, XrefRangeEnd = 641140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CategoryLabels()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryLabels>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and the native
		// constructor is only then run on it. Invoking it earlier would have no object to act on.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static CategoryLabels()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// takes it. The class is looked up in the empty namespace of Assembly-CSharp.dll.
		Il2CppClassPointerStore<CategoryLabels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CategoryLabels");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryLabels>.NativeClassPtr);
		NativeFieldInfoPtr_visibleLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryLabels>.NativeClassPtr, "visibleLabels");
		// Methods are resolved by metadata token rather than by name, one token for each member.
		NativeMethodInfoPtr_get_VisibleLabels_Public_ChartCategoryLabelOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLabels>.NativeClassPtr, 100663807);
		NativeMethodInfoPtr_set_VisibleLabels_Public_Void_ChartCategoryLabelOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLabels>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr_get_Assign_Protected_Virtual_Action_2_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLabels>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLabels>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr__get_Assign_b__6_0_Private_Void_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLabels>.NativeClassPtr, 100663811);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public CategoryLabels(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CategoryLabels>.NativeClassPtr));

	public unsafe CategoryLabels.ChartCategoryLabelOptions visibleLabels
	{
		get
		{
			// Reads the field straight from the native object's memory at the offset taken from
			// the field handle, bypassing the native VisibleLabels getter.
			return *(CategoryLabels.ChartCategoryLabelOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleLabels));
		}
		set
		{
			*(CategoryLabels.ChartCategoryLabelOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleLabels)) = value;
		}
	}
}
