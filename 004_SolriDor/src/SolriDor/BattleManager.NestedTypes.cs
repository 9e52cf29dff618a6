/*
 * Wraps native IL2CPP objects nested inside BattleManager. Each property reads or writes a
 * reference field at a byte offset the runtime reports. Each method forwards to a native method
 * through il2cpp_runtime_invoke and turns a returned exception pointer into a managed exception.
 * Static constructors resolve the native class pointer first, initialize the class, then look up
 * the field and method handles that the accessors rely on. A __c__DisplayClass178_2 object holds a
 * reference to a __c__DisplayClass178_0 object, so its actionBattleFieldEvent is reachable from
 * the former. _IEBattleStart_d__183 exposes the enumerator members (MoveNext, Current, Reset,
 * Dispose) of a native iterator so managed code can step it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SolriDor
{
    public partial class BattleManager : MonoSingleton<BattleManager>
    {
        public partial class BattleOffendAction : Il2CppSystem.Object
        {
            /// <summary>
            /// Gives access to the native includeActor slot of this object. The slot's offset is
            /// asked of the runtime on every access, so the wrapper never caches the set or its
            /// contents.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<BattleActor> includeActor
            {
                get
                {
                    // Adds the field offset to the object's base address and dereferences the
                    // result as a pointer. A zero pointer means the native field currently holds
                    // no set.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleManager.BattleOffendAction.NativeFieldInfoPtr_includeActor)));
                    Il2CppSystem.Collections.Generic.HashSet<BattleActor> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each non-null read builds a new wrapper around the same native set. Two
                        // reads therefore give different managed objects (ReferenceEquals is
                        // false), though both see the same native contents.
                        result = new Il2CppSystem.Collections.Generic.HashSet<BattleActor>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
                    // so the native garbage collector is told about the new reference. A plain
                    // store could let the collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleManager.BattleOffendAction.NativeFieldInfoPtr_includeActor))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read and write pattern as includeActor, against the excludeActor slot.
            /// The two sets are separate native fields, and either may be null independently of the
            /// other.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<BattleActor> excludeActor
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleManager.BattleOffendAction.NativeFieldInfoPtr_excludeActor)));
                    Il2CppSystem.Collections.Generic.HashSet<BattleActor> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // As with includeActor, repeated reads return distinct wrappers over one
                        // native set.
                        result = new Il2CppSystem.Collections.Generic.HashSet<BattleActor>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Only the reference is replaced. The set previously held is neither cleared
                    // nor copied into the new one.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleManager.BattleOffendAction.NativeFieldInfoPtr_excludeActor))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native nested object whose only field shown is one actionBattleFieldEvent
        /// reference. A __c__DisplayClass178_2 object can point at one of these through
        /// field_Public___c__DisplayClass178_0_0.
        /// </summary>
        [ObfuscatedName("WuLin.BattleManager/<>c__DisplayClass178_0")]
        public sealed class __c__DisplayClass178_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance from the cached class pointer and binds this wrapper
            /// to it via the IntPtr constructor. It then runs the native parameterless constructor,
            /// and the null argument array matches that constructor's zero parameters.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass178_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleManager.__c__DisplayClass178_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // intPtr receives any exception the native constructor threw. A nonzero value is
                // raised here as a managed exception, so a failed construction never returns
                // normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// C# runs this before the first instance is created or a static member is used. That
            /// ordering guarantees the static handle fields read by the accessors are filled before
            /// any accessor runs.
            /// </summary>
            static __c__DisplayClass178_0()
            {
                // Finds the nested class by its exact native name under BattleManager's class
                // pointer. Every later lookup in this constructor uses the pointer stored here, so
                // this statement must stay first.
                Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "<>c__DisplayClass178_0");
                // Initializes the native class before any field or method lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_0>.NativeClassPtr);
                BattleManager.__c__DisplayClass178_0.NativeFieldInfoPtr_actionBattleFieldEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_0>.NativeClassPtr, "actionBattleFieldEvent");
                // Looks up the native constructor by metadata token rather than by name.
                BattleManager.__c__DisplayClass178_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_0>.NativeClassPtr, 100671160);
            }

            /// <summary>
            /// Binds to an existing native object without running any native constructor. The
            /// getters that wrap a raw pointer use this path, as does the parameterless constructor
            /// after allocating.
            /// </summary>
            public __c__DisplayClass178_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts the cached class pointer to its native type handle and wraps the result as
            /// an Il2CppSystem.Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes this object's actionBattleFieldEvent reference. It uses the same
            /// offset lookup, zero-means-null rule and write barrier as the BattleOffendAction
            /// sets.
            /// </summary>
            public unsafe ActorActionBattleFieldEvent actionBattleFieldEvent
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleManager.__c__DisplayClass178_0.NativeFieldInfoPtr_actionBattleFieldEvent)));
                    ActorActionBattleFieldEvent result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer without constructing anything natively, so reading
                        // never creates a new native event object.
                        result = new ActorActionBattleFieldEvent(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleManager.__c__DisplayClass178_0.NativeFieldInfoPtr_actionBattleFieldEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle filled by the static constructor. il2cpp_field_get_offset turns it into
            /// the byte offset each accessor adds to the object address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_actionBattleFieldEvent;

            /// <summary>
            /// Handle of the native parameterless constructor that the public constructor invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps a native nested object holding one BattleActor reference, curAllie, plus one
        /// callable native method.
        /// </summary>
        [ObfuscatedName("WuLin.BattleManager/<>c__DisplayClass178_1")]
        public sealed class __c__DisplayClass178_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same allocate, bind, construct and rethrow sequence as
            /// __c__DisplayClass178_0, using this class's own pointer and constructor handle.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass178_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_1>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleManager.__c__DisplayClass178_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method whose handle the static constructor stored, passing this
            /// object's pointer and an empty argument list. Any exception thrown on the native side
            /// surfaces through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720659, XrefRangeEnd = 720688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CheckAllieAndTeammateReactionInInstantBattle_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleManager.__c__DisplayClass178_1.NativeMethodInfoPtr__CheckAllieAndTeammateReactionInInstantBattle_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves and initializes the class, then fills one field handle and two method
            /// handles. The method handles are looked up by token, and each handle is read by a
            /// member of this class.
            /// </summary>
            static __c__DisplayClass178_1()
            {
                Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "<>c__DisplayClass178_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_1>.NativeClassPtr);
                // The field is looked up by its native name, so the string must match that field
                // exactly.
                BattleManager.__c__DisplayClass178_1.NativeFieldInfoPtr_curAllie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_1>.NativeClassPtr, "curAllie");
                BattleManager.__c__DisplayClass178_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_1>.NativeClassPtr, 100671161);
                BattleManager.__c__DisplayClass178_1.NativeMethodInfoPtr__CheckAllieAndTeammateReactionInInstantBattle_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_1>.NativeClassPtr, 100671162);
            }

            /// <summary>
            /// Binds to an existing native object. This is the path BattleActor-style getters
            /// elsewhere use for pointers they wrap.
            /// </summary>
            public __c__DisplayClass178_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts this class's cached pointer into an Il2CppSystem.Type, in the same way as
            /// the sibling classes.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the curAllie slot and wraps a non-null pointer in a new BattleActor wrapper. A
            /// zero slot yields null.
            /// </summary>
            public unsafe BattleActor curAllie
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleManager.__c__DisplayClass178_1.NativeFieldInfoPtr_curAllie)));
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier for the same reason as the other reference
                    // setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleManager.__c__DisplayClass178_1.NativeFieldInfoPtr_curAllie))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_curAllie;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method behind
            /// _CheckAllieAndTeammateReactionInInstantBattle_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CheckAllieAndTeammateReactionInInstantBattle_b__0_Internal_Void_0;
        }

        /// <summary>
        /// Wraps a native nested object holding curTeammate and a reference to a
        /// __c__DisplayClass178_0 object, with two callable native methods.
        /// </summary>
        [ObfuscatedName("WuLin.BattleManager/<>c__DisplayClass178_2")]
        public sealed class __c__DisplayClass178_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same allocate, bind, construct and rethrow sequence as the other nested
            /// classes, using this class's pointer and constructor handle.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass178_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_2>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleManager.__c__DisplayClass178_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the first of this object's two native methods, with no arguments, on
            /// this object's native instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720688, XrefRangeEnd = 720710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CheckAllieAndTeammateReactionInInstantBattle_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleManager.__c__DisplayClass178_2.NativeMethodInfoPtr__CheckAllieAndTeammateReactionInInstantBattle_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the second native method. b__1 and b__2 have separate handles, so
            /// calling one never runs the other from this wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720710, XrefRangeEnd = 720717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CheckAllieAndTeammateReactionInInstantBattle_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleManager.__c__DisplayClass178_2.NativeMethodInfoPtr__CheckAllieAndTeammateReactionInInstantBattle_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Fills two field handles and three method handles. All of them are looked up against
            /// the class pointer set in the first statement, so the class lookup and class init
            /// must come first.
            /// </summary>
            static __c__DisplayClass178_2()
            {
                Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "<>c__DisplayClass178_2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_2>.NativeClassPtr);
                BattleManager.__c__DisplayClass178_2.NativeFieldInfoPtr_curTeammate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_2>.NativeClassPtr, "curTeammate");
                // The managed property field_Public___c__DisplayClass178_0_0 maps onto the native
                // field named CS$<>8__locals1. Only the native name is used for the lookup.
                BattleManager.__c__DisplayClass178_2.NativeFieldInfoPtr_field_Public___c__DisplayClass178_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_2>.NativeClassPtr, "CS$<>8__locals1");
                BattleManager.__c__DisplayClass178_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_2>.NativeClassPtr, 100671163);
                BattleManager.__c__DisplayClass178_2.NativeMethodInfoPtr__CheckAllieAndTeammateReactionInInstantBattle_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_2>.NativeClassPtr, 100671164);
                BattleManager.__c__DisplayClass178_2.NativeMethodInfoPtr__CheckAllieAndTeammateReactionInInstantBattle_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_2>.NativeClassPtr, 100671165);
            }

            public __c__DisplayClass178_2(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleManager.__c__DisplayClass178_2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads or writes the curTeammate slot. A zero slot reads as null, and a non-null slot
            /// is wrapped in a new BattleActor each time.
            /// </summary>
            public unsafe BattleActor curTeammate
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleManager.__c__DisplayClass178_2.NativeFieldInfoPtr_curTeammate)));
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleManager.__c__DisplayClass178_2.NativeFieldInfoPtr_curTeammate))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the linked __c__DisplayClass178_0 object, and through it the
            /// actionBattleFieldEvent reference becomes reachable from this object. A zero slot
            /// yields null, so check the result before following it.
            /// </summary>
            public unsafe BattleManager.__c__DisplayClass178_0 field_Public___c__DisplayClass178_0_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleManager.__c__DisplayClass178_2.NativeFieldInfoPtr_field_Public___c__DisplayClass178_0_0)));
                    BattleManager.__c__DisplayClass178_0 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer without running the native constructor, so reading
                        // never allocates a second linked object.
                        result = new BattleManager.__c__DisplayClass178_0(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces only the link, through the write barrier. The previously linked
                    // object is not modified.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleManager.__c__DisplayClass178_2.NativeFieldInfoPtr_field_Public___c__DisplayClass178_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_curTeammate;

            /// <summary>
            /// Field handle for the link to __c__DisplayClass178_0, resolved by its native name in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass178_0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CheckAllieAndTeammateReactionInInstantBattle_b__1_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CheckAllieAndTeammateReactionInInstantBattle_b__2_Internal_Void_0;
        }

        [ObfuscatedName("WuLin.BattleManager/<IEBattleStart>d__183")]
        public sealed partial class _IEBattleStart_d__183 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose of the iterator with no arguments and rethrows any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(8290)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleManager._IEBattleStart_d__183.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and reports whether another value was
            /// produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720717, XrefRangeEnd = 720750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so the boolean is read
                // by unboxing the returned object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleManager._IEBattleStart_d__183.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // The exception check runs before the unbox, so a native throw is raised as a
                // managed exception before the result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }

            /// <summary>
            /// Returns the iterator's current value as a plain Il2CppSystem.Object wrapper. Callers
            /// that need a concrete type must convert it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleManager._IEBattleStart_d__183.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    // A zero result means the native current value is null. That case yields null
                    // rather than a wrapper around address zero.
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments. Any native exception it throws is
            /// rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720750, XrefRangeEnd = 720755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleManager._IEBattleStart_d__183.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls a separate native getter from the generic Current above, with identical null
            /// handling. The two handles differ, so each interface view reaches its own native
            /// method.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleManager._IEBattleStart_d__183.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr4);
                    }
                    return result;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles behind the forwarding members above. Each is passed to
            /// il2cpp_runtime_invoke together with this object's pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        }
    }
}
