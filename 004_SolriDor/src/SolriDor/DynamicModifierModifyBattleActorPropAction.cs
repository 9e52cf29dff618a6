/*
 * Lets managed C# read and drive a native IL2CPP object of class
 * WuLin.DynamicModifierModifyBattleActorPropAction through raw runtime pointers. The static
 * constructor resolves the native class, five field handles and three method handles once, and
 * every other member relies on those cached values. Properties read and write the native object's
 * memory at offsets that the runtime reports. GetName and the parameterless constructor call
 * native methods through il2cpp_runtime_invoke. Reference fields are stored through the garbage
 * collector's write barrier, while bool and Decimal fields are written straight into memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public class DynamicModifierModifyBattleActorPropAction : ModifierAction
	{
		/// <summary>
		/// Field handles that FieldAddress and the setters turn into byte offsets inside the native
		/// object.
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733436, XrefRangeEnd = 733438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetName()
		{
			// The result is discarded, so this call only makes sure that the wrapper points at a
			// native object before any lookup happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// The method is resolved against the object's runtime class, so a native subclass
			// override of GetName runs instead of this class's own body.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0);
			// Arguments stay null because the method takes none, and a native exception is written
			// into exception instead of being thrown here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// A non-zero exception pointer becomes a managed exception before the result pointer
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocates a new native object of the cached class, wraps it through the IntPtr
		/// constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733445, XrefRangeEnd = 733456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicModifierModifyBattleActorPropAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierModifyBattleActorPropAction>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static DynamicModifierModifyBattleActorPropAction()
		{
			// The class is looked up by assembly, namespace and name, and then stored where the
			// constructor and Il2CppType can reach it.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DynamicModifierModifyBattleActorPropAction");
			Il2CppClassPointerStore<DynamicModifierModifyBattleActorPropAction>.NativeClassPtr = classPtr;
			// Runs the native class's static initialisation before its fields and methods are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_modifyTarget = IL2CPP.GetIl2CppField(classPtr, "modifyTarget");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
			NativeFieldInfoPtr_isEval = IL2CPP.GetIl2CppField(classPtr, "isEval");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
			NativeFieldInfoPtr_eval = IL2CPP.GetIl2CppField(classPtr, "eval");
			// Methods are found by fixed metadata tokens, so these numbers must match the assembly
			// that is loaded.
			NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671693);
			NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671694);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671695);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything, which is how the property
		/// getters of other wrappers build instances.
		/// </summary>
		public DynamicModifierModifyBattleActorPropAction(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierModifyBattleActorPropAction>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Adds the runtime-reported field offset to the object's base address, so an offset of 16
		/// yields the object address plus 16.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		public unsafe DynamicModifierCharacter modifyTarget
		{
			get
			{
				// A zero pointer in the field means null, and any other value gets a new wrapper
				// on every read.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_modifyTarget);
				return pointer == IntPtr.Zero ? null : new DynamicModifierCharacter(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the new reference, and a null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string key
		{
			get
			{
				// Each read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_key));
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool isEval
		{
			get
			{
				// The bool is stored inline in the object, so it needs no write barrier.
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
				// The Decimal is copied by value, and the setter overwrites the field bytes in
				// place.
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
				// Same null-or-wrap pattern as modifyTarget, applied to the eval field.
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
