/*
 * Wraps a native IL2CPP BattleFieldEvent object so managed code can read and write its fields and
 * call its methods. Field properties find each field's address by adding a runtime-reported offset
 * to the object pointer. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any reported native exception into a managed one. The static
 * constructor must run before anything else, because it resolves the class and the field and
 * method handles that every accessor and call uses. Each object links to two other
 * BattleFieldEvent objects through lastEvent and nextEvent, and also holds a set of blocks and a
 * list of log entries.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

namespace SolriDor
{
    /// <summary>
    /// Managed proxy whose Pointer addresses the native object. It stores no state of its own
    /// beyond that pointer and the static handles below.
    /// </summary>
    public class BattleFieldEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read builds a new wrapper around the stored pointer, so two reads of the same field
        /// give two separate managed objects for one native object.
        /// </summary>
        public unsafe BattleFieldEvent lastEvent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the field offset. For
                // example, with an offset of 0x10 the getter reads the pointer stored at Pointer +
                // 16. The offset is asked of the runtime on every access rather than cached.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)(IntPtr)this.Pointer +
                                           (int)IL2CPP.il2cpp_field_get_offset(BattleFieldEvent.NativeFieldInfoPtr_lastEvent));
                // A zero pointer in the native field maps to null, so callers must test for null
                // before following the reference.
                return (intPtr == IntPtr.Zero) ? null : new BattleFieldEvent(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a raw pointer
                // write, so the garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldEvent.NativeFieldInfoPtr_lastEvent)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier-based write as lastEvent, against the nextEvent
        /// field.
        /// </summary>
        public unsafe BattleFieldEvent nextEvent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)(IntPtr)this.Pointer +
                                           (int)IL2CPP.il2cpp_field_get_offset(BattleFieldEvent.NativeFieldInfoPtr_nextEvent));
                return (intPtr == IntPtr.Zero) ? null : new BattleFieldEvent(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldEvent.NativeFieldInfoPtr_nextEvent)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native set itself, not a copy. Changes made through the returned wrapper act
        /// on the set this event holds.
        /// </summary>
        public unsafe HashSet<Il2CppSystem.Object> blocks
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)(IntPtr)this.Pointer +
                                           (int)IL2CPP.il2cpp_field_get_offset(BattleFieldEvent.NativeFieldInfoPtr_blocks));
                // The wrapper uses Il2CppSystem.Collections.Generic.HashSet, so elements are
                // Il2Cpp objects rather than managed System types.
                return (intPtr == IntPtr.Zero) ? null : new HashSet<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldEvent.NativeFieldInfoPtr_blocks)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the event's native list of log entries, typed by the interface nested in
        /// GameLogManager, or null when the field is unset.
        /// </summary>
        public unsafe List<GameLogManager.ILogInfo> logInfo
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)(IntPtr)this.Pointer +
                                           (int)IL2CPP.il2cpp_field_get_offset(BattleFieldEvent.NativeFieldInfoPtr_logInfo));
                return (intPtr == IntPtr.Zero) ? null : new List<GameLogManager.ILogInfo>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldEvent.NativeFieldInfoPtr_logInfo)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native LinkWith with one event argument; the returned value is ignored
        /// because the native method returns nothing.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 719881, RefRangeEnd = 719884, XrefRangeStart = 719881, XrefRangeEnd = 719881,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LinkWith(BattleFieldEvent battleFieldEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The argument array needs one slot per parameter. Being stack-allocated, it stays
            // valid for the whole synchronous invoke and is freed when this method returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleFieldEvent);
            // If the native code throws, the runtime stores the exception object in intPtr instead
            // of unwinding through managed frames. That is why the next line must run before any
            // result is used.
            IL2CPP.il2cpp_runtime_invoke(BattleFieldEvent.NativeMethodInfoPtr_LinkWith_Public_Void_BattleFieldEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-argument forwarding as LinkWith, bound to the native SwitchWith handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SwitchWith(BattleFieldEvent battleFieldEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleFieldEvent);
            IL2CPP.il2cpp_runtime_invoke(BattleFieldEvent.NativeMethodInfoPtr_SwitchWith_Public_Void_BattleFieldEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe BattleFieldEvent FindFirst()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array is passed because the native method takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                BattleFieldEvent.NativeMethodInfoPtr_FindFirst_Public_BattleFieldEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return pointer becomes null; any other pointer is wrapped as a
            // BattleFieldEvent proxy even if the native object is of a subclass.
            return (intPtr2 == IntPtr.Zero) ? null : new BattleFieldEvent(intPtr3);
        }

        /// <summary>
        /// Same call-and-wrap pattern as FindFirst, bound to the native FindLast handle.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 719884, RefRangeEnd = 719896, XrefRangeStart = 719884, XrefRangeEnd = 719884,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleFieldEvent FindLast()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                BattleFieldEvent.NativeMethodInfoPtr_FindLast_Public_BattleFieldEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new BattleFieldEvent(intPtr3);
        }

        /// <summary>
        /// The method handle comes from the nested generic store, which builds one closed
        /// instantiation per T on first use of that T.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 719902, RefRangeEnd = 719922, XrefRangeStart = 719896, XrefRangeEnd = 719902,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T FindEventAtParent<T>() where T : BattleFieldEvent
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                BattleFieldEvent.MethodInfoStoreGeneric_FindEventAtParent_Public_T_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native pointer is converted to a managed value of type T by the
            // library's generic helper.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Passes the block object through as the single argument. What membership rules apply to
        /// the blocks set is decided by the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 719934, RefRangeEnd = 719935, XrefRangeStart = 719922, XrefRangeEnd = 719934,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterBlock(Il2CppSystem.Object block)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(block);
            IL2CPP.il2cpp_runtime_invoke(
                BattleFieldEvent.NativeMethodInfoPtr_RegisterBlock_Public_Void_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirror of RegisterBlock, forwarding the same kind of single object argument to the
        /// native UnregisterBlock.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 719941, RefRangeEnd = 719942, XrefRangeStart = 719935, XrefRangeEnd = 719941,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterBlock(Il2CppSystem.Object block)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(block);
            IL2CPP.il2cpp_runtime_invoke(
                BattleFieldEvent.NativeMethodInfoPtr_UnregisterBlock_Public_Void_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The answer arrives as a boxed bool. Unboxing yields a pointer to the payload, which is
        /// then read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719942, XrefRangeEnd = 719943,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasBlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFieldEvent.NativeMethodInfoPtr_HasBlock_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Dispatch is virtual on the native side: the runtime looks up the override for the
        /// object's actual native class. Overriding this C# method in a managed subclass does not
        /// change what other native callers see.
        /// </summary>
        [CallerCount(18)]
        public virtual unsafe bool IsImportant()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    BattleFieldEvent.NativeMethodInfoPtr_IsImportant_Public_Virtual_New_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Non-virtual call through a fixed handle; the result is unboxed the same way as HasBlock.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 719943, RefRangeEnd = 719944, XrefRangeStart = 719943, XrefRangeEnd = 719943,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsImportantRecursive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                BattleFieldEvent.NativeMethodInfoPtr_IsImportantRecursive_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; used by
        /// the getters and Find methods above to wrap returned pointers.
        /// </summary>
        public BattleFieldEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a System.Type-like object from the native class handle that the static
        /// constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr)); }
        }

        /// <summary>
        /// Creating a new event takes two steps. The chained constructor first allocates an
        /// uninitialised native object of this class, then the body runs the native protected
        /// constructor on it.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 719957, RefRangeEnd = 719975, XrefRangeStart = 719944, XrefRangeEnd = 719957,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleFieldEvent() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Skipping this invoke would leave the freshly allocated native object with its fields
            // never set up by its own constructor.
            IL2CPP.il2cpp_runtime_invoke(BattleFieldEvent.NativeMethodInfoPtr__ctor_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use of the type. The class pointer must be resolved and the class
        /// initialised before any field or method lookup, since every lookup below takes that class
        /// pointer.
        /// </summary>
        static BattleFieldEvent()
        {
            Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "BattleFieldEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr);
            // Fields are resolved by name, so the strings must match the native field names
            // exactly.
            BattleFieldEvent.NativeFieldInfoPtr_lastEvent = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, "lastEvent");
            BattleFieldEvent.NativeFieldInfoPtr_nextEvent = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, "nextEvent");
            BattleFieldEvent.NativeFieldInfoPtr_blocks =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, "blocks");
            BattleFieldEvent.NativeFieldInfoPtr_logInfo =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, "logInfo");
            // Methods are resolved by metadata token rather than by name. The numbers are used
            // only as given and must match the loaded assembly.
            BattleFieldEvent.NativeMethodInfoPtr_LinkWith_Public_Void_BattleFieldEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, 100670934);
            BattleFieldEvent.NativeMethodInfoPtr_SwitchWith_Public_Void_BattleFieldEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, 100670935);
            BattleFieldEvent.NativeMethodInfoPtr_FindFirst_Public_BattleFieldEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, 100670936);
            BattleFieldEvent.NativeMethodInfoPtr_FindLast_Public_BattleFieldEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, 100670937);
            // This handle is the open generic method definition. It is never invoked directly; the
            // nested store closes it over a concrete T.
            BattleFieldEvent.NativeMethodInfoPtr_FindEventAtParent_Public_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, 100670938);
            BattleFieldEvent.NativeMethodInfoPtr_RegisterBlock_Public_Void_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, 100670939);
            BattleFieldEvent.NativeMethodInfoPtr_UnregisterBlock_Public_Void_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, 100670940);
            BattleFieldEvent.NativeMethodInfoPtr_HasBlock_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, 100670941);
            BattleFieldEvent.NativeMethodInfoPtr_IsImportant_Public_Virtual_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, 100670942);
            BattleFieldEvent.NativeMethodInfoPtr_IsImportantRecursive_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, 100670943);
            BattleFieldEvent.NativeMethodInfoPtr__ctor_Protected_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr, 100670944);
        }

        /// <summary>
        /// Field handles fed to il2cpp_field_get_offset on every property access; they stay zero
        /// until the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lastEvent;

        private static readonly IntPtr NativeFieldInfoPtr_nextEvent;

        private static readonly IntPtr NativeFieldInfoPtr_blocks;

        private static readonly IntPtr NativeFieldInfoPtr_logInfo;

        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke; each one is set once in the
        /// static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LinkWith_Public_Void_BattleFieldEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchWith_Public_Void_BattleFieldEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindFirst_Public_BattleFieldEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindLast_Public_BattleFieldEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindEventAtParent_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterBlock_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterBlock_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasBlock_Public_Boolean_0;

        /// <summary>
        /// Base-class method handle; IsImportant turns it into the object's own override at each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsImportant_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsImportantRecursive_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// One static Pointer exists per closed T, because each generic instantiation of this
        /// nested class has its own static storage. A different T therefore gets its own native
        /// method instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindEventAtParent_Public_T_0<T>
        {
            internal static IntPtr Pointer;

            /// <summary>
            /// Runs on first use of a given T. It wraps the open native method as a reflection
            /// MethodInfo, closes it with T's native type through MakeGenericMethod, then converts
            /// the result back into a native method pointer.
            /// </summary>
            static MethodInfoStoreGeneric_FindEventAtParent_Public_T_0()
            {
                // T's native type is read from Il2CppClassPointerStore<T>. For example,
                // FindEventAtParent<BattleFieldEvent>() uses the class pointer stored by this
                // type's static constructor.
                MethodInfoStoreGeneric_FindEventAtParent_Public_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                        BattleFieldEvent.NativeMethodInfoPtr_FindEventAtParent_Public_T_0,
                        Il2CppClassPointerStore<BattleFieldEvent>.NativeClassPtr)).MakeGenericMethod(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
            }
        }
    }
}
