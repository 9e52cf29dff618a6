/*
 * Exposes a native battle-field event class to managed code by forwarding every call and field
 * access into the IL2CPP runtime. The static constructor resolves the native class, its actor
 * field and two method handles once. The instance members use those handles, so none of them work
 * until that lookup has succeeded. An instance either allocates a fresh native object or wraps an
 * existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public class ActorCheckAnimStateEvent : BattleFieldEvent
	{
		[CallerCount(98)]
		public unsafe override bool IsImportant()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			// The method is looked up on the object's own runtime class, so an override there is
			// the one that runs. A non-null exception pointer is rethrown as a managed exception
			// before the boxed bool result is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorCheckAnimStateEvent.NativeMethodInfoPtr_IsImportant_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates the native object first, hands its pointer to the wrapping constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(10)]
		public unsafe ActorCheckAnimStateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorCheckAnimStateEvent>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorCheckAnimStateEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ActorCheckAnimStateEvent()
		{
			Il2CppClassPointerStore<ActorCheckAnimStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "ActorCheckAnimStateEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorCheckAnimStateEvent>.NativeClassPtr);
			ActorCheckAnimStateEvent.NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorCheckAnimStateEvent>.NativeClassPtr, "actor");
			ActorCheckAnimStateEvent.NativeMethodInfoPtr_IsImportant_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorCheckAnimStateEvent>.NativeClassPtr, 100670988);
			ActorCheckAnimStateEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorCheckAnimStateEvent>.NativeClassPtr, 100670989);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public ActorCheckAnimStateEvent(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorCheckAnimStateEvent>.NativeClassPtr));
			}
		}

		public unsafe BattleActor actor
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports. A
				// zero reference comes back as null; otherwise a new wrapper is made on each read.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorCheckAnimStateEvent.NativeFieldInfoPtr_actor));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				BattleActor result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleActor(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier keeps the collector aware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ActorCheckAnimStateEvent.NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_actor;

		private static readonly IntPtr NativeMethodInfoPtr_IsImportant_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
