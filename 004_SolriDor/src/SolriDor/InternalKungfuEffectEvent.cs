/*
 * Wraps the native InternalKungfuEffectEvent class from the WuLin namespace as a BattleFieldEvent
 * with four reference fields: the kungfu instance, the triggering BattleActor, and two native
 * lists of related property-modified and effect-on-actor events. The static constructor resolves
 * the class, one handle per field, and the constructor by token. Every accessor then adds the
 * field's offset to the object's native address. Getters wrap the stored pointer afresh on each
 * read and setters store through the GC write barrier, so the lists returned are views over the
 * event's own native lists, not copies.
 */
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace SolriDor
{
    public class InternalKungfuEffectEvent : BattleFieldEvent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 720293, RefRangeEnd = 720294, XrefRangeStart = 720280, XrefRangeEnd = 720293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InternalKungfuEffectEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalKungfuEffectEvent>.NativeClassPtr))
        {
            System.IntPtr ___exception = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr ___methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static InternalKungfuEffectEvent()
        {
            Il2CppClassPointerStore<InternalKungfuEffectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "InternalKungfuEffectEvent");
            // Initialising the native class before the GetIl2CppField lookups ensures its static
            // state exists. The handles stored here are read by every property below, so these
            // lookups have to succeed before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalKungfuEffectEvent>.NativeClassPtr);
            NativeFieldInfoPtr_kungfuInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalKungfuEffectEvent>.NativeClassPtr, "kungfuInstance");
            NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalKungfuEffectEvent>.NativeClassPtr, "trigger");
            NativeFieldInfoPtr_relatePropModifiedEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalKungfuEffectEvent>.NativeClassPtr, "relatePropModifiedEvents");
            NativeFieldInfoPtr_relateEffectEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalKungfuEffectEvent>.NativeClassPtr, "relateEffectEvents");
            // The constructor is looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalKungfuEffectEvent>.NativeClassPtr, 100670980);
        }

        public unsafe KungfuInstance kungfuInstance
        {
            get
            {
                // The field address is the object pointer plus the runtime field offset, and
                // dereferencing it yields the stored object pointer.
                var ___objectPointer = (System.IntPtr) (((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuInstance));
                var ___objectPointerDeref = *(System.IntPtr*) ___objectPointer;
                KungfuInstance __result;
                // Zero becomes null, so a missing kungfu instance reads as null instead of as a
                // wrapper around address zero.
                if (___objectPointerDeref == System.IntPtr.Zero) __result = null;
                else __result = new KungfuInstance(___objectPointerDeref);
                return __result;
            }

            set
            {
                var __this = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BattleActor trigger
        {
            get
            {
                var ___objectPointer = (System.IntPtr) (((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
                var ___objectPointerDeref = *(System.IntPtr*) ___objectPointer;
                BattleActor __result;
                // The null handling matches kungfuInstance, so a trigger that was never set reads
                // as null.
                if (___objectPointerDeref == System.IntPtr.Zero) __result = null;
                else __result = new BattleActor(___objectPointerDeref);
                return __result;
            }

            set
            {
                var __this = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<BattleActorPropModifiedEvent> relatePropModifiedEvents
        {
            get
            {
                var ___objectPointer = (System.IntPtr) (((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relatePropModifiedEvents));
                var ___objectPointerDeref = *(System.IntPtr*) ___objectPointer;
                Il2CppSystem.Collections.Generic.List<BattleActorPropModifiedEvent> __result;
                // A null result means no native list is stored, which differs from an empty list,
                // so callers need to check before iterating.
                if (___objectPointerDeref == System.IntPtr.Zero) __result = null;
                else __result = new Il2CppSystem.Collections.Generic.List<BattleActorPropModifiedEvent>(___objectPointerDeref);
                return __result;
            }

            set
            {
                var __this = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the list reference itself. Adding to a list obtained from the
                // getter changes the native list in place, without any setter call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relatePropModifiedEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<EffectOnActorEvent> relateEffectEvents
        {
            get
            {
                var ___objectPointer = (System.IntPtr) (((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relateEffectEvents));
                var ___objectPointerDeref = *(System.IntPtr*) ___objectPointer;
                Il2CppSystem.Collections.Generic.List<EffectOnActorEvent> __result;
                // As with relatePropModifiedEvents, the wrapper is built over the stored pointer,
                // so edits made through it reach the event's own list.
                if (___objectPointerDeref == System.IntPtr.Zero) __result = null;
                else __result = new Il2CppSystem.Collections.Generic.List<EffectOnActorEvent>(___objectPointerDeref);
                return __result;
            }

            set
            {
                var __this = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relateEffectEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the caller is
        /// responsible for the pointer being valid.
        /// </summary>
        public InternalKungfuEffectEvent(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InternalKungfuEffectEvent>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_kungfuInstance;
        private static readonly IntPtr NativeFieldInfoPtr_trigger;
        private static readonly IntPtr NativeFieldInfoPtr_relatePropModifiedEvents;
        private static readonly IntPtr NativeFieldInfoPtr_relateEffectEvents;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
