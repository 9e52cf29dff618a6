/*
 * Wraps a native IL2CPP object of the runtime class WuLin.StateMachine.ChangeTagNumNode in
 * Assembly-CSharp.dll, which exposes Init and OnResult together with five stored settings:
 * TagName, usePercent, changedMode, Num and Per. The static constructor resolves the class, five
 * field handles by name and three method handles, and every other member relies on them. Method
 * calls are forwarded through il2cpp_runtime_invoke with the object's pointer, and native
 * exceptions are rethrown as managed ones. Value fields are read and written in place at their
 * native offsets, while the string field goes through conversion and a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace SolriDor.StateMachine
{
	[Serializable]
	public partial class ChangeTagNumNode : ResultBaseNode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872373, XrefRangeEnd = 872379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			IntPtr value = IntPtr.Zero;
			// The method is resolved on the object's runtime class, so a native subclass's
			// override of Init is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeTagNumNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872379, XrefRangeEnd = 872394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnResult()
		{
			IntPtr value = IntPtr.Zero;
			// A null argument array is passed because OnResult takes no parameters, and any
			// exception comes back through value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeTagNumNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872394, XrefRangeEnd = 872395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeTagNumNode() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeTagNumNode>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			// This runs the native constructor on the object that il2cpp_object_new just allocated
			// in the chained constructor call.
			IL2CPP.il2cpp_runtime_invoke(ChangeTagNumNode.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static ChangeTagNumNode()
		{
			Il2CppClassPointerStore<ChangeTagNumNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ChangeTagNumNode");
			// Runs the native class's static initialization before its field and method handles
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeTagNumNode>.NativeClassPtr);
			// Fields are looked up by name on the native class, so a name that does not exist
			// there yields a handle whose offset is not valid for the property accessors.
			ChangeTagNumNode.NativeFieldInfoPtr_TagName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTagNumNode>.NativeClassPtr, "TagName");
			ChangeTagNumNode.NativeFieldInfoPtr_usePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTagNumNode>.NativeClassPtr, "usePercent");
			ChangeTagNumNode.NativeFieldInfoPtr_changedMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTagNumNode>.NativeClassPtr, "changedMode");
			ChangeTagNumNode.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTagNumNode>.NativeClassPtr, "Num");
			ChangeTagNumNode.NativeFieldInfoPtr_Per = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTagNumNode>.NativeClassPtr, "Per");
			ChangeTagNumNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTagNumNode>.NativeClassPtr, 100679155);
			ChangeTagNumNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTagNumNode>.NativeClassPtr, 100679156);
			ChangeTagNumNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTagNumNode>.NativeClassPtr, 100679157);
		}

		/// <summary>
		/// Takes ownership of no new memory: it only wraps an already existing native instance.
		/// </summary>
		public ChangeTagNumNode(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeTagNumNode>.NativeClassPtr));
			}
		}

		public unsafe string TagName
		{
			get
			{
				// The field stores a pointer to a native string, which is converted into a managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeTagNumNode.NativeFieldInfoPtr_TagName)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// A new native string is made from value, and it is stored through
				// il2cpp_gc_wbarrier_set_field rather than by a plain pointer write, so the
				// garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(ChangeTagNumNode.NativeFieldInfoPtr_TagName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool usePercent
		{
			get
			{
				// Reads one bool at the field's offset in place; unlike TagName, no conversion or
				// write barrier is needed for value fields.
				return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeTagNumNode.NativeFieldInfoPtr_usePercent));
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeTagNumNode.NativeFieldInfoPtr_usePercent)) = value;
			}
		}

		public unsafe ChangeTagNumNode.mode changedMode
		{
			get
			{
				// The nested mode enum is read as raw memory, so the managed enum's underlying
				// size has to match the native field's size.
				return *(ChangeTagNumNode.mode*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeTagNumNode.NativeFieldInfoPtr_changedMode));
			}
			set
			{
				*(ChangeTagNumNode.mode*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeTagNumNode.NativeFieldInfoPtr_changedMode)) = value;
			}
		}

		public unsafe int Num
		{
			get
			{
				// Num and Per are separate native fields and setting one does not change the
				// other; each is read or written at its own offset.
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeTagNumNode.NativeFieldInfoPtr_Num));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeTagNumNode.NativeFieldInfoPtr_Num)) = value;
			}
		}

		public unsafe float Per
		{
			get
			{
				// Per is stored as a single-precision float, read and written directly with no
				// scaling.
				return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeTagNumNode.NativeFieldInfoPtr_Per));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeTagNumNode.NativeFieldInfoPtr_Per)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor, and the properties turn them into
		/// byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TagName;

		private static readonly IntPtr NativeFieldInfoPtr_usePercent;

		private static readonly IntPtr NativeFieldInfoPtr_changedMode;

		private static readonly IntPtr NativeFieldInfoPtr_Num;

		private static readonly IntPtr NativeFieldInfoPtr_Per;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
