/*
 * Exposes a native IL2CPP CameraScaleNode object to managed code in the same proxy pattern as
 * CameraFollowNode: the ratio, quickMove and uniformSpeed properties read and write native memory
 * at offsets found from field handles, and Init, OnPlay and Skip forward to the native overrides
 * through virtual lookup. The static constructor resolves the class, three field handles and four
 * method handles before any instance member can run. New instances are allocated natively and then
 * passed through the native constructor, while existing ones are wrapped from a pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
	/// <summary>
	/// Holds no managed state of its own; all three values live in the native object.
	/// </summary>
	[Serializable]
	public class CameraScaleNode : ActiveBaseNode
	{
		/// <summary>
		/// Dispatches to the native Init found on the object's runtime class, so a native subclass
		/// override takes precedence; a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865806, XrefRangeEnd = 865810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			// Fails before the lookup when the wrapper holds no native object; the returned
			// pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraScaleNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnPlay with the same dispatch and exception handling as Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865810, XrefRangeEnd = 865817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPlay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraScaleNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Skip in the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865817, XrefRangeEnd = 865821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Skip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraScaleNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native constructor on the wrapped
		/// pointer, in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865821, XrefRangeEnd = 865822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraScaleNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraScaleNode>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CameraScaleNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must run before any member that uses the class pointer or handles; C# ensures this by
		/// running a static constructor ahead of first use.
		/// </summary>
		static CameraScaleNode()
		{
			Il2CppClassPointerStore<CameraScaleNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "CameraScaleNode");
			// Performs native class initialisation before fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraScaleNode>.NativeClassPtr);
			CameraScaleNode.NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraScaleNode>.NativeClassPtr, "ratio");
			CameraScaleNode.NativeFieldInfoPtr_quickMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraScaleNode>.NativeClassPtr, "quickMove");
			CameraScaleNode.NativeFieldInfoPtr_uniformSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraScaleNode>.NativeClassPtr, "uniformSpeed");
			CameraScaleNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraScaleNode>.NativeClassPtr, 100678384);
			CameraScaleNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraScaleNode>.NativeClassPtr, 100678385);
			CameraScaleNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraScaleNode>.NativeClassPtr, 100678386);
			CameraScaleNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraScaleNode>.NativeClassPtr, 100678387);
		}

		/// <summary>
		/// Wraps an existing native object with no allocation and no native constructor call.
		/// </summary>
		public CameraScaleNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraScaleNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Float read or written in place at the object address plus the field offset; for example,
		/// offset 16 means the four bytes starting 16 bytes into the object. No range is checked
		/// here.
		/// </summary>
		public unsafe float ratio
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraScaleNode.NativeFieldInfoPtr_ratio));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraScaleNode.NativeFieldInfoPtr_ratio)) = value;
			}
		}

		/// <summary>
		/// Single byte, read and written in place.
		/// </summary>
		public unsafe bool quickMove
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraScaleNode.NativeFieldInfoPtr_quickMove));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraScaleNode.NativeFieldInfoPtr_quickMove)) = value;
			}
		}

		/// <summary>
		/// Separate from CameraFollowNode.uniformSpeed, since each class resolves its own field
		/// handle and offset.
		/// </summary>
		public unsafe float uniformSpeed
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraScaleNode.NativeFieldInfoPtr_uniformSpeed));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraScaleNode.NativeFieldInfoPtr_uniformSpeed)) = value;
			}
		}

		/// <summary>
		/// Field handles set once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ratio;

		private static readonly IntPtr NativeFieldInfoPtr_quickMove;

		private static readonly IntPtr NativeFieldInfoPtr_uniformSpeed;

		/// <summary>
		/// Method handles, also set once; Init, OnPlay and Skip are resolved again per object on
		/// each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
