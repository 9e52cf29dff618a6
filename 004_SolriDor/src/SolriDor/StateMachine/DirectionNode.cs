/*
 * Exposes a native IL2CPP DirectionNode object to managed code as a thin proxy that holds no state
 * of its own. The static constructor resolves the native class, field and method handles, and
 * every other member depends on them. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write the native object's memory directly at offsets looked up from the cached field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class DirectionNode : NpcSelectionBaseNode
	{
		/// <summary>
		/// Calls the method through its fixed handle with no virtual lookup, so DirectionNode's own
		/// native body runs even on a subclass instance. It passes no arguments.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnNpcIDChanged()
		{
			// The returned pointer is discarded, so this line only checks that the wrapper points
			// at a live native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Any exception thrown on the native side is stored into intPtr rather than
			// propagating.
			IL2CPP.il2cpp_runtime_invoke(DirectionNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Raises a managed exception only when the invoke stored a non-zero exception pointer.
			// Without this, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the override on the object's actual native class first, so a native subclass's
		/// Init runs instead of this class's body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865917L, XrefRangeEnd = 865921L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// intPtr2 would hold a boxed return value, but the method returns void, so it is
			// unused.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectionNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually in the same way as Init, so overrides in native subclasses take
		/// effect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865921L, XrefRangeEnd = 866056L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnPlay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectionNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same virtual dispatch and exception handling as OnPlay.
		/// </summary>
		[CallerCount(5)]
		public override unsafe void Skip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectionNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		/// the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 866056L, XrefRangeEnd = 866059L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DirectionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Without this call the new object would keep the memory state il2cpp_object_new
			// leaves it in, with no native initializer run.
			IL2CPP.il2cpp_runtime_invoke(DirectionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first, because the class init and
		/// every field and method lookup below take it as input.
		/// </summary>
		static DirectionNode()
		{
			Il2CppClassPointerStore<DirectionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "DirectionNode");
			// Runs the native class's static initialization before any member of it is used from
			// managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr);
			DirectionNode.NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, "NpcID");
			DirectionNode.NativeFieldInfoPtr_NpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, "NpcName");
			DirectionNode.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, "Index");
			DirectionNode.NativeFieldInfoPtr_AutoLookTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, "AutoLookTo");
			DirectionNode.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, "direction");
			DirectionNode.NativeFieldInfoPtr_targetMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, "targetMode");
			DirectionNode.NativeFieldInfoPtr_TargetNpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, "TargetNpcID");
			DirectionNode.NativeFieldInfoPtr_TargetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, "TargetIndex");
			DirectionNode.NativeFieldInfoPtr_stick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, "stick");
			// Method handles are found by metadata token on the class rather than by name.
			DirectionNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, 100678395);
			DirectionNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, 100678396);
			DirectionNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, 100678397);
			DirectionNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, 100678398);
			DirectionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr, 100678399);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor. Native
		/// code keeps ownership of the object's contents.
		/// </summary>
		public DirectionNode(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DirectionNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The offset is asked for again on every get and set rather than cached. The int is read
		/// and written in place with no conversion.
		/// </summary>
		public unsafe int NpcID
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_NpcID);
				return *(int*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_NpcID);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Reading converts the native string into a managed string, so editing the result does not
		/// change the native field.
		/// </summary>
		public unsafe string NpcName
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_NpcName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			// The new reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector's write barrier sees it. A plain pointer store would bypass that barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_NpcName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Index
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_Index);
				return *(int*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_Index);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Reads and writes the field's memory as a bool, with no conversion.
		/// </summary>
		public unsafe bool AutoLookTo
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_AutoLookTo);
				return *(bool*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_AutoLookTo);
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// The enum is reinterpreted straight from native memory, so the managed TileDirection must
		/// have the same size as the native field.
		/// </summary>
		public unsafe TileDirection direction
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_direction);
				return *(TileDirection*)ptr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_direction);
				*(TileDirection*)ptr = value;
			}
		}

		/// <summary>
		/// This has the same size rule as direction, for the nested SelectionMode enum declared on
		/// the base class.
		/// </summary>
		public unsafe NpcSelectionBaseNode.SelectionMode targetMode
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_targetMode);
				return *(NpcSelectionBaseNode.SelectionMode*)ptr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_targetMode);
				*(NpcSelectionBaseNode.SelectionMode*)ptr = value;
			}
		}

		/// <summary>
		/// A plain int read and written in place, like NpcID.
		/// </summary>
		public unsafe int TargetNpcID
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_TargetNpcID);
				return *(int*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_TargetNpcID);
				*(int*)ptr = value;
			}
		}

		public unsafe int TargetIndex
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_TargetIndex);
				return *(int*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_TargetIndex);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Read and written in place as a bool, like AutoLookTo.
		/// </summary>
		public unsafe bool stick
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_stick);
				return *(bool*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectionNode.NativeFieldInfoPtr_stick);
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and only read afterwards, to look
		/// up each field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NpcID;

		private static readonly IntPtr NativeFieldInfoPtr_NpcName;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_AutoLookTo;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeFieldInfoPtr_targetMode;

		private static readonly IntPtr NativeFieldInfoPtr_TargetNpcID;

		private static readonly IntPtr NativeFieldInfoPtr_TargetIndex;

		private static readonly IntPtr NativeFieldInfoPtr_stick;

		/// <summary>
		/// Method handles are also filled in by the static constructor. The three virtual ones are
		/// passed to il2cpp_object_get_virtual_method before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
