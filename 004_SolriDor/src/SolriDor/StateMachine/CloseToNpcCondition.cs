/*
 * Exposes a native IL2CPP state-machine condition class to managed code. The static constructor
 * looks up the native class, its three fields and its method handles once, and every other member
 * relies on those cached pointers. Each method wrapper passes this object's native pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The property accessors
 * read and write the native object's memory at the field offsets the runtime reports. Instances
 * come either from the parameterless constructor, which allocates and constructs a new native
 * object, or from the pointer constructor, which wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class CloseToNpcCondition : ConditionNode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868540, XrefRangeEnd = 868544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			// The runtime writes a native exception object here if the call throws and leaves it
			// zero on success, which is what RaiseExceptionIfNecessary checks before returning.
			IntPtr exception = IntPtr.Zero;
			// The method is resolved against the runtime object's own class, so an override of
			// Init in a native subclass runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CloseToNpcCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868544, XrefRangeEnd = 868559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
		{
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native pointer of extra, the only
			// parameter the native method takes.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(extra);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CloseToNpcCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool as a boxed object, so the value is read from the
			// unboxed data rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(8290)]
		public unsafe void OnNpcNameChanged()
		{
			IntPtr exception = IntPtr.Zero;
			// Unlike Init and CheckExtra, this calls the stored method handle directly with no
			// virtual lookup, so a subclass cannot redirect it.
			IL2CPP.il2cpp_runtime_invoke(CloseToNpcCondition.NativeMethodInfoPtr_OnNpcNameChanged_Private_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(8290)]
		public unsafe void OnNpcIDChanged()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CloseToNpcCondition.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor first, then runs the native
		/// constructor on that same object, so the native setup has happened before the wrapper is
		/// used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868615, XrefRangeEnd = 868618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CloseToNpcCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CloseToNpcCondition.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any other member is used. Class init is called right after the class
		/// lookup so native static initialisation has run before fields and methods are resolved.
		/// </summary>
		static CloseToNpcCondition()
		{
			Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "CloseToNpcCondition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr);
			CloseToNpcCondition.NativeFieldInfoPtr_NpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr, "NpcName");
			CloseToNpcCondition.NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr, "NpcID");
			CloseToNpcCondition.NativeFieldInfoPtr_gridRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr, "gridRadius");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the assembly the class was loaded from.
			CloseToNpcCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr, 100678649);
			CloseToNpcCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr, 100678650);
			CloseToNpcCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr, 100678651);
			CloseToNpcCondition.NativeMethodInfoPtr_OnNpcNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr, 100678652);
			CloseToNpcCondition.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr, 100678653);
			CloseToNpcCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr, 100678654);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor.
		/// </summary>
		public CloseToNpcCondition(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class's type handle into a runtime Type object on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseToNpcCondition>.NativeClassPtr));
			}
		}

		public unsafe string NpcName
		{
			get
			{
				// The field address is the object pointer plus the byte offset the runtime reports
				// for NpcName. The slot holds a native string pointer, which is converted to a new
				// managed string on every read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CloseToNpcCondition.NativeFieldInfoPtr_NpcName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IntPtr fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(CloseToNpcCondition.NativeFieldInfoPtr_NpcName);
				// The value is first converted to a native string, and the write barrier records
				// the new reference with the native garbage collector as the slot is updated.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int NpcID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CloseToNpcCondition.NativeFieldInfoPtr_NpcID));
				// NpcID and gridRadius are plain ints, so they are read and written directly at
				// their offsets without any write barrier.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CloseToNpcCondition.NativeFieldInfoPtr_NpcID)) = value;
			}
		}

		public unsafe int gridRadius
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CloseToNpcCondition.NativeFieldInfoPtr_gridRadius));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CloseToNpcCondition.NativeFieldInfoPtr_gridRadius)) = value;
			}
		}

		/// <summary>
		/// The field and method handles below are set only by the static constructor and are read
		/// by every wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NpcName;

		private static readonly IntPtr NativeFieldInfoPtr_NpcID;

		private static readonly IntPtr NativeFieldInfoPtr_gridRadius;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNpcNameChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
