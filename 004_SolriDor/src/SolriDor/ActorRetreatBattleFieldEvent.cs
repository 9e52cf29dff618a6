/*
 * Wraps the native ActorRetreatBattleFieldEvent class from the WuLin namespace and exposes its
 * actor field as a BattleActor property. The static constructor must run first to resolve the
 * class, the field handle and the constructor. The property then reads and writes the field
 * directly in native object memory, at the offset that handle reports.
 */
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace SolriDor
{
    public class ActorRetreatBattleFieldEvent : BattleFieldEvent
    {
        [CallerCount(10)]
        public unsafe ActorRetreatBattleFieldEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorRetreatBattleFieldEvent>.NativeClassPtr))
        {
            System.IntPtr ___exception = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr ___methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static ActorRetreatBattleFieldEvent()
        {
            Il2CppClassPointerStore<ActorRetreatBattleFieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ActorRetreatBattleFieldEvent");
            // Class initialisation runs the native static setup before any field or method handle
            // is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorRetreatBattleFieldEvent>.NativeClassPtr);
            NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorRetreatBattleFieldEvent>.NativeClassPtr, "actor");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorRetreatBattleFieldEvent>.NativeClassPtr, 100670981);
        }

        public unsafe BattleActor actor
        {
            get
            {
                var ___objectPointer = (System.IntPtr) (((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
                var ___objectPointerDeref = *(System.IntPtr*) ___objectPointer;
                BattleActor __result;
                // A zero pointer in the field maps to null. Otherwise a new wrapper is created on
                // each read, so two reads give distinct managed objects over the same native
                // actor.
                if (___objectPointerDeref == System.IntPtr.Zero) __result = null;
                else __result = new BattleActor(___objectPointerDeref);
                return __result;
            }

            set
            {
                var __this = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, not a raw pointer write, so the
                // native collector sees the new reference. The value passes through
                // Il2CppObjectBaseToPtr rather than the NotNull form used for this, so assigning
                // null to clear the field is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public ActorRetreatBattleFieldEvent(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorRetreatBattleFieldEvent>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_actor;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
