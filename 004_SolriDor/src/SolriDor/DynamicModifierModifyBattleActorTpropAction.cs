/*
 * Exposes the native WuLin.DynamicModifierModifyBattleActorTpropAction object to managed C#, with
 * the same layout of fields and methods as its Prop counterpart but with its own class pointer and
 * method tokens. Static construction must finish before any member is used, because every accessor
 * depends on the handles it caches. Field access is raw pointer arithmetic on the native object.
 * Calls go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public class DynamicModifierModifyBattleActorTpropAction : ModifierAction
	{
		/// <summary>
		/// Cached field handles, resolved by name, whose offsets place each property in native
		/// memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_modifyTarget;
		private static readonly IntPtr NativeFieldInfoPtr_key;
		private static readonly IntPtr NativeFieldInfoPtr_isEval;
		private static readonly IntPtr NativeFieldInfoPtr_value;
		private static readonly IntPtr NativeFieldInfoPtr_eval;
		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733456, XrefRangeEnd = 733458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetName()
		{
			// This call only checks that a native object is present; its return value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// The virtual lookup picks whichever GetName the object's actual native class
			// provides.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// Raises any exception that the native call reported before its result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Creates a fresh native instance, wraps it, and then invokes the native parameterless
		/// constructor on that instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733464, XrefRangeEnd = 733475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicModifierModifyBattleActorTpropAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierModifyBattleActorTpropAction>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static DynamicModifierModifyBattleActorTpropAction()
		{
			// Class resolution by assembly, namespace and name, with the result cached for
			// allocation and type queries.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DynamicModifierModifyBattleActorTpropAction");
			Il2CppClassPointerStore<DynamicModifierModifyBattleActorTpropAction>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_modifyTarget = IL2CPP.GetIl2CppField(classPtr, "modifyTarget");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
			NativeFieldInfoPtr_isEval = IL2CPP.GetIl2CppField(classPtr, "isEval");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
			NativeFieldInfoPtr_eval = IL2CPP.GetIl2CppField(classPtr, "eval");
			// Token-based lookups tie these handles to the exact metadata of the loaded assembly.
			NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671696);
			NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671697);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671698);
		}

		/// <summary>
		/// Wraps a pointer that the caller already owns and allocates no new object.
		/// </summary>
		public DynamicModifierModifyBattleActorTpropAction(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierModifyBattleActorTpropAction>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The runtime gives the field's offset, and adding it to the object's base pointer
		/// addresses the field.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		public unsafe DynamicModifierCharacter modifyTarget
		{
			get
			{
				// The stored pointer is wrapped only when it is non-zero, so an unset field reads
				// as null.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_modifyTarget);
				return pointer == IntPtr.Zero ? null : new DynamicModifierCharacter(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the garbage collector's write barrier, and
				// assigning null writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string key
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_key));
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string before it is stored behind
				// the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool isEval
		{
			get
			{
				// Plain inline bool, read and written directly in the object's memory.
				return *(bool*)FieldAddress(NativeFieldInfoPtr_isEval);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_isEval) = value;
			}
		}

		public unsafe Il2CppSystem.Decimal value
		{
			get
			{
				// The getter returns a copy of the Decimal, so changing that copy leaves the field
				// untouched until it is assigned back.
				return *(Il2CppSystem.Decimal*)FieldAddress(NativeFieldInfoPtr_value);
			}
			set
			{
				*(Il2CppSystem.Decimal*)FieldAddress(NativeFieldInfoPtr_value) = value;
			}
		}

		public unsafe DynamicModifierSimpleEval eval
		{
			get
			{
				// Reads the eval reference and wraps it when present; zero gives null.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_eval);
				return pointer == IntPtr.Zero ? null : new DynamicModifierSimpleEval(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eval)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
