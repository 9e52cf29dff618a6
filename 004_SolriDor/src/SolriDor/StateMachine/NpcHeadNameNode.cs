/*
 * Wraps a native NpcHeadNameNode so managed code can set its command and drive it through the node
 * lifecycle. The static constructor caches the native class, one field handle and four method
 * handles. The command property then reads and writes native memory directly, while the three
 * overrides dispatch to whatever implementation the object's native class provides. Every call
 * checks for a native exception afterwards.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;
using Newtonsoft.Json;

namespace SolriDor.StateMachine
{
	[Serializable]
	public partial class NpcHeadNameNode : ActiveBaseNode
	{
		/// <summary>
		/// Reads the enum at the field's offset on each access, so a value changed on the native
		/// side is seen immediately.
		/// </summary>
		public unsafe NpcHeadNameNode.COMMAND command
		{
			get
			{
				return *(NpcHeadNameNode.COMMAND*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadNameNode.NativeFieldInfoPtr_command));
			}
			set
			{
				*(NpcHeadNameNode.COMMAND*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadNameNode.NativeFieldInfoPtr_command)) = value;
			}
		}

		/// <summary>
		/// Looks the method up virtually on the object's native class, so subclass overrides in
		/// native code run; no arguments are passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867136, XrefRangeEnd = 867140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			// Result discarded; serves only to check that a native object is present before
			// invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcHeadNameNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Rethrows an exception reported by the native call; without it the failure would go
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch as Init, for the play step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867140, XrefRangeEnd = 867175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnPlay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcHeadNameNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch as Init and OnPlay.
		/// </summary>
		[CallerCount(5)]
		public override unsafe void Skip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcHeadNameNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation must come first: the native object is created, wrapped, and only then is its
		/// native parameterless constructor invoked on it.
		/// </summary>
		[CallerCount(7)]
		public unsafe NpcHeadNameNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcHeadNameNode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NpcHeadNameNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Guaranteed to finish before any member reads the handles below; a mismatched class or
		/// field name would make the lookups fail.
		/// </summary>
		static NpcHeadNameNode()
		{
			Il2CppClassPointerStore<NpcHeadNameNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "NpcHeadNameNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcHeadNameNode>.NativeClassPtr);
			NpcHeadNameNode.NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHeadNameNode>.NativeClassPtr, "command");
			NpcHeadNameNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadNameNode>.NativeClassPtr, 100678469);
			NpcHeadNameNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadNameNode>.NativeClassPtr, 100678470);
			NpcHeadNameNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadNameNode>.NativeClassPtr, 100678471);
			NpcHeadNameNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadNameNode>.NativeClassPtr, 100678472);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation and no constructor call.
		/// </summary>
		public NpcHeadNameNode(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the cached class handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcHeadNameNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle converted to a byte offset by every command access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_command;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
