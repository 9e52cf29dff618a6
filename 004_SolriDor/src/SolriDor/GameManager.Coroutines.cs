/*
 * Exposes three nested native coroutine objects of GameManager to managed code by wrapping their
 * IL2CPP instances through raw pointers. Each wrapper's static constructor finds the nested native
 * class by name under GameManager's stored class pointer and initializes it. It then caches
 * field-info handles, and in two of the classes method-info handles, in static readonly fields
 * shared by every instance. Field properties read and write memory at the object's address plus
 * the runtime field offset. Method members forward to il2cpp_runtime_invoke and rethrow any native
 * exception. A wrapper is only usable after its static constructor has run, and only on a pointer
 * to a native instance of that exact class.
 */
namespace SolriDor {
    public partial class GameManager : UnityEngine.MonoBehaviour {
        public sealed partial class _LeavePredefinedBattleInternal_d__72 : Il2CppSystem.Object {
            /// <summary>
            /// Order matters: the class pointer must be stored before the field lookups read it
            /// back from Il2CppClassPointerStore, otherwise they would search a zero class pointer.
            /// </summary>
            static _LeavePredefinedBattleInternal_d__72() {
                // The nested type is matched by its exact native name string, angle brackets
                // included, under GameManager's class pointer, so GameManager's own class pointer
                // must already be set when this runs.
                UnhollowerBaseLib.Il2CppClassPointerStore<_LeavePredefinedBattleInternal_d__72>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<LeavePredefinedBattleInternal>d__72");
                // Initializes the native class before any field handle is taken, so its runtime
                // metadata is ready when instances are read or written.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<_LeavePredefinedBattleInternal_d__72>.NativeClassPtr);
                // Field handles are looked up by exact native field name; they are not offsets
                // themselves, and each property turns them into a byte offset on every access.
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_LeavePredefinedBattleInternal_d__72>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_LeavePredefinedBattleInternal_d__72>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_LeavePredefinedBattleInternal_d__72>.NativeClassPtr, "<>4__this");
            }

