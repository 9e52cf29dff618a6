/*
 * Wraps three nested native classes of BattleUI (an iterator object and two classes that capture
 * values for callbacks) so managed code can read and write their fields and call their native
 * methods through the IL2CPP runtime. Each class's static constructor first resolves its native
 * class under BattleUI's class pointer, runs native class initialisation, then caches field and
 * method handles in static readonly fields. Property accessors turn a cached field handle into a
 * byte offset and read or write memory at the object's native address. Method wrappers pass the
 * cached method handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
    public partial class BattleUI : UiSingletonPrefab<BattleUI>
    {
        [ObfuscatedName("WuLin.BattleUI/<BattleResultPerform>d__83")]
        public sealed partial class _BattleResultPerform_d__83 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the two stored values below, filled once by the static constructor
            /// and used by every read and write to find the field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__banner_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__onBannerClicked_5__3;

            // No piece looked up the nested class or its handles; they are looked up here by name.
            static _BattleResultPerform_d__83()
            {
                // The nested class pointer has to be stored first, because the field lookups just
                // below search that class; looking up fields before it is set would search
                // nothing.
                Il2CppClassPointerStore<BattleUI._BattleResultPerform_d__83>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "<BattleResultPerform>d__83");
                // Runs the native class's own static initialisation before any of its fields are
                // touched from managed code.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUI._BattleResultPerform_d__83>.NativeClassPtr);
                // Fields are matched by their exact native names, angle brackets included, so the
                // strings must match the native metadata character for character or the handle
                // comes back unusable.
                NativeFieldInfoPtr__banner_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI._BattleResultPerform_d__83>.NativeClassPtr, "<banner>5__2");
                NativeFieldInfoPtr__onBannerClicked_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI._BattleResultPerform_d__83>.NativeClassPtr, "<onBannerClicked>5__3");
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating anything;
            /// this is how the getters in this file hand back objects they read.
            /// </summary>
            public _BattleResultPerform_d__83(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe UnityEngine.GameObject _banner_5__2
            {
                get
                {
                    // Reads the pointer stored at the object's native address plus the field's
                    // offset, so with an offset of 16 the value is the pointer found 16 bytes past
                    // the object's start.
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BattleUI._BattleResultPerform_d__83.NativeFieldInfoPtr__banner_5__2));
                    // A zero pointer means the field holds no object and yields null; otherwise a
                    // new wrapper is made on each read, so two reads are not the same managed
                    // instance.
                    return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes go through the garbage collector's write barrier instead of a plain
                    // store so the collector learns of the new reference; a null value is stored
                    // as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(BattleUI._BattleResultPerform_d__83.NativeFieldInfoPtr__banner_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds the callback that returns a bool, read and written by the same offset scheme
            /// as the banner field above.
            /// </summary>
            public unsafe Il2CppSystem.Func<System.Boolean> _onBannerClicked_5__3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BattleUI._BattleResultPerform_d__83.NativeFieldInfoPtr__onBannerClicked_5__3));
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<System.Boolean>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(BattleUI._BattleResultPerform_d__83.NativeFieldInfoPtr__onBannerClicked_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Iterator object whose state, current value and owning BattleUI are exposed as fields,
        /// and whose enumerator methods are reached by invoking native methods through cached
        /// handles.
        /// </summary>
        [ObfuscatedName("WuLin.BattleUI/<InternalClickBanner>d__84")]
        public sealed class _InternalClickBanner_d__84 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same order as the previous class: class pointer first, then native class
            /// initialisation, then field handles by name and method handles by token.
            /// </summary>
            static _InternalClickBanner_d__84()
            {
                Il2CppClassPointerStore<BattleUI._InternalClickBanner_d__84>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "<InternalClickBanner>d__84");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUI._InternalClickBanner_d__84>.NativeClassPtr);
                BattleUI._InternalClickBanner_d__84.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI._InternalClickBanner_d__84>.NativeClassPtr, "<>1__state");
                BattleUI._InternalClickBanner_d__84.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI._InternalClickBanner_d__84>.NativeClassPtr, "<>2__current");
                BattleUI._InternalClickBanner_d__84.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI._InternalClickBanner_d__84>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by metadata token rather than by name; each wrapper
                // below depends on the matching handle having been set here before its first call.
                BattleUI._InternalClickBanner_d__84.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI._InternalClickBanner_d__84>.NativeClassPtr, 100675463);
                BattleUI._InternalClickBanner_d__84.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI._InternalClickBanner_d__84>.NativeClassPtr, 100675464);
                BattleUI._InternalClickBanner_d__84.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI._InternalClickBanner_d__84>.NativeClassPtr, 100675465);
                BattleUI._InternalClickBanner_d__84.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI._InternalClickBanner_d__84>.NativeClassPtr, 100675466);
                BattleUI._InternalClickBanner_d__84.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI._InternalClickBanner_d__84>.NativeClassPtr, 100675467);
                BattleUI._InternalClickBanner_d__84.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI._InternalClickBanner_d__84>.NativeClassPtr, 100675468);
            }
            
            /// <summary>
            /// Wraps an existing native iterator without allocating; no wrapper in this class
            /// allocates a new native object.
            /// </summary>
            public _InternalClickBanner_d__84(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the native class pointer into a runtime Type object each time it is
                    // read.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleUI._InternalClickBanner_d__84>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Calls the native Dispose on this iterator with no arguments.
            /// </summary>
            [CallerCount(8290)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A native exception is not thrown here; it comes back through the out pointer and
                // is raised as a managed exception on the next line, so a failing native call
                // never returns normally.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleUI._InternalClickBanner_d__84.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// The iterator's integer state, read and written directly at the field offset with no
            /// write barrier, since an int is not a reference the collector tracks.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BattleUI._InternalClickBanner_d__84.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BattleUI._InternalClickBanner_d__84.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The value the iterator last produced, held as a reference and so written through the
            /// write barrier like the other object fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BattleUI._InternalClickBanner_d__84.NativeFieldInfoPtr___2__current));
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(BattleUI._InternalClickBanner_d__84.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The BattleUI instance that owns this iterator; a zero pointer reads back as null.
            /// </summary>
            public unsafe BattleUI __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BattleUI._InternalClickBanner_d__84.NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? new BattleUI(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(BattleUI._InternalClickBanner_d__84.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Advances the native iterator and reports whether it produced another value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 808359L, XrefRangeEnd = 808363L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleUI._InternalClickBanner_d__84.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool; its first byte is read after unboxing, so
                // 1 gives true and 0 gives false.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
            }
            
            /// <summary>
            /// Reads the current value through the generic enumerator's Current method on the
            /// native side, rather than from the field directly.
            /// </summary>
            public unsafe new Il2CppSystem.Object pc
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI._InternalClickBanner_d__84.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero result from the native getter becomes null; any other pointer is
                    // wrapped in a fresh object.
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }
            
            /// <summary>
            /// Invokes the native Reset; whatever the native method does, including raising an
            /// exception, is surfaced through the check that follows.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 808363L, XrefRangeEnd = 808368L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleUI._InternalClickBanner_d__84.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Same as pc except that it calls the non-generic enumerator's Current method on the
            /// native side.
            /// </summary>
            public unsafe new Il2CppSystem.Object pd
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI._InternalClickBanner_d__84.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }
            
            /// <summary>
            /// Handles for the three iterator fields, set by the static constructor and read by the
            /// property accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handles for the native methods, all resolved by token in the static constructor
            /// before first use.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        }
        
        /// <summary>
        /// Holds an action button and a kungfu instance together so a native callback can reach
        /// both; the callback is invoked through _CreateActionButton_b__0.
        /// </summary>
        [ObfuscatedName("WuLin.BattleUI/<>c__DisplayClass89_0")]
        public sealed class __c__DisplayClass89_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native object of this class and then runs its native constructor
            /// on it, so the new object is set up the same way native code would set it up.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass89_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUI.__c__DisplayClass89_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // The constructor takes no arguments, so null is passed as the argument array.
                IL2CPP.il2cpp_runtime_invoke(BattleUI.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Resolves the class, initialises it natively, then looks up its two captured fields
            /// by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass89_0()
            {
                Il2CppClassPointerStore<BattleUI.__c__DisplayClass89_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "<>c__DisplayClass89_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUI.__c__DisplayClass89_0>.NativeClassPtr);
                BattleUI.__c__DisplayClass89_0.NativeFieldInfoPtr_actorActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI.__c__DisplayClass89_0>.NativeClassPtr, "actorActionButton");
                BattleUI.__c__DisplayClass89_0.NativeFieldInfoPtr_kungfuInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI.__c__DisplayClass89_0>.NativeClassPtr, "kungfuInstance");
                BattleUI.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI.__c__DisplayClass89_0>.NativeClassPtr, 100675469);
                BattleUI.__c__DisplayClass89_0.NativeMethodInfoPtr__CreateActionButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI.__c__DisplayClass89_0>.NativeClassPtr, 100675470);
            }
            
            /// <summary>
            /// Wraps an existing native object rather than allocating one, unlike the parameterless
            /// constructor above.
            /// </summary>
            public __c__DisplayClass89_0(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleUI.__c__DisplayClass89_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The captured action button, read as a pointer at the field offset and written
            /// through the write barrier.
            /// </summary>
            public unsafe ActorActionButton actorActionButton
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BattleUI.__c__DisplayClass89_0.NativeFieldInfoPtr_actorActionButton));
                    return (intPtr != IntPtr.Zero) ? new ActorActionButton(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(BattleUI.__c__DisplayClass89_0.NativeFieldInfoPtr_actorActionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The captured kungfu instance, handled the same way as the action button field.
            /// </summary>
            public unsafe KungfuInstance kungfuInstance
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BattleUI.__c__DisplayClass89_0.NativeFieldInfoPtr_kungfuInstance));
                    return (intPtr != IntPtr.Zero) ? new KungfuInstance(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(BattleUI.__c__DisplayClass89_0.NativeFieldInfoPtr_kungfuInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Runs the native callback with no arguments; it works on whatever values are in the
            /// two captured fields at the moment of the call, so set them first.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 808368L, XrefRangeEnd = 808406L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _CreateActionButton_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleUI.__c__DisplayClass89_0.NativeMethodInfoPtr__CreateActionButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_actorActionButton;
            
            private static readonly IntPtr NativeFieldInfoPtr_kungfuInstance;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__CreateActionButton_b__0_Internal_Void_0;
        }
        
        [ObfuscatedName("WuLin.BattleUI/<>c__DisplayClass92_0")]
        public sealed partial class __c__DisplayClass92_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and runs its native constructor, in the same way as the
            /// other parameterless constructor in this file.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass92_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUI.__c__DisplayClass92_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(BattleUI.__c__DisplayClass92_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Looks up the data and id fields by name and the constructor and callback methods by
            /// token, in that order after class initialisation.
            /// </summary>
            static __c__DisplayClass92_0()
            {
                Il2CppClassPointerStore<BattleUI.__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "<>c__DisplayClass92_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUI.__c__DisplayClass92_0>.NativeClassPtr);
                // Fields are found by exact native name, so a mismatch here would leave the handle
                // unusable for every later read and write of that field.
                BattleUI.__c__DisplayClass92_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI.__c__DisplayClass92_0>.NativeClassPtr, "data");
                BattleUI.__c__DisplayClass92_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI.__c__DisplayClass92_0>.NativeClassPtr, "id");
                BattleUI.__c__DisplayClass92_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI.__c__DisplayClass92_0>.NativeClassPtr, 100675471);
                BattleUI.__c__DisplayClass92_0.NativeMethodInfoPtr__RefreshShortcuts_b__0_Internal_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI.__c__DisplayClass92_0>.NativeClassPtr, 100675472);
            }
            
            public __c__DisplayClass92_0(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleUI.__c__DisplayClass92_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The captured item data; a zero pointer reads back as null and a null value is stored
            /// as zero.
            /// </summary>
            public unsafe GameData.ItemData data
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BattleUI.__c__DisplayClass92_0.NativeFieldInfoPtr_data));
                    return (intPtr != IntPtr.Zero) ? new GameData.ItemData(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(BattleUI.__c__DisplayClass92_0.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Runs the native callback for one item button, using the data captured in this
            /// object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 808406L, XrefRangeEnd = 808445L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _RefreshShortcuts_b__0(ItemButton itemButton)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Builds a one-slot argument array on the stack holding the button's native
                // pointer; a null button puts a zero pointer in that slot.
                IntPtr* ptr = stackalloc IntPtr[(int) 1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemButton);
                // The argument array is passed as a pointer to pointers, in the order the native
                // method declares its parameters, here just the one button.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleUI.__c__DisplayClass92_0.NativeMethodInfoPtr__RefreshShortcuts_b__0_Internal_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Handles for the captured fields and the two native methods, each set once in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_data;
            
            private static readonly IntPtr NativeFieldInfoPtr_id;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__RefreshShortcuts_b__0_Internal_Void_ItemButton_0;
        }
    }
}
