/*
 * Wraps a native IL2CPP object of a relation-modifying action class so that managed code can use
 * it through raw pointers into the native runtime. The static constructor looks up the class,
 * seven field handles and three method handles once. Instance members then use those handles
 * against this.Pointer. Properties turn a field handle into a byte offset and read or write memory
 * at that offset. GetName and the parameterless constructor call native methods and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public partial class DynamicModifierModifyRelationAction : ModifierAction
	{
		/// <summary>
		/// GetName is found through the object's own virtual table, so a native override in a
		/// subclass runs instead of this class's method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733738, XrefRangeEnd = 733740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetName()
		{
			// The runtime sets this if the native call throws. The next lines turn it into a
			// managed exception before the result is used.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DynamicModifierModifyRelationAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is an IL2CPP string pointer, and it is converted into a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The pointer constructor first allocates a new native object, and then the native
		/// constructor runs on it. If the second step were skipped, the native constructor body
		/// would never run on the new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733775, XrefRangeEnd = 733782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicModifierModifyRelationAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DynamicModifierModifyRelationAction.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// This runs once, before the type is first used. Every property and method below depends
		/// on the handles it stores.
		/// </summary>
		static DynamicModifierModifyRelationAction()
		{
			Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "DynamicModifierModifyRelationAction");
			// This runs the native class's static initialisation before any fields or methods are
			// looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr);
			// Fields are looked up by their native name, so these strings must match the native
			// field declarations exactly.
			DynamicModifierModifyRelationAction.NativeFieldInfoPtr_affectSex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr, "affectSex");
			DynamicModifierModifyRelationAction.NativeFieldInfoPtr_doKnow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr, "doKnow");
			DynamicModifierModifyRelationAction.NativeFieldInfoPtr_overrideKnow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr, "overrideKnow");
			DynamicModifierModifyRelationAction.NativeFieldInfoPtr_doRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr, "doRelation");
			DynamicModifierModifyRelationAction.NativeFieldInfoPtr_overrideRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr, "overrideRelation");
			DynamicModifierModifyRelationAction.NativeFieldInfoPtr_doFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr, "doFaction");
			DynamicModifierModifyRelationAction.NativeFieldInfoPtr_overrideFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr, "overrideFaction");
			// Methods are looked up by metadata token, not by name. The three tokens are
			// consecutive and are stored for GetName, DoAction and the constructor, in that order.
			DynamicModifierModifyRelationAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr, 100671720);
			DynamicModifierModifyRelationAction.NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr, 100671721);
			DynamicModifierModifyRelationAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr, 100671722);
		}

		/// <summary>
		/// This wraps a native object that already exists and does not run its native constructor.
		/// The parameterless constructor calls it right after allocating.
		/// </summary>
		public DynamicModifierModifyRelationAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This converts the native class pointer into a type handle and returns the matching
		/// runtime type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierModifyRelationAction>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This is the only reference-typed field here. The native object stores a pointer to a
		/// separate list object, not inline data.
		/// </summary>
		public unsafe List<CharacterSex> affectSex
		{
			get
			{
				// This reads the object pointer stored at the field's offset inside the native
				// instance.
				IntPtr listPointer = *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_affectSex));
				// A zero pointer becomes null. Otherwise each read builds a new List wrapper over
				// that pointer.
				return listPointer == IntPtr.Zero ? null : new List<CharacterSex>(listPointer);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through the GC write barrier so that the native collector records
				// the new reference held by this object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_affectSex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed fields like this one are read and written in place at their offset. No write
		/// barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe DynamicModifierModifyRelationAction.RelationModifyType doKnow
		{
			get
			{
				return *(DynamicModifierModifyRelationAction.RelationModifyType*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_doKnow));
			}
			set
			{
				*(DynamicModifierModifyRelationAction.RelationModifyType*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_doKnow)) = value;
			}
		}

		public unsafe bool overrideKnow
		{
			get
			{
				return *(bool*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_overrideKnow));
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_overrideKnow)) = value;
			}
		}

		public unsafe DynamicModifierModifyRelationAction.RelationModifyType doRelation
		{
			get
			{
				return *(DynamicModifierModifyRelationAction.RelationModifyType*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_doRelation));
			}
			set
			{
				*(DynamicModifierModifyRelationAction.RelationModifyType*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_doRelation)) = value;
			}
		}

		/// <summary>
		/// This is stored as a 32-bit int directly inside the native object.
		/// </summary>
		public unsafe int overrideRelation
		{
			get
			{
				return *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_overrideRelation));
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_overrideRelation)) = value;
			}
		}

		public unsafe DynamicModifierModifyRelationAction.RelationModifyType doFaction
		{
			get
			{
				return *(DynamicModifierModifyRelationAction.RelationModifyType*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_doFaction));
			}
			set
			{
				*(DynamicModifierModifyRelationAction.RelationModifyType*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_doFaction)) = value;
			}
		}

		/// <summary>
		/// Dereferencing copies the whole Decimal struct out of native memory, so changing a
		/// returned value leaves the field as it was. Use the setter to change it.
		/// </summary>
		public unsafe Il2CppSystem.Decimal overrideFaction
		{
			get
			{
				return *(Il2CppSystem.Decimal*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_overrideFaction));
			}
			set
			{
				*(Il2CppSystem.Decimal*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DynamicModifierModifyRelationAction.NativeFieldInfoPtr_overrideFaction)) = value;
			}
		}

		/// <summary>
		/// These handles are set once in the static constructor. Each access passes its handle to
		/// il2cpp_field_get_offset again and does not cache the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_affectSex;

		private static readonly IntPtr NativeFieldInfoPtr_doKnow;

		private static readonly IntPtr NativeFieldInfoPtr_overrideKnow;

		private static readonly IntPtr NativeFieldInfoPtr_doRelation;

		private static readonly IntPtr NativeFieldInfoPtr_overrideRelation;

		private static readonly IntPtr NativeFieldInfoPtr_doFaction;

		private static readonly IntPtr NativeFieldInfoPtr_overrideFaction;

		/// <summary>
		/// The GetName handle is not called directly. Each call maps it to the matching virtual
		/// slot of the actual object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
