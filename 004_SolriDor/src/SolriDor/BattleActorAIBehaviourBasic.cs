/*
 * Exposes a native IL2CPP object of class SolriDor.BattleActorAIBehaviourBasic, and a nested
 * helper class, to managed C# code. Each static constructor finds the native class pointer, runs
 * the native class initialiser, and then looks up field handles by name and method handles by
 * token; the members that touch native state need those handles to be set first. Instance fields
 * are read and written directly in native object memory, while static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Method calls put their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and
 * unbox the returned value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public class BattleActorAIBehaviourBasic : Il2CppSystem.Object, IBattleActorAIBehaviour
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c", which holds a shared instance in "&lt;&gt;9" and
	/// a Comparison&lt;BattleActor&gt; delegate in "&lt;&gt;9__12_0", plus an instance comparison
	/// method over two BattleActor values.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("SolriDor.BattleActorAIBehaviourBasic/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the static "&lt;&gt;9" field, set in the static constructor and used by
		/// the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__12_0;

		/// <summary>
		/// Native method handles, resolved by token in the static constructor; the wrapper methods
		/// below pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SortTarget_b__12_0_Internal_Int32_BattleActor_BattleActor_0;

		[CallerCount(2306)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Construction has two steps: the chained this(...) call allocates the native object
			// and wraps its pointer, then the native .ctor runs on it; allocation has to come
			// first so the invoke has a target.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// If the native constructor threw, exc is non-zero and the exception is raised here in
			// managed code.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717927, XrefRangeEnd = 717930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SortTarget_b__12_0(BattleActor x, BattleActor y)
		{
			// The result of this conversion is not used; the same conversion is done again below
			// to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native invoke takes an array of argument pointers: slot 0 holds x's object pointer
			// and slot 1, one pointer-width further on, holds y's.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			*(IntPtr*)((ulong)(nint)ptr + (ulong)(1 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortTarget_b__12_0_Internal_Int32_BattleActor_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int result comes back boxed; il2cpp_object_unbox gives the address of its
			// payload, which is read as an int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c()
		{
			// The nested type is looked up by name under the outer class pointer, so the outer
			// class's native pointer must be available at this point.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, "<>c");
			// Runs native static initialisation before any static field such as "<>9" is read
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670834);
			NativeMethodInfoPtr__SortTarget_b__12_0_Internal_Int32_BattleActor_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670835);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor;
		/// the static getters below use it to wrap pointers they read.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Type from the native class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public unsafe static __c __9
		{
			get
			{
				// The static field's pointer is copied into this local; zero gives null, and any
				// other value gets a new wrapper on each read, so two reads never return the same
				// managed object even when the native object is the same.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new __c(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a native Comparison&lt;BattleActor&gt; delegate; the getter returns
		/// null while the slot is empty and a fresh delegate wrapper otherwise.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<BattleActor> __9__12_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<BattleActor>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native field handles for the instance fields, filled in by the static constructor; each
	/// property asks for its field's byte offset from the handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_excuteRate;

	private static readonly nint NativeFieldInfoPtr_aITargetMoveStg;

	private static readonly nint NativeFieldInfoPtr_aIMoveStg;

	private static readonly nint NativeFieldInfoPtr_m_cachedActor;

	private static readonly nint NativeFieldInfoPtr_m_cachedMoveRelatePosition;

	private static readonly nint NativeFieldInfoPtr_m_cachedMoveRelateActor;

	private static readonly nint NativeFieldInfoPtr_m_cachedSortedMovePosesList;

	private static readonly nint NativeFieldInfoPtr_m_cachedAiTraversalProvider;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Check_Public_Virtual_New_Boolean_ActiveActorStateMachineData_byref_Vector3Int_byref_KungfuActionCastData_0;

	private static readonly nint NativeMethodInfoPtr_CheckExt_Public_Abstract_Virtual_New_Boolean_ActiveActorStateMachineData_byref_Vector3Int_byref_KungfuActionCastData_0;

	private static readonly nint NativeMethodInfoPtr_CacheSortedMovePosesList_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_FetchPosAndActorByStg_Protected_Void_AIPosStg_byref_Vector3Int_byref_BattleActor_0;

	private static readonly nint NativeMethodInfoPtr_SortTarget_Protected_Void_TargetSortMethod_byref_List_1_BattleActor_0;

	private static readonly nint NativeMethodInfoPtr_SortKungfuInstance_Protected_Void_KungfuSortMethod_byref_List_1_KungfuInstance_0;

	private static readonly nint NativeMethodInfoPtr_SortTile_Protected_Void_TileSortStg_byref_List_1_Vector3Int_Vector3Int_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__FetchPosAndActorByStg_b__11_0_Private_Int32_Vector3Int_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr__SortTarget_b__12_1_Private_Int32_BattleActor_BattleActor_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 717975, RefRangeEnd = 717976, XrefRangeStart = 717949, XrefRangeEnd = 717975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheSortedMovePosesList()
	{
		// The result of this conversion is not used; the invoke below converts this again as its
		// target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Invoked with no arguments and through the stored handle directly, without a virtual
		// lookup, so the handle's own method body runs even on a native subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheSortedMovePosesList_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool Check(SolriDor.StateMachine.ActiveActorStateMachineData data, out Vector3Int finalCell, out KungfuActionCastData kungfuActionCastData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// finalCell and the cast data go by reference: the native body writes the chosen cell and
		// the cast, and the wrapper hands them back.
		Vector3Int cell = default(Vector3Int);
		IntPtr castPtr = IntPtr.Zero;
		// Three argument slots: the data object's pointer, then the addresses of the local cell
		// and castPtr, which the native method can write into.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (IntPtr)(&cell);
		ptr[2] = (IntPtr)(&castPtr);
		// il2cpp_object_get_virtual_method resolves Check against this object's native runtime
		// type, so a native override runs in place of the base body.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Public_Virtual_New_Boolean_ActiveActorStateMachineData_byref_Vector3Int_byref_KungfuActionCastData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		finalCell = cell;
		// castPtr starts at zero, so if the native method leaves it unset the caller gets null
		// rather than a wrapper around a zero pointer.
		kungfuActionCastData = (castPtr == IntPtr.Zero) ? null : new KungfuActionCastData(castPtr);
		// The native bool result is boxed; it is unboxed and read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 718127, RefRangeEnd = 718130, XrefRangeStart = 718126, XrefRangeEnd = 718127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleActorAIBehaviourBasic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated and wrapped the native object; this
		// invoke runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718136, XrefRangeEnd = 718142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int _SortTarget_b__12_1(BattleActor x, BattleActor y)
	{
		// The result of this conversion is not used; the invoke target is converted again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 holds x's object pointer and slot 1, one pointer-width further on, holds y's,
		// matching the native method's two parameters in order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		*(IntPtr*)((ulong)(nint)ptr + (ulong)(1 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortTarget_b__12_1_Private_Int32_BattleActor_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Order matters: the class pointer is looked up in "Assembly-CSharp.dll" and the native class
	/// is initialised before any field or method handle is looked up from it.
	/// </summary>
	static BattleActorAIBehaviourBasic()
	{
		Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "BattleActorAIBehaviourBasic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr);
		NativeFieldInfoPtr_excuteRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, "excuteRate");
		NativeFieldInfoPtr_aITargetMoveStg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, "aITargetMoveStg");
		NativeFieldInfoPtr_aIMoveStg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, "aIMoveStg");
		NativeFieldInfoPtr_m_cachedActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, "m_cachedActor");
		NativeFieldInfoPtr_m_cachedMoveRelatePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, "m_cachedMoveRelatePosition");
		NativeFieldInfoPtr_m_cachedMoveRelateActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, "m_cachedMoveRelateActor");
		NativeFieldInfoPtr_m_cachedSortedMovePosesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, "m_cachedSortedMovePosesList");
		NativeFieldInfoPtr_m_cachedAiTraversalProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, "m_cachedAiTraversalProvider");
		NativeMethodInfoPtr_Check_Public_Virtual_New_Boolean_ActiveActorStateMachineData_byref_Vector3Int_byref_KungfuActionCastData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, 100670823);
		NativeMethodInfoPtr_CheckExt_Public_Abstract_Virtual_New_Boolean_ActiveActorStateMachineData_byref_Vector3Int_byref_KungfuActionCastData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, 100670824);
		NativeMethodInfoPtr_CacheSortedMovePosesList_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, 100670825);
		NativeMethodInfoPtr_FetchPosAndActorByStg_Protected_Void_AIPosStg_byref_Vector3Int_byref_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, 100670826);
		NativeMethodInfoPtr_SortTarget_Protected_Void_TargetSortMethod_byref_List_1_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, 100670827);
		NativeMethodInfoPtr_SortKungfuInstance_Protected_Void_KungfuSortMethod_byref_List_1_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, 100670828);
		NativeMethodInfoPtr_SortTile_Protected_Void_TileSortStg_byref_List_1_Vector3Int_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, 100670829);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, 100670830);
		NativeMethodInfoPtr__FetchPosAndActorByStg_b__11_0_Private_Int32_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, 100670831);
		NativeMethodInfoPtr__SortTarget_b__12_1_Private_Int32_BattleActor_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr, 100670832);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; the parameterless constructor chains through this once il2cpp_object_new has
	/// allocated the object.
	/// </summary>
	public BattleActorAIBehaviourBasic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the native class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleActorAIBehaviourBasic>.NativeClassPtr));

	public unsafe float excuteRate
	{
		get
		{
			// The field lives inline in the native object, so its address is the object pointer
			// plus the offset looked up from the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excuteRate));
			return *(float*)(void*)intPtr;
		}
		// A float holds no object reference, so a plain store is enough and no GC write barrier is
		// used.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excuteRate)) = value;
		}
	}

	/// <summary>
	/// The enum value is read and written inline at the field's offset, the same way as excuteRate.
	/// </summary>
	public unsafe AIPosStg aITargetMoveStg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aITargetMoveStg));
			return *(AIPosStg*)(void*)intPtr;
		}
		set
		{
			*(AIPosStg*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aITargetMoveStg)) = value;
		}
	}

	public unsafe TileSortStg aIMoveStg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aIMoveStg));
			return *(TileSortStg*)(void*)intPtr;
		}
		set
		{
			*(TileSortStg*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aIMoveStg)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer and returns null when it is
	/// zero, or else a new BattleActor wrapper.
	/// </summary>
	public unsafe BattleActor m_cachedActor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedActor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new BattleActor(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field and not with a raw write, so the native
			// garbage collector records the new reference the field now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3Int is stored inline in the native object; the getter returns a copy, so changing
	/// the returned value does not change the field unless it is assigned back.
	/// </summary>
	public unsafe Vector3Int m_cachedMoveRelatePosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedMoveRelatePosition));
			return *(Vector3Int*)(void*)intPtr;
		}
		set
		{
			*(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedMoveRelatePosition)) = value;
		}
	}

	/// <summary>
	/// Reference field handled the same way as m_cachedActor: null for a zero pointer, a new
	/// wrapper otherwise, and writes go through the GC write barrier.
	/// </summary>
	public unsafe BattleActor m_cachedMoveRelateActor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedMoveRelateActor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new BattleActor(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedMoveRelateActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer held in the field, so changes made through the
	/// returned list act on that same native list object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3Int> m_cachedSortedMovePosesList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedSortedMovePosesList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vector3Int>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the list reference itself through the write barrier; it does not
			// copy any elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedSortedMovePosesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field following the same pattern: a zero pointer reads as null, and each write
	/// goes through il2cpp_gc_wbarrier_set_field.
	/// </summary>
	public unsafe BattleAiTraversalProvider m_cachedAiTraversalProvider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedAiTraversalProvider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new BattleAiTraversalProvider(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedAiTraversalProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
