/*
 * Wraps a native IL2CPP object of the runtime class WuLin.StateMachine.ChangeRepNode in
 * Assembly-CSharp.dll, so managed code can create one, call its Init and OnResult methods and read
 * or write its integer Num field. The static constructor resolves the native class, the Num field
 * handle and three method handles, and every other member depends on those handles. Method calls
 * pass the wrapped object's pointer to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Num is reached directly in native memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace SolriDor.StateMachine
{
	[Serializable]
	public class ChangeRepNode : ResultBaseNode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872356, XrefRangeEnd = 872362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			IntPtr value = IntPtr.Zero;
			// The target is looked up on the object's actual runtime class through
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
			// of this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeRepNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), base.Pointer, null, ref value);
			// If the native call throws, value holds the exception pointer and this line rethrows
			// it as a managed exception; if it succeeds, value stays IntPtr.Zero and nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872362, XrefRangeEnd = 872373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnResult()
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeRepNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe ChangeRepNode() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeRepNode>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			// il2cpp_object_new in the chained call only allocates the native object, and this
			// invoke then runs the native constructor on it, so both steps happen before the
			// wrapper is returned. The handle is called directly, not looked up virtually, because
			// construction is meant for exactly this class.
			IL2CPP.il2cpp_runtime_invoke(ChangeRepNode.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static ChangeRepNode()
		{
			Il2CppClassPointerStore<ChangeRepNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ChangeRepNode");
			// Runs the native class's static initialization before any of its field or method
			// handles are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeRepNode>.NativeClassPtr);
			ChangeRepNode.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeRepNode>.NativeClassPtr, "Num");
			ChangeRepNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRepNode>.NativeClassPtr, 100679152);
			ChangeRepNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRepNode>.NativeClassPtr, 100679153);
			ChangeRepNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRepNode>.NativeClassPtr, 100679154);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor, so the pointer must be an instance whose layout matches, or Num reads the
		/// wrong memory.
		/// </summary>
		public ChangeRepNode(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeRepNode>.NativeClassPtr));
			}
		}

		public unsafe int Num
		{
			get
			{
				// The address is the object pointer plus the byte offset of the Num field handle,
				// which is looked up again on every access.
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeRepNode.NativeFieldInfoPtr_Num));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeRepNode.NativeFieldInfoPtr_Num)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Num;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
