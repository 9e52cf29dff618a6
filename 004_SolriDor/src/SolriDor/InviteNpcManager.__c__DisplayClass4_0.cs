/*
 * Wraps a nested native class of InviteNpcManager that has one instance field, other, of type
 * GameCharacterInstance, and a parameterless instance method _StartInvite_b__0. Unlike the static
 * fields in the sibling class, other is read and written directly in the object's memory, at an
 * offset the runtime reports. The constructor and the method go through il2cpp_runtime_invoke,
 * using handles cached by the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public partial class InviteNpcManager
{
	[ObfuscatedName("WuLin.InviteNpcManager/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_other;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartInvite_b__0_Internal_Void_0;

		public unsafe GameCharacterInstance other
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// gives for other, and that slot holds a pointer to the referenced object.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other));
				IntPtr intPtr = *(IntPtr*)value;
				// Zero yields null, and any other value is wrapped in a new GameCharacterInstance
				// each time.
				return (intPtr != IntPtr.Zero) ? new GameCharacterInstance(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the garbage collector's write barrier sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2306)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteNpcManager.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr ret = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804366, XrefRangeEnd = 804367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartInvite_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartInvite_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		static __c__DisplayClass4_0()
		{
			// This lookup reads the parent's class pointer, which the InviteNpcManager static
			// constructor stores, so that pointer must already be set.
			Il2CppClassPointerStore<InviteNpcManager.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteNpcManager.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteNpcManager.__c__DisplayClass4_0>.NativeClassPtr, "other");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteNpcManager.__c__DisplayClass4_0>.NativeClassPtr, 100675156);
			NativeMethodInfoPtr__StartInvite_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteNpcManager.__c__DisplayClass4_0>.NativeClassPtr, 100675157);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InviteNpcManager.__c__DisplayClass4_0>.NativeClassPtr));
	}
}
