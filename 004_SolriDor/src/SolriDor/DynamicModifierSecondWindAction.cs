/*
 * Exposes a native IL2CPP object of class SolriDor.DynamicModifierSecondWindAction to C# through a
 * thin proxy. The static constructor resolves the native class, its three fields and its method
 * handles once, and every member afterward uses those cached handles. Properties read or write the
 * object's memory directly at each field's runtime offset. GetName and the parameterless
 * constructor dispatch through il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
	public class DynamicModifierSecondWindAction : ModifierAction
	{
		public unsafe int healthRate
		{
			get
			{
				// Adds the offset reported for the cached field handle to the native object
				// pointer and reads a 32-bit int there; the NotNull lookup fails instead of
				// dereferencing a proxy without a native object.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSecondWindAction.NativeFieldInfoPtr_healthRate));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSecondWindAction.NativeFieldInfoPtr_healthRate)) = value;
			}
		}

		public unsafe int healthValue
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSecondWindAction.NativeFieldInfoPtr_healthValue));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSecondWindAction.NativeFieldInfoPtr_healthValue)) = value;
			}
		}

		public unsafe string effect
		{
			get
			{
				// The field holds a pointer to a native string, which is converted into a new
				// managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSecondWindAction.NativeFieldInfoPtr_effect)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write so
				// the native collector sees the new reference; the managed value is converted to a
				// native string first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSecondWindAction.NativeFieldInfoPtr_effect), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733550, XrefRangeEnd = 733552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetName()
		{
			// Called for its check that the proxy has a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Resolves the override for the object's actual native class, so a subclass
			// implementation runs; no arguments are passed, and a thrown native exception lands in
			// intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicModifierSecondWindAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it and rethrows any native exception as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733588, XrefRangeEnd = 733591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicModifierSecondWindAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierSecondWindAction>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicModifierSecondWindAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type: finds the native class by assembly, namespace
		/// and name, initializes it, then caches field handles by name and method handles by
		/// metadata token.
		/// </summary>
		static DynamicModifierSecondWindAction()
		{
			Il2CppClassPointerStore<DynamicModifierSecondWindAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "DynamicModifierSecondWindAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierSecondWindAction>.NativeClassPtr);
			DynamicModifierSecondWindAction.NativeFieldInfoPtr_healthRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSecondWindAction>.NativeClassPtr, "healthRate");
			DynamicModifierSecondWindAction.NativeFieldInfoPtr_healthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSecondWindAction>.NativeClassPtr, "healthValue");
			DynamicModifierSecondWindAction.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSecondWindAction>.NativeClassPtr, "effect");
			DynamicModifierSecondWindAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSecondWindAction>.NativeClassPtr, 100671708);
			DynamicModifierSecondWindAction.NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSecondWindAction>.NativeClassPtr, 100671709);
			DynamicModifierSecondWindAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSecondWindAction>.NativeClassPtr, 100671710);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public DynamicModifierSecondWindAction(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the cached native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierSecondWindAction>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_healthRate;

		private static readonly IntPtr NativeFieldInfoPtr_healthValue;

		private static readonly IntPtr NativeFieldInfoPtr_effect;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
