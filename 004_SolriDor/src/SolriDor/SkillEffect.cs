/*
 * Wraps a native IL2CPP class so managed code can read its state and call its methods. The static
 * constructor runs first and looks up the class, its three fields and its method handles. Each
 * method and property wrapper then passes this object's native pointer and one of those handles to
 * the runtime. A native exception is rethrown on the managed side. The field accessors skip method
 * calls and read or write the object's memory at the offset the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Managed view of a native component; every instance holds a pointer to a native object and
	/// forwards all work to it.
	/// </summary>
	public class SkillEffect : MonoBehaviour
	{
		public unsafe string Id
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// Invokes the native getter with no arguments; the returned pointer is a native
				// string, not a managed one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillEffect.NativeMethodInfoPtr_get_Id_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// The runtime reports a native exception through the out argument; a non-zero
				// value is thrown here before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IntPtr.Zero;
				// The runtime expects an array of argument pointers; one stack slot holds the
				// single string argument for the call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(SkillEffect.NativeMethodInfoPtr_set_Id_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe bool IsPlay
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// A bool return comes back boxed as a native object, so the result must be unboxed
				// before it can be read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillEffect.NativeMethodInfoPtr_get_IsPlay_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the raw value, which is read here as a bool.
				return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Like the other void wrappers below, this passes no arguments, so the argument array is
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715860, XrefRangeEnd = 715883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSkillAtck()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SkillEffect.NativeMethodInfoPtr_OnSkillAtck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same invoke-and-check pattern as the other parameterless methods; only the
		/// method handle differs.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnSKillEnd()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SkillEffect.NativeMethodInfoPtr_OnSKillEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715883, XrefRangeEnd = 715893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SkillEffect.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715893, XrefRangeEnd = 715915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSkillAudio1()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SkillEffect.NativeMethodInfoPtr_OnSkillAudio1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715915, XrefRangeEnd = 715937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSkillAudio2()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SkillEffect.NativeMethodInfoPtr_OnSkillAudio2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715937, XrefRangeEnd = 715959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSkillAudio3()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SkillEffect.NativeMethodInfoPtr_OnSkillAudio3_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(90)]
		public unsafe SkillEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Allocation alone does not initialise the object, so the native parameterless
			// constructor is invoked explicitly.
			IL2CPP.il2cpp_runtime_invoke(SkillEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any wrapper here is used, so every handle below is resolved by the time a
		/// method or accessor reads it.
		/// </summary>
		static SkillEffect()
		{
			// Finds the native class by assembly, namespace and class name; all later lookups
			// depend on this pointer.
			Il2CppClassPointerStore<SkillEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SkillEffect");
			// Runs the native class's static initialisation before any of its members are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr);
			// Field handles are looked up by their native names, including the compiler-style
			// names of the auto-property backing fields.
			SkillEffect.NativeFieldInfoPtr_onSkillAtck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, "onSkillAtck");
			SkillEffect.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, "<Id>k__BackingField");
			SkillEffect.NativeFieldInfoPtr__IsPlay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, "<IsPlay>k__BackingField");
			// Method handles are looked up by metadata token, so each token must match the native
			// method named by the field it fills.
			SkillEffect.NativeMethodInfoPtr_get_Id_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, 100670686);
			SkillEffect.NativeMethodInfoPtr_set_Id_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, 100670687);
			SkillEffect.NativeMethodInfoPtr_get_IsPlay_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, 100670688);
			SkillEffect.NativeMethodInfoPtr_set_IsPlay_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, 100670689);
			SkillEffect.NativeMethodInfoPtr_OnSkillAtck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, 100670690);
			SkillEffect.NativeMethodInfoPtr_OnSKillEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, 100670691);
			SkillEffect.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, 100670692);
			SkillEffect.NativeMethodInfoPtr_OnSkillAudio1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, 100670693);
			SkillEffect.NativeMethodInfoPtr_OnSkillAudio2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, 100670694);
			SkillEffect.NativeMethodInfoPtr_OnSkillAudio3_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, 100670695);
			SkillEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr, 100670696);
		}

		/// <summary>
		/// Wraps an existing native object without creating or initialising anything.
		/// </summary>
		public SkillEffect(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a type handle, then into a reflection Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillEffect>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the delegate field directly in native memory, bypassing any native
		/// accessor.
		/// </summary>
		public unsafe Il2CppSystem.Action onSkillAtck
		{
			get
			{
				// The field's address is the object's base address plus the byte offset the
				// runtime reports for this field.
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillEffect.NativeFieldInfoPtr_onSkillAtck));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Action result;
				// A zero slot means the field holds no delegate, so null is returned instead of a
				// wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's write barrier so the garbage collector
				// records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillEffect.NativeFieldInfoPtr_onSkillAtck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind Id; it reads the same memory as the Id property, but
		/// without calling the native getter or setter.
		/// </summary>
		public unsafe string _Id_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillEffect.NativeFieldInfoPtr__Id_k__BackingField));
				// The slot holds a native string pointer, which is converted to a managed string
				// here.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from the managed value and stored through the
				// write barrier, as for any reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillEffect.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Storage behind IsPlay; this is the only wrapper here that can write the flag.
		/// </summary>
		public unsafe bool _IsPlay_k__BackingField
		{
			get
			{
				// A bool is a plain value, so it is read straight from memory and needs no
				// unboxing.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillEffect.NativeFieldInfoPtr__IsPlay_k__BackingField));
			}
			set
			{
				// Writing a value type needs no write barrier, because no reference is stored.
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillEffect.NativeFieldInfoPtr__IsPlay_k__BackingField);
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and then only read; a field handle yields
		/// an offset, a method handle is passed to each invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onSkillAtck;

		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsPlay_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPlay_Public_Boolean_0;

		/// <summary>
		/// Resolved like the other handles, though no wrapper in this class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_IsPlay_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSkillAtck_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSKillEnd_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSkillAudio1_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSkillAudio2_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSkillAudio3_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