            /// <summary>
            /// Only wraps an existing native object; nothing is allocated and no coroutine starts,
            /// so the pointer must come from the native side and refer to this class.
            /// </summary>
            public _LeavePredefinedBattleInternal_d__72(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Set once by the static constructor and shared by all instances; each access depends
            /// on it being the right handle for this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Reads and writes the native int in place, so a change made here is seen by the
            /// native coroutine on its next step.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // The address is the object pointer plus the field offset; for example, an
                    // object at 0x1000 with an offset of 0x10 reads four bytes at 0x1010.
                    nint address = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_LeavePredefinedBattleInternal_d__72.NativeFieldInfoPtr___1__state));
                    return *(int*)address;
                }
                // A plain store with no write barrier is enough here, because an int holds no
                // object reference for the garbage collector to track.
                set {
                    *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_LeavePredefinedBattleInternal_d__72.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds an object reference, so reads wrap the raw pointer and writes go through the
            /// GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    nint address = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_LeavePredefinedBattleInternal_d__72.NativeFieldInfoPtr___2__current));
                    // Reads the raw reference stored in the field; zero means the field holds
                    // null.
                    nint pointer = *(nint*)address;
                    Il2CppSystem.Object result;
                    if (pointer == 0) {
                        result = null;
                    } else {
                        // A new wrapper is built on every read, so two reads of the same field
                        // give distinct managed objects; compare them by their native pointer, not
                        // by reference.
                        result = new Il2CppSystem.Object(pointer);
                    }
                    return result;
                }
                set {
                    // The object's own base pointer is needed twice, as the owner passed to the
                    // barrier and as the base for the field address.
                    nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the collector learns of the
                    // new reference; the value is converted with the non-throwing helper, so
                    // assigning null writes a zero pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_LeavePredefinedBattleInternal_d__72.NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same pattern as the current-value field, but the stored pointer is wrapped as a
            /// GameManager.
            /// </summary>
            public unsafe GameManager __4__this {
                get {
                    nint address = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_LeavePredefinedBattleInternal_d__72.NativeFieldInfoPtr___4__this));
                    nint pointer = *(nint*)address;
                    GameManager result;
                    if (pointer == 0) {
                        result = null;
                    } else {
                        // Wraps the pointer without running any GameManager construction, so the
                        // result refers to the same native object the coroutine holds.
                        result = new GameManager(pointer);
                    }
                    return result;
                }
                set {
                    nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // Goes through the write barrier like the other reference field; assigning
                    // null clears the owner reference to zero.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_LeavePredefinedBattleInternal_d__72.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
        }
    }

    public partial class GameManager {
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("WuLin.GameManager/<CreateWorldAndStartRoaming>d__73")]
        public sealed class _CreateWorldAndStartRoaming_d__73 : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor; each
            /// wrapper method hands its own handle to il2cpp_runtime_invoke along with this
            /// object's pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(8290)]
            public unsafe void System_IDisposable_Dispose() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint exception = default;
                nint* arguments = null;
                // The arguments pointer is null because the native method takes no parameters; the
                // runtime fills exception if the call throws, and the returned pointer is ignored
                // for a void method.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
                // Turns a non-zero native exception into a managed throw; this is the only failure
                // path, so nothing after the call runs when the native method throws.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755336, XrefRangeEnd = 755407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint exception = default;
                nint* arguments = null;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed; il2cpp_object_unbox gives the address of the
                // value inside the box, which is then read as a bool.
                return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native getter of the generic enumerator interface rather than
            /// reading the current field, so any logic inside that getter still runs.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* arguments = null;
                    // Same invoke pattern as MoveNext, but the result is an object pointer rather
                    // than a boxed value.
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint pointer = result;
                    Il2CppSystem.Object current;
                    // A zero result means the native getter returned null; any other value is
                    // wrapped in a new Il2CppSystem.Object each call.
                    if (result == 0) {
                        current = null;
                    } else {
                        current = new Il2CppSystem.Object(pointer);
                    }
                    return current;
                }
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755407, XrefRangeEnd = 755412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint exception = default;
                nint* arguments = null;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Uses a separate handle from the generic Current, since the native class implements
            /// the non-generic getter as its own method; both return a new wrapper or null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* arguments = null;
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint pointer = result;
                    Il2CppSystem.Object current;
                    if (result == 0) {
                        current = null;
                    } else {
                        current = new Il2CppSystem.Object(pointer);
                    }
                    return current;
                }
            }

            /// <summary>
            /// Follows the same order as the first wrapper: store and initialize the class, then
            /// resolve fields, then methods, since every lookup reads the class pointer just
            /// stored.
            /// </summary>
            static _CreateWorldAndStartRoaming_d__73() {
                UnhollowerBaseLib.Il2CppClassPointerStore<_CreateWorldAndStartRoaming_d__73>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<CreateWorldAndStartRoaming>d__73");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<_CreateWorldAndStartRoaming_d__73>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_CreateWorldAndStartRoaming_d__73>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_CreateWorldAndStartRoaming_d__73>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_CreateWorldAndStartRoaming_d__73>.NativeClassPtr, "<>4__this");
                // The integers are metadata tokens passed unchanged to the lookup within this
                // class; they are not computed here and must match the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_CreateWorldAndStartRoaming_d__73>.NativeClassPtr, 100672850);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_CreateWorldAndStartRoaming_d__73>.NativeClassPtr, 100672851);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_CreateWorldAndStartRoaming_d__73>.NativeClassPtr, 100672852);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_CreateWorldAndStartRoaming_d__73>.NativeClassPtr, 100672853);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_CreateWorldAndStartRoaming_d__73>.NativeClassPtr, 100672854);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_CreateWorldAndStartRoaming_d__73>.NativeClassPtr, 100672855);
            }

            /// <summary>
            /// Wraps an existing native coroutine object by pointer; nothing native is created or
            /// started by this constructor.
            /// </summary>
            public _CreateWorldAndStartRoaming_d__73(nint pointer) : base(pointer) { }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_CreateWorldAndStartRoaming_d__73>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native int read and written in place at the object address plus the resolved offset,
            /// looked up again on every access.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint address = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)address;
                }
                set {
                    *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the reference at its offset and wraps it anew each time, returning null when
            /// the stored pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    nint address = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint pointer = *(nint*)address;
                    Il2CppSystem.Object result;
                    if (pointer == 0) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Object(pointer);
                    }
                    return result;
                }
                set {
                    nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // The write barrier keeps the collector informed of the stored reference; a
                    // null value becomes a zero pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Wraps the stored owner pointer as a GameManager, or returns null when it is zero.
            /// </summary>
            public unsafe GameManager __4__this {
                get {
                    nint address = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint pointer = *(nint*)address;
                    GameManager result;
                    if (pointer == 0) {
                        result = null;
                    } else {
                        result = new GameManager(pointer);
                    }
                    return result;
                }
                set {
                    nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // Updates the owner reference through the write barrier; the owning
                    // GameManager object is not copied, only its pointer is stored.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
        }
    }

    public partial class GameManager {
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("WuLin.GameManager/<SwitchInstantBattleInternal>d__75")]
        public sealed partial class _SwitchInstantBattleInternal_d__75 : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handles for the three named fields are taken by exact native name in the static
            /// constructor, in the same way as the state and owner handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_toBattle;
            private static readonly nint NativeFieldInfoPtr_isFromStory;
            private static readonly nint NativeFieldInfoPtr_isDuel;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(8290)]
            public unsafe void System_IDisposable_Dispose() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint exception = default;
                nint* arguments = null;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755412, XrefRangeEnd = 755509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint exception = default;
                nint* arguments = null;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reading the unboxed bool assumes the native method returned a box; a native
                // throw never reaches this line because the exception check comes first.
                return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native generic Current getter of this class and wraps a non-zero result in
            /// a new Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* arguments = null;
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint pointer = result;
                    Il2CppSystem.Object current;
                    if (result == 0) {
                        current = null;
                    } else {
                        current = new Il2CppSystem.Object(pointer);
                    }
                    return current;
                }
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755509, XrefRangeEnd = 755514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint exception = default;
                nint* arguments = null;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The non-generic Current goes through its own method handle, separate from the
            /// generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* arguments = null;
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint pointer = result;
                    Il2CppSystem.Object current;
                    if (result == 0) {
                        current = null;
                    } else {
                        current = new Il2CppSystem.Object(pointer);
                    }
                    return current;
                }
            }

            /// <summary>
            /// The class pointer is stored and initialized before the six field lookups and six
            /// method lookups that read it.
            /// </summary>
            static _SwitchInstantBattleInternal_d__75() {
                UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<SwitchInstantBattleInternal>d__75");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr, "<>2__current");
                // These three names must match the native field names exactly, or the lookups do
                // not yield usable handles for this class.
                NativeFieldInfoPtr_toBattle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr, "toBattle");
                NativeFieldInfoPtr_isFromStory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr, "isFromStory");
                NativeFieldInfoPtr_isDuel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr, "isDuel");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr, "<>4__this");
                // Method tokens are looked up within this class only; each handle is later passed
                // to il2cpp_runtime_invoke by the matching wrapper member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr, 100672856);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr, 100672857);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr, 100672858);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr, 100672859);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr, 100672860);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr, 100672861);
            }

            /// <summary>
            /// Wraps an existing native instance; the pointer must refer to an object of this
            /// nested class so that the cached offsets and handles apply.
            /// </summary>
            public _SwitchInstantBattleInternal_d__75(nint pointer) : base(pointer) { }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_SwitchInstantBattleInternal_d__75>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native int state of this coroutine, read and written in place without a write
            /// barrier, since an int holds no object reference.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint address = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)address;
                }
                // The write lands directly in native memory, so a wrong value changes what the
                // native MoveNext does on its next call.
                set {
                    *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }
    }
}
