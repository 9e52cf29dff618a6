/*
 * Wraps a native SolriDor.ActorBreakSeatEvent object from Assembly-CSharp.dll, a BattleFieldEvent
 * subtype, so managed code can create one and read or write its actor and seat references. The
 * static constructor resolves the native class, its two field handles and its constructor handle
 * once. The properties then reach the native object's memory directly by field offset. The
 * parameterless constructor allocates a native instance and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
    public class ActorBreakSeatEvent : BattleFieldEvent
    {
        /// <summary>
        /// Native field handle; the actor and seat properties turn it into a byte offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actor;

        private static readonly IntPtr NativeFieldInfoPtr_seat;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then invokes
        /// the native parameterless constructor with no argument array; a native exception comes
        /// back through exc and is rethrown as a managed one.
        /// </summary>
        [CallerCount(10)]
        public unsafe ActorBreakSeatEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorBreakSeatEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(ActorBreakSeatEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be resolved and initialised first, since each field and method
        /// lookup below takes it as input; the constructor handle is found by metadata token rather
        /// than by name.
        /// </summary>
        static ActorBreakSeatEvent()
        {
            Il2CppClassPointerStore<ActorBreakSeatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "ActorBreakSeatEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorBreakSeatEvent>.NativeClassPtr);
            NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBreakSeatEvent>.NativeClassPtr, "actor");
            NativeFieldInfoPtr_seat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBreakSeatEvent>.NativeClassPtr, "seat");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBreakSeatEvent>.NativeClassPtr, 100671001);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ActorBreakSeatEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorBreakSeatEvent>.NativeClassPtr));

        public unsafe BattleActor actor
        {
            get
            {
                // Adds the field offset to the object's address; e.g. an object at 0x1000 with
                // offset 0x18 holds the actor reference at 0x1018.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                // A zero pointer maps to null; otherwise each read builds a new wrapper, so two
                // reads of the same actor give distinct managed objects.
                return (!(intPtr == IntPtr.Zero)) ? new BattleActor(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as actor, applied to the seat field.
        /// </summary>
        public unsafe InteractiveObject seat
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seat));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (!(intPtr == IntPtr.Zero)) ? new InteractiveObject(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
