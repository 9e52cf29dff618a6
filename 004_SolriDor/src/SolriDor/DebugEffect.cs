/*
 * Mirrors the native WuLin class DebugEffect, giving managed code read and write access to its
 * four native instance fields and to its GetInfo method. The static constructor resolves the
 * class, its field handles by name and its method handles by token, then caches them all. Each
 * property finds its field by adding the runtime-reported offset for that field to the object's
 * native address. It then reads or writes memory at that address directly, so a change is seen at
 * once by native code. The constructors either allocate and construct a new native object or wrap
 * an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	public class DebugEffect : BaseDamageEffect
	{
		static DebugEffect()
		{
			// Everything below depends on this class pointer, so it is resolved first.
			Il2CppClassPointerStore<DebugEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DebugEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugEffect>.NativeClassPtr);
			// Fields are resolved by their native names. A property reads or writes through the
			// handle stored here on every access.
			DebugEffect.NativeFieldInfoPtr_debugInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEffect>.NativeClassPtr, "debugInfo");
			DebugEffect.NativeFieldInfoPtr_damageMaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEffect>.NativeClassPtr, "damageMaxHp");
			DebugEffect.NativeFieldInfoPtr_BattleActorPropTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEffect>.NativeClassPtr, "BattleActorPropTypes");
			DebugEffect.NativeFieldInfoPtr_modify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEffect>.NativeClassPtr, "modify");
			DebugEffect.NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEffect>.NativeClassPtr, 100671532);
			DebugEffect.NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEffect>.NativeClassPtr, 100671533);
			DebugEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEffect>.NativeClassPtr, 100671534);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEffect>.NativeClassPtr));
			}
		}

		public unsafe string debugInfo
		{
			get
			{
				// The field holds a reference, so the memory at this offset is a pointer to a
				// native string object, not the characters themselves.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEffect.NativeFieldInfoPtr_debugInfo);
				// The stored pointer is dereferenced and then converted, so each read creates a
				// new managed string from the current native value.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// The base address is kept separately here, because the write-barrier call below
				// needs both the object and the field's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the runtime's write barrier rather than by
				// a raw store, so the garbage collector sees the new string. The managed value is
				// first converted into a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugEffect.NativeFieldInfoPtr_debugInfo), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float damageMaxHp
		{
			get
			{
				// A float field contains no object reference, so it can be read straight from
				// object address plus offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEffect.NativeFieldInfoPtr_damageMaxHp);
				return *(float*)(void*)intPtr;
			}
			set
			{
				// A direct store is enough here, because a float holds no reference that the
				// collector would need to track.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEffect.NativeFieldInfoPtr_damageMaxHp);
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe BattleActor.BattleActorPropTypes BattleActorPropTypes
		{
			get
			{
				// The enum value is read as raw memory at the field's address, so the managed enum
				// must match the native enum's size and values.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEffect.NativeFieldInfoPtr_BattleActorPropTypes);
				return *(BattleActor.BattleActorPropTypes*)(void*)intPtr;
			}
			set
			{
				// The raw enum value is written straight into native memory, with no check that it
				// is a defined member.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEffect.NativeFieldInfoPtr_BattleActorPropTypes);
				*(BattleActor.BattleActorPropTypes*)(void*)intPtr = value;
			}
		}

		public unsafe int modify
		{
			get
			{
				// The int is read in place from native memory on every access. Nothing is cached
				// in the wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEffect.NativeFieldInfoPtr_modify);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Any int is stored unchanged, so no range is enforced on the managed side.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEffect.NativeFieldInfoPtr_modify);
				*(int*)(void*)intPtr = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730127, XrefRangeEnd = 730129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Lookup of the override for the object's native class, then an argument-free
			// invocation. A native exception comes back in intPtr and is thrown as a managed
			// exception before the string is converted.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugEffect.NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730164, XrefRangeEnd = 730167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugEffect>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor runs once on the fresh object, and its native field
			// initialisers take effect at this point.
			IL2CPP.il2cpp_runtime_invoke(DebugEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This adopts an existing native object as it is, without running a native constructor, so
		/// its field values are unchanged.
		/// </summary>
		public DebugEffect(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_debugInfo;

		private static readonly IntPtr NativeFieldInfoPtr_damageMaxHp;

		private static readonly IntPtr NativeFieldInfoPtr_BattleActorPropTypes;

		private static readonly IntPtr NativeFieldInfoPtr_modify;

		private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
