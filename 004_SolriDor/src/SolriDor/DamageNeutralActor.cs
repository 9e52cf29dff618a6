/*
 * Exposes a game-runtime class named DamageNeutralActor, from the WuLin namespace of
 * Assembly-CSharp.dll, to managed code, with its GetInfo call and its construction. The static
 * constructor resolves the native class and its method handles once and caches them in static
 * fields. GetInfo and the constructors read those cached pointers, which C# fills before any
 * instance or static member is used. An instance either allocates and constructs a new native
 * object or binds to a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	public class DamageNeutralActor : BaseKungfuAtomicEffect
	{
		static DamageNeutralActor()
		{
			// The class pointer must be resolved first, because the runtime init call and every
			// method lookup below take it as input.
			Il2CppClassPointerStore<DamageNeutralActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DamageNeutralActor");
			// The native class is initialised here, before any method is resolved or invoked, so
			// its native static state is ready when the wrappers call into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageNeutralActor>.NativeClassPtr);
			// Methods are looked up by token and not by name, and each handle is cached for every
			// later call.
			DamageNeutralActor.NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNeutralActor>.NativeClassPtr, 100671541);
			DamageNeutralActor.NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNeutralActor>.NativeClassPtr, 100671542);
			DamageNeutralActor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNeutralActor>.NativeClassPtr, 100671543);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DamageNeutralActor>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730298, XrefRangeEnd = 730300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetInfo()
		{
			// This only confirms that the wrapper is bound to a native object. The pointer it
			// returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method is resolved against the object's actual native class, so a subclass's
			// override of GetInfo is the one that runs. The null argument array fits the
			// parameterless signature. A native exception comes back through intPtr rather than
			// being thrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageNeutralActor.NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// This turns a non-empty exception slot into a managed exception before the native
			// return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CallerCount(400)]
		public unsafe DamageNeutralActor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageNeutralActor>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DamageNeutralActor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This binds to an existing native object and does not run its native constructor.
		/// </summary>
		public DamageNeutralActor(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
