/*
 * Wraps the native NpcSelectionBaseNode, a base node carrying a selection mode and a virtual
 * ShowMode query. Its static constructor caches the class, the mode field and two method handles.
 * The mode property reads and writes native memory in place, and ShowMode returns a bool from a
 * virtual native call.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;
using Newtonsoft.Json;

namespace SolriDor.StateMachine
{
	[Serializable]
	public partial class NpcSelectionBaseNode : ActiveBaseNode
	{
		/// <summary>
		/// Declared virtual so managed subclasses can override it, while this version dispatches to
		/// the native override for the object's actual class.
		/// </summary>
		[CallerCount(18)]
		public virtual unsafe bool ShowMode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcSelectionBaseNode.NativeMethodInfoPtr_ShowMode_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Runs before unboxing, so a native exception is rethrown instead of the result
			// pointer being dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the bool as a boxed native object; this reads the value out of
			// the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Stored in place in native memory at the field's offset.
		/// </summary>
		public unsafe NpcSelectionBaseNode.SelectionMode mode
		{
			get
			{
				return *(NpcSelectionBaseNode.SelectionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcSelectionBaseNode.NativeFieldInfoPtr_mode));
			}
			set
			{
				*(NpcSelectionBaseNode.SelectionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcSelectionBaseNode.NativeFieldInfoPtr_mode)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs its native constructor, in that order.
		/// </summary>
		[CallerCount(7)]
		public unsafe NpcSelectionBaseNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcSelectionBaseNode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NpcSelectionBaseNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class and caches its handles before any member can use them.
		/// </summary>
		static NpcSelectionBaseNode()
		{
			Il2CppClassPointerStore<NpcSelectionBaseNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "NpcSelectionBaseNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcSelectionBaseNode>.NativeClassPtr);
			NpcSelectionBaseNode.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSelectionBaseNode>.NativeClassPtr, "mode");
			NpcSelectionBaseNode.NativeMethodInfoPtr_ShowMode_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSelectionBaseNode>.NativeClassPtr, 100678473);
			NpcSelectionBaseNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSelectionBaseNode>.NativeClassPtr, 100678474);
		}

		public NpcSelectionBaseNode(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcSelectionBaseNode>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_mode;

		private static readonly IntPtr NativeMethodInfoPtr_ShowMode_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
