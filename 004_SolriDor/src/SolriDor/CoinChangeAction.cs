/*
 * Wraps a native IL2CPP object of class CoinChangeAction, from namespace WuLin in
 * Assembly-CSharp.dll, so managed code can create it, call its virtual GetName and read or write
 * its four fields. The static constructor runs first and resolves the native class and the field
 * and method handles, and every other member depends on those cached handles. Field properties add
 * the field's native offset to the object's address and read or write memory there. Method calls
 * go through il2cpp_runtime_invoke, and native exceptions are rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
	public class CoinChangeAction : ModifierAction
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer stored by the static constructor into a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoinChangeAction>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733387, XrefRangeEnd = 733389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetName()
		{
			// Checks up front that this wrapper holds a native object, before any method lookup is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Going through il2cpp_object_get_virtual_method picks the implementation of the
			// object's actual native class, so an override in a subclass runs. The null argument
			// array passes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoinChangeAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native failure is reported only through exc, so without this check a failed call
			// would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Allocates a bare native object and hands its pointer to the pointer constructor, so the
		/// wrapper exists before the native constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733407, XrefRangeEnd = 733418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CoinChangeAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoinChangeAction>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the fresh allocation so that the object's own
			// initialisation takes place.
			IL2CPP.il2cpp_runtime_invoke(CoinChangeAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CoinChangeAction()
		{
			// The class lookup must come before class init and before the field and method
			// lookups, because all of them take this class pointer.
			Il2CppClassPointerStore<CoinChangeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "CoinChangeAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinChangeAction>.NativeClassPtr);
			CoinChangeAction.NativeFieldInfoPtr_modifyTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinChangeAction>.NativeClassPtr, "modifyTarget");
			CoinChangeAction.NativeFieldInfoPtr_currencyChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinChangeAction>.NativeClassPtr, "currencyChange");
			CoinChangeAction.NativeFieldInfoPtr_showLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinChangeAction>.NativeClassPtr, "showLog");
			CoinChangeAction.NativeFieldInfoPtr_showLogWithBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinChangeAction>.NativeClassPtr, "showLogWithBuffName");
			// Method handles are found by metadata token rather than by name.
			CoinChangeAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinChangeAction>.NativeClassPtr, 100671687);
			CoinChangeAction.NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinChangeAction>.NativeClassPtr, 100671688);
			CoinChangeAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinChangeAction>.NativeClassPtr, 100671689);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor relies on this after it allocates.
		/// </summary>
		public CoinChangeAction(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe DynamicModifierCharacter modifyTarget
		{
			get
			{
				// Reads the pointer-sized value at the object's address plus the field offset.
				// With an offset of 16 and an object at 0x1000, the read is at 0x1010. A zero
				// pointer gives null and anything else gives a fresh wrapper, so two reads return
				// distinct wrappers for the same native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CoinChangeAction.NativeFieldInfoPtr_modifyTarget));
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
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinChangeAction.NativeFieldInfoPtr_modifyTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DynamicModifierSimpleEval currencyChange
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CoinChangeAction.NativeFieldInfoPtr_currencyChange));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinChangeAction.NativeFieldInfoPtr_currencyChange), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool showLog
		{
			get
			{
				// A bool holds no reference, so it is read and written in place without a write
				// barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CoinChangeAction.NativeFieldInfoPtr_showLog));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CoinChangeAction.NativeFieldInfoPtr_showLog)) = value;
			}
		}

		public unsafe string showLogWithBuffName
		{
			get
			{
				// Each read builds a new managed string from the native one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CoinChangeAction.NativeFieldInfoPtr_showLogWithBuffName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is copied into a newly allocated native string, which is then
				// stored with a write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinChangeAction.NativeFieldInfoPtr_showLogWithBuffName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor; the properties pass it to il2cpp_field_get_offset
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_modifyTarget;

		private static readonly IntPtr NativeFieldInfoPtr_currencyChange;

		private static readonly IntPtr NativeFieldInfoPtr_showLog;

		private static readonly IntPtr NativeFieldInfoPtr_showLogWithBuffName;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
