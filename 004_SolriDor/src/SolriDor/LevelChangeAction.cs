/*
 * Wraps the native WuLin LevelChangeAction class from Assembly-CSharp.dll. The static constructor
 * resolves the class, three field handles and three method handles, and every property and method
 * relies on those handles. The fields modifyTarget, eval and hasLog are read and written directly
 * in the native object's memory at their native offsets. GetName and the parameterless constructor
 * run native code through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
	public class LevelChangeAction : ModifierAction
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Valid because the static constructor has already stored the class pointer by the
				// time any static member is used.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelChangeAction>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733418, XrefRangeEnd = 733420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Virtual lookup on the object's real native class means a subclass override of
			// GetName is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelChangeAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Native exceptions arrive only through exc, so this turns them into managed
			// exceptions before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// The order is to allocate natively, wrap the pointer, and then invoke the native
		/// constructor on that wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733427, XrefRangeEnd = 733436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LevelChangeAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelChangeAction>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LevelChangeAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static LevelChangeAction()
		{
			// Class init runs right after the lookup so that the native class is ready before its
			// fields and methods are queried.
			Il2CppClassPointerStore<LevelChangeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "LevelChangeAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelChangeAction>.NativeClassPtr);
			LevelChangeAction.NativeFieldInfoPtr_modifyTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelChangeAction>.NativeClassPtr, "modifyTarget");
			LevelChangeAction.NativeFieldInfoPtr_eval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelChangeAction>.NativeClassPtr, "eval");
			LevelChangeAction.NativeFieldInfoPtr_hasLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelChangeAction>.NativeClassPtr, "hasLog");
			LevelChangeAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelChangeAction>.NativeClassPtr, 100671690);
			LevelChangeAction.NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelChangeAction>.NativeClassPtr, 100671691);
			LevelChangeAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelChangeAction>.NativeClassPtr, 100671692);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor is run here.
		/// </summary>
		public LevelChangeAction(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe DynamicModifierCharacter modifyTarget
		{
			get
			{
				// Follows the same pattern as the other reference getters: a zero pointer becomes
				// null, and any other value becomes a new wrapper on each call.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LevelChangeAction.NativeFieldInfoPtr_modifyTarget));
				DynamicModifierCharacter result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynamicModifierCharacter(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native garbage collector aware of the stored
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelChangeAction.NativeFieldInfoPtr_modifyTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DynamicModifierSimpleEval eval
		{
			get
			{
				// The field offset is looked up again on every read, using the handle that the
				// static constructor cached.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LevelChangeAction.NativeFieldInfoPtr_eval));
				DynamicModifierSimpleEval result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynamicModifierSimpleEval(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes the native pointer behind value to the barriered store, replacing
				// whatever eval held before.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelChangeAction.NativeFieldInfoPtr_eval), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool hasLog
		{
			get
			{
				// Reads the flag in place; as a value field it needs no write barrier when it is
				// set.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LevelChangeAction.NativeFieldInfoPtr_hasLog));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LevelChangeAction.NativeFieldInfoPtr_hasLog)) = value;
			}
		}

		/// <summary>
		/// Cached field and method handles, assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_modifyTarget;

		private static readonly IntPtr NativeFieldInfoPtr_eval;

		private static readonly IntPtr NativeFieldInfoPtr_hasLog;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
