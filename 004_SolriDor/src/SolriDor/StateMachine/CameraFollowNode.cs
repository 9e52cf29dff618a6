/*
 * Exposes a native IL2CPP CameraFollowNode object to managed code as a thin proxy: every property
 * reads or writes the native object's memory, and every method forwards to the native
 * implementation through il2cpp_runtime_invoke. The static constructor must finish first, because
 * it resolves the class pointer, the eight field handles and the five method handles that all
 * other members depend on. Instances come either from wrapping an existing native pointer or from
 * the parameterless constructor, which allocates a native object and then runs its native
 * constructor. Field values are never cached on the managed side; each access goes to native
 * memory.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor.StateMachine
{
	[Serializable]
	public partial class CameraFollowNode : ActiveBaseNode
	{
		/// <summary>
		/// Runs the native Init override. The method is looked up on the object's own runtime class
		/// with il2cpp_object_get_virtual_method, so if the native object is of a subclass, that
		/// subclass's override is what runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865745, XrefRangeEnd = 865749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			// Converted once up front so that a wrapper without a native object fails here, before
			// any method lookup; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer if the invoked code throws; it stays zero when
			// the call returns normally.
			IntPtr exception = IntPtr.Zero;
			// The method takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraFollowNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface to the caller rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike Init, OnPlay and Skip, this invokes the stored method handle directly with no
		/// virtual lookup, so the implementation declared on CameraFollowNode runs whatever the
		/// object's runtime class.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnNpcIDChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CameraFollowNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnPlay, dispatched virtually and with exceptions rethrown in the
		/// same way as Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865749, XrefRangeEnd = 865792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPlay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraFollowNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Skip with the same virtual dispatch and exception handling as
		/// Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865792, XrefRangeEnd = 865802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Skip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraFollowNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates an uninitialised native object of this class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it; the wrapping has to
		/// happen first because the native constructor call needs the pointer taken from this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865802, XrefRangeEnd = 865806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraFollowNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CameraFollowNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any other member is used and fills in every static handle: the class is
		/// found by assembly, namespace and name, fields by name, and methods by metadata token.
		/// </summary>
		static CameraFollowNode()
		{
			Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "CameraFollowNode");
			// Initialises the native class's static state before any field or method is resolved
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr);
			// A field handle is not an address; the properties add il2cpp_field_get_offset of the
			// handle to the object's address on every access.
			CameraFollowNode.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, "mode");
			CameraFollowNode.NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, "NpcID");
			CameraFollowNode.NativeFieldInfoPtr_NpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, "NpcName");
			CameraFollowNode.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, "Index");
			CameraFollowNode.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, "pos");
			CameraFollowNode.NativeFieldInfoPtr_quickMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, "quickMove");
			CameraFollowNode.NativeFieldInfoPtr_easeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, "easeType");
			CameraFollowNode.NativeFieldInfoPtr_uniformSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, "uniformSpeed");
			CameraFollowNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, 100678379);
			CameraFollowNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, 100678380);
			CameraFollowNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, 100678381);
			CameraFollowNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, 100678382);
			CameraFollowNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr, 100678383);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating anything or running any
		/// constructor.
		/// </summary>
		public CameraFollowNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the stored class pointer on each call.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraFollowNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each access computes the field address as the object address plus the field offset; for
		/// example, an object at address A with offset 24 is read at A + 24, and the enum value is
		/// read or written in place.
		/// </summary>
		public unsafe CameraFollowNode.SelectionMode mode
		{
			get
			{
				return *(CameraFollowNode.SelectionMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_mode));
			}
			set
			{
				*(CameraFollowNode.SelectionMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_mode)) = value;
			}
		}

		/// <summary>
		/// Plain int stored in place; setting it here does not call OnNpcIDChanged.
		/// </summary>
		public unsafe int NpcID
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_NpcID));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_NpcID)) = value;
			}
		}

		/// <summary>
		/// Reading converts the native string into a managed string; writing converts the managed
		/// string to a native one before storing it.
		/// </summary>
		public unsafe string NpcName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_NpcName)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field because it puts an object
				// reference into a native heap object, which the garbage collector must be told
				// about; the value-type setters need no barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_NpcName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Vector2Int holds two ints, so eight bytes are copied as one unit on each read and write.
		/// </summary>
		public unsafe Vector2Int pos
		{
			get
			{
				return *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_pos));
			}
			set
			{
				*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single byte in place.
		/// </summary>
		public unsafe bool quickMove
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_quickMove));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_quickMove)) = value;
			}
		}

		/// <summary>
		/// DOTween Ease enum value, stored in place in the same way as mode.
		/// </summary>
		public unsafe Ease easeType
		{
			get
			{
				return *(Ease*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_easeType));
			}
			set
			{
				*(Ease*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_easeType)) = value;
			}
		}

		public unsafe float uniformSpeed
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_uniformSpeed));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowNode.NativeFieldInfoPtr_uniformSpeed)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mode;

		private static readonly IntPtr NativeFieldInfoPtr_NpcID;

		private static readonly IntPtr NativeFieldInfoPtr_NpcName;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_quickMove;

		private static readonly IntPtr NativeFieldInfoPtr_easeType;

		private static readonly IntPtr NativeFieldInfoPtr_uniformSpeed;

		/// <summary>
		/// Method handles, also set once by the static constructor; Init, OnPlay and Skip resolve
		/// them again per object through virtual lookup, while OnNpcIDChanged and the constructor
		/// use them unchanged.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
