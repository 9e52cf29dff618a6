/*
 * Gives managed code access to a native GroupLabels object living in the IL2CPP runtime. Class,
 * field and method handles are resolved once in the static constructor, and every member depends
 * on them. Alignment and Assign call into native methods and convert any reported native exception
 * into a managed throw. The alignment property instead reads and writes the field in place at its
 * native offset. Construction either creates and initialises a fresh native object or adopts an
 * existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using ChartAndGraph;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class GroupLabels : ItemLabelsBase
{
	/// <summary>
	/// Handle for the native alignment field, filled by the static constructor. The alignment
	/// property uses it to find the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_alignment;

	private static readonly IntPtr NativeMethodInfoPtr_get_Alignment_Public_GroupLabelAlignment_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Alignment_Public_Void_GroupLabelAlignment_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Assign_Protected_Virtual_Action_2_IInternalUse_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_Assign_b__5_0_Private_Void_IInternalUse_Boolean_0;

	public unsafe GroupLabelAlignment Alignment
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Invokes the native Alignment getter. Any native exception is returned through ex and
			// is raised only by the following check.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alignment_Public_GroupLabelAlignment_0, intPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned object is boxed, so the enum value is read from its unboxed data.
			return *(GroupLabelAlignment*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
		}
	}

	public override unsafe Il2CppSystem.Action<IInternalUse, bool> Assign
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641149, XrefRangeEnd = 641157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Looks up the virtual method on the instance's actual class, so an override in a
			// derived class is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Assign_Protected_Virtual_Action_2_IInternalUse_Boolean_0), intPtr, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Action<global::ChartAndGraph.IInternalUse, bool> result;
			// A null native delegate gives a managed null. Any other pointer is wrapped so the
			// caller gets a usable managed Action.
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

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 641158, RefRangeEnd = 641160, XrefRangeStart = 641157, XrefRangeEnd = 641158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroupLabels()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated. The
		// object must exist before this call.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static GroupLabels()
	{
		// Everything below needs this class pointer, so it is resolved and the class initialised
		// before any field or method lookup.
		Il2CppClassPointerStore<GroupLabels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroupLabels");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr);
		NativeFieldInfoPtr_alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, "alignment");
		// Each accessor and method is found by its metadata token on the class.
		NativeMethodInfoPtr_get_Alignment_Public_GroupLabelAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_set_Alignment_Public_Void_GroupLabelAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_get_Assign_Protected_Virtual_Action_2_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr__get_Assign_b__5_0_Private_Void_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, 100663816);
	}

	/// <summary>
	/// Adopts a native object that already exists. No allocation happens and the native constructor
	/// is not run.
	/// </summary>
	public GroupLabels(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr));

	public unsafe GroupLabelAlignment alignment
	{
		get
		{
			// Accesses the field directly in native memory at its looked-up offset, bypassing the
			// native Alignment getter and setter.
			return *(ChartAndGraph.GroupLabelAlignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignment));
		}
		set
		{
			*(ChartAndGraph.GroupLabelAlignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignment)) = value;
		}
	}
}
