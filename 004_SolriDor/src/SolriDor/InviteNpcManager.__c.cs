/*
 * Gives managed code access to a nested native class of InviteNpcManager: its two static object
 * fields, its constructor and its parameterless instance method _OnInviteOK_b__6_0. The static
 * constructor finds the native class through the parent's class pointer and caches field and
 * method handles. The field accessors, the constructor and the method pass those handles to the
 * IL2CPP runtime. Each runtime call hands the exception pointer it reports to
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public partial class InviteNpcManager
{
	[Serializable]
	[ObfuscatedName("WuLin.InviteNpcManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", set once in the static constructor and
		/// used by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInviteOK_b__6_0_Internal_Void_0;

		public unsafe static InviteNpcManager.__c __9
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
				// A zero pointer maps to null, and any other pointer gets a new wrapper on every
				// read, so two reads of the same native object give different managed references.
				return (objectPointer != IntPtr.Zero) ? new InviteNpcManager.__c(objectPointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__6_0
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &objectPointer);
				return (objectPointer != IntPtr.Zero) ? new Il2CppSystem.Action(objectPointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of this class and binds it through the pointer constructor,
		/// then runs the native constructor on it and checks the exception pointer that call
		/// reports.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteNpcManager.__c>.NativeClassPtr))
		{
			IntPtr ret = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804367, XrefRangeEnd = 804394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInviteOK_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInviteOK_b__6_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Order matters: the class pointer must be found and initialised before any field or
		/// method lookup, since each lookup takes it as input.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<InviteNpcManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteNpcManager.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteNpcManager.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteNpcManager.__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteNpcManager.__c>.NativeClassPtr, 100675159);
			NativeMethodInfoPtr__OnInviteOK_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteNpcManager.__c>.NativeClassPtr, 100675160);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InviteNpcManager.__c>.NativeClassPtr));
	}
}
