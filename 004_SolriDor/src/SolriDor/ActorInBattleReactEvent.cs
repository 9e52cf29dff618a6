/*
 * Wraps a native SolriDor.ActorInBattleReactEvent object, a BattleFieldEvent subtype holding actor
 * sets, a float delay, two nearest-actor references and an actor-to-string dictionary. Members
 * reach the native object in two ways: some invoke native methods through il2cpp_runtime_invoke
 * and rethrow any native exception, while the rest read and write fields directly at offsets
 * looked up from stored handles. The three k__BackingField properties touch the same storage as
 * the method-backed properties of the same name but run no native accessor code. Every handle
 * comes from the static constructor, which runs before any other member.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
    public class ActorInBattleReactEvent : BattleFieldEvent
    {
        /// <summary>
        /// Handles for the six fields; each direct-access property resolves its byte offset from
        /// these on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_newActorAsEnemyOrAllie;

        private static readonly IntPtr NativeFieldInfoPtr_actorOffendChanged;

        private static readonly IntPtr NativeFieldInfoPtr_displayDelay;

        private static readonly IntPtr NativeFieldInfoPtr__nearestNewEnemy_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__nearestNewAllie_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__offendActors_k__BackingField;

        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke; each getter and setter of the method-backed properties has its
        /// own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_nearestNewEnemy_Public_BattleActor_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_nearestNewEnemy_Private_Void_BattleActor_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_nearestNewAllie_Public_BattleActor_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_nearestNewAllie_Private_Void_BattleActor_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_offendActors_Public_Dictionary_2_BattleActor_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_offendActors_Private_Void_Dictionary_2_BattleActor_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arrange_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native getter and setter, so any logic they hold runs;
        /// _nearestNewEnemy_k__BackingField reaches the same storage without it.
        /// </summary>
        public unsafe BattleActor nearestNewEnemy
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = (void**)(void*)0;
                // A null argument array is passed because the getter takes no parameters; exc
                // receives any native exception and is checked before the result is used.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ActorInBattleReactEvent.NativeMethodInfoPtr_get_nearestNewEnemy_Public_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = val;
                // Zero means the native getter returned null; otherwise a new wrapper is built on
                // each call.
                return (!(val == IntPtr.Zero)) ? new BattleActor(intPtr2) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument array has one slot; for a reference argument the slot holds the
                // object pointer itself, zero for null.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invoked through its handle even though the native setter is private.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ActorInBattleReactEvent.NativeMethodInfoPtr_set_nearestNewEnemy_Private_Void_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Mirrors nearestNewEnemy for the nearest new ally, with the same null handling and
        /// single-slot argument array.
        /// </summary>
        public unsafe BattleActor nearestNewAllie
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = (void**)(void*)0;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ActorInBattleReactEvent.NativeMethodInfoPtr_get_nearestNewAllie_Public_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = val;
                return (!(val == IntPtr.Zero)) ? new BattleActor(intPtr2) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ActorInBattleReactEvent.NativeMethodInfoPtr_set_nearestNewAllie_Private_Void_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Method-backed like the two actor properties; the getter wraps whatever native dictionary
        /// pointer the native getter returns, or gives null when it returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleActor, string> offendActors
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = (void**)(void*)0;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ActorInBattleReactEvent.NativeMethodInfoPtr_get_offendActors_Public_Dictionary_2_BattleActor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = val;
                return (!(val == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<BattleActor, string>(intPtr2) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ActorInBattleReactEvent.NativeMethodInfoPtr_set_offendActors_Private_Void_Dictionary_2_BattleActor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs the native Arrange method on this object with no arguments; the managed side only
        /// adds the exception check, so what it changes is decided by the native method alone.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 720506, RefRangeEnd = 720507, XrefRangeStart = 720424, XrefRangeEnd = 720506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Arrange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(ActorInBattleReactEvent.NativeMethodInfoPtr_Arrange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native instance, wraps it via the pointer constructor, then runs the native
        /// parameterless constructor; freshly allocated reference fields are zero until that
        /// constructor runs, so without it the sets and dictionary could read as null.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 720524, RefRangeEnd = 720525, XrefRangeStart = 720507, XrefRangeEnd = 720524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActorInBattleReactEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(ActorInBattleReactEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, initialises it, then looks up six
        /// fields by name and eight methods by token; the class pointer must be set first because
        /// every lookup takes it.
        /// </summary>
        static ActorInBattleReactEvent()
        {
            Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "ActorInBattleReactEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr);
            NativeFieldInfoPtr_newActorAsEnemyOrAllie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, "newActorAsEnemyOrAllie");
            NativeFieldInfoPtr_actorOffendChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, "actorOffendChanged");
            NativeFieldInfoPtr_displayDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, "displayDelay");
            // Auto-property storage is looked up by its angle-bracket backing-field name, which is
            // how the native class names the storage behind nearestNewEnemy, nearestNewAllie and
            // offendActors.
            NativeFieldInfoPtr__nearestNewEnemy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, "<nearestNewEnemy>k__BackingField");
            NativeFieldInfoPtr__nearestNewAllie_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, "<nearestNewAllie>k__BackingField");
            NativeFieldInfoPtr__offendActors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, "<offendActors>k__BackingField");
            NativeMethodInfoPtr_get_nearestNewEnemy_Public_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, 100670993);
            NativeMethodInfoPtr_set_nearestNewEnemy_Private_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, 100670994);
            NativeMethodInfoPtr_get_nearestNewAllie_Public_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, 100670995);
            NativeMethodInfoPtr_set_nearestNewAllie_Private_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, 100670996);
            NativeMethodInfoPtr_get_offendActors_Public_Dictionary_2_BattleActor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, 100670997);
            NativeMethodInfoPtr_set_offendActors_Private_Void_Dictionary_2_BattleActor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, 100670998);
            NativeMethodInfoPtr_Arrange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, 100670999);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr, 100671000);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ActorInBattleReactEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type object from the resolved class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorInBattleReactEvent>.NativeClassPtr));

        /// <summary>
        /// Direct field access: the getter dereferences the reference stored at the field offset
        /// and the setter writes through the GC write barrier, with no native method involved.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<BattleActor> newActorAsEnemyOrAllie
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newActorAsEnemyOrAllie));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                // A wrapper over the native set, or null when the field holds zero.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.HashSet<BattleActor>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector aware of the stored
                // reference; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newActorAsEnemyOrAllie)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct access pattern as newActorAsEnemyOrAllie, applied to the actorOffendChanged
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<BattleActor> actorOffendChanged
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorOffendChanged));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.HashSet<BattleActor>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorOffendChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float is stored inline in the object, so it is read and written as four bytes at the
        /// field offset with no write barrier, which only reference fields need.
        /// </summary>
        public unsafe float displayDelay
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayDelay)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayDelay))) = value;
            }
        }

        /// <summary>
        /// Reads and writes the storage behind nearestNewEnemy directly, bypassing the native
        /// getter and private setter, so no native code runs on either access.
        /// </summary>
        public unsafe BattleActor _nearestNewEnemy_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearestNewEnemy_k__BackingField));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (!(intPtr == IntPtr.Zero)) ? new BattleActor(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearestNewEnemy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct counterpart of nearestNewAllie, with the same offset read and barrier write.
        /// </summary>
        public unsafe BattleActor _nearestNewAllie_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearestNewAllie_k__BackingField));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (!(intPtr == IntPtr.Zero)) ? new BattleActor(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearestNewAllie_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct counterpart of offendActors; the getter wraps whatever dictionary pointer is
        /// stored and gives null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleActor, string> _offendActors_k__BackingField
        {
            get
            {
                // Example: with the object at 0x2000 and a field offset of 0x40, the dictionary
                // pointer is read from 0x2040.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offendActors_k__BackingField));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<BattleActor, string>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offendActors_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
