/*
 * Lets managed code drive a native IL2CPP MusicNode, an ActiveBaseNode subclass, through a wrapper
 * that holds nothing but the native pointer. The static constructor resolves the class and caches
 * field and method handles. Properties then read and write the native fields in place, and each
 * lifecycle method invokes the native virtual implementation, rethrowing any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;
using Newtonsoft.Json;

namespace SolriDor.StateMachine
{
	[Serializable]
	public partial class MusicNode : ActiveBaseNode
	{
		/// <summary>
		/// Reads and writes the enum directly in native memory at the field's runtime offset, so no
		/// managed copy exists and each get sees the current native value.
		/// </summary>
		public unsafe MusicNode.COMMAND command
		{
			get
			{
				return *(MusicNode.COMMAND*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicNode.NativeFieldInfoPtr_command));
			}
			set
			{
				*(MusicNode.COMMAND*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicNode.NativeFieldInfoPtr_command)) = value;
			}
		}

		/// <summary>
		/// Resolves the override for the object's actual native class before invoking, so a native
		/// subclass's Init runs instead of this class's; the null argument array is there because
		/// the method takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867106, XrefRangeEnd = 867110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			// The result is discarded; the call only checks up front that the wrapper holds a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// The invoke stores a native exception in intPtr instead of throwing, so leaving this
			// out would silently swallow failures.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867110, XrefRangeEnd = 867136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnPlay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched the same way as Init, so a native override of Skip is the one that runs.
		/// </summary>
		[CallerCount(5)]
		public override unsafe void Skip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool autoPlayMapDefault
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicNode.NativeFieldInfoPtr_autoPlayMapDefault));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicNode.NativeFieldInfoPtr_autoPlayMapDefault)) = value;
			}
		}

		/// <summary>
		/// Each get builds a fresh managed string from the IL2CPP string the field references.
		/// </summary>
		public unsafe string path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicNode.NativeFieldInfoPtr_path)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier rather than a raw pointer
				// write, so the native collector keeps track of the newly created string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicNode.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a native object first, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor, which needs that pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe MusicNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicNode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member is used, so every handle is set before accessors read it; the
		/// names passed must match the native ones exactly.
		/// </summary>
		static MusicNode()
		{
			Il2CppClassPointerStore<MusicNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "MusicNode");
			// Ensures the native class's own static initialisation has run before its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicNode>.NativeClassPtr);
			MusicNode.NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicNode>.NativeClassPtr, "command");
			MusicNode.NativeFieldInfoPtr_autoPlayMapDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicNode>.NativeClassPtr, "autoPlayMapDefault");
			MusicNode.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicNode>.NativeClassPtr, "path");
			MusicNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicNode>.NativeClassPtr, 100678465);
			MusicNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicNode>.NativeClassPtr, 100678466);
			MusicNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicNode>.NativeClassPtr, 100678467);
			MusicNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicNode>.NativeClassPtr, 100678468);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public MusicNode(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles that il2cpp_field_get_offset turns into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_command;

		private static readonly IntPtr NativeFieldInfoPtr_autoPlayMapDefault;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		/// <summary>
		/// Base method handles for the virtual lookups, except the constructor handle, which is
		/// invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
