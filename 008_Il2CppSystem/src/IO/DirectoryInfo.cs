/*
 * Wraps a native System.IO.DirectoryInfo object in the IL2CPP runtime so managed code can read its
 * fields and call its methods. Each wrapper holds only a pointer to the native object. Field
 * accessors add the field's byte offset to that pointer and read or write memory there. Method
 * wrappers pass the object and a stackalloc'd argument array to il2cpp_runtime_invoke, then turn
 * any native exception into a managed one. The static constructors resolve the class, field and
 * method handles that these accessors use. The nested class does the same for the iterator object
 * that yields FileInfo entries, exposing its state fields and enumerator methods.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.IO
{
    /// <summary>
    /// <para>Exposes instance methods for creating, moving, and enumerating through directories and subdirectories. This class cannot be inherited.</para>
    /// </summary>
    [global::System.Serializable]
    public sealed unsafe class DirectoryInfo : Il2CppSystem.IO.FileSystemInfo
    {
        /// <summary>
        /// Native string field accessed in place. The getter converts the native string stored at
        /// the field's address into a managed string. The setter converts the managed value into a
        /// native string before storing its pointer.
        /// </summary>
        public string current
        {
            get
            {
                // The field address is the native object pointer plus the byte offset the runtime
                // reports for the field. For example, an object at 0x1000 with an offset of 0x10
                // puts the string pointer at 0x1010, which is dereferenced and then converted.
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo.NativeFieldInfoPtr_current)));
            }
            set
            {
                // The object pointer is fetched once so the same value serves as both the owning
                // object and the base of the field address passed to the barrier.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, not a plain pointer write, so the
                // collector learns that this object now references the new native string.
                // Reference-typed fields in this file are all set this way, while int and enum
                // fields are written directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)(intPtr) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo.NativeFieldInfoPtr_current)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native parent field, with the same layout and string conversion as current. It is a
        /// separate field from the Parent property below, which calls a native getter instead of
        /// reading this field.
        /// </summary>
        public string parent
        {
            get
            {
                // Same offset arithmetic as current, using the parent field handle, so the two
                // properties differ only in which handle they pass to il2cpp_field_get_offset.
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo.NativeFieldInfoPtr_parent)));
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is passed to ManagedStringToIl2Cpp like any other string. The
                // result is stored through the write barrier, exactly as in the current setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)(intPtr) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo.NativeFieldInfoPtr_parent)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wrapper for the native iterator object behind file enumeration. It stores the iterator's
        /// position, current FileInfo, owning DirectoryInfo, search arguments and an inner string
        /// enumerator. It forwards MoveNext, the two Current getters, Reset, Dispose and both
        /// GetEnumerator methods to native code.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("System.IO.DirectoryInfo/<CreateEnumerateFilesIterator>d__43")]
        public sealed class _CreateEnumerateFilesIterator_d__43 : Il2CppSystem.Object
        {
            /// <summary>
            /// Iterator position stored as a raw int. In the standard C# iterator pattern, this
            /// number selects where MoveNext resumes, so writing it from here changes where the
            /// native enumeration continues.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // Reads four bytes at the object pointer plus the field offset. No write
                    // barrier or conversion is involved because the value holds no reference.
                    return *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// <para>The temporary variable that holds the return value in the iterator method.</para>
            /// </summary>
            public Il2CppSystem.IO.FileInfo __2__current
            {
                get
                {
                    // Reads the raw object pointer stored in the field. The pointer is checked for
                    // zero before any wrapper is built around it.
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___2__current));
                    // A zero pointer maps to null. Any other pointer gets a new FileInfo wrapper,
                    // so two reads of the same field return distinct wrapper objects over one
                    // native object.
                    return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.IO.FileInfo(intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value goes through Il2CppObjectBaseToPtr rather than the NotNull form,
                    // so assigning null stores a zero pointer instead of being rejected.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)(intPtr) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Id of the thread that created the iterator. In the standard C# iterator pattern,
            /// GetEnumerator hands back this same object only on that thread before enumeration
            /// starts, and otherwise makes a fresh copy.
            /// </summary>
            public int __l__initialThreadId
            {
                get
                {
                    return *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The DirectoryInfo the iterator enumerates for. It is read as a new DirectoryInfo
            /// wrapper, or null when the stored pointer is zero.
            /// </summary>
            public Il2CppSystem.IO.DirectoryInfo __4__this
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___4__this));
                    // The wrapper is built through the DirectoryInfo pointer constructor, which
                    // wraps the existing native object without allocating a new one.
                    return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.IO.DirectoryInfo(intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)(intPtr) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Working copy of the search pattern read while enumerating. It is converted between
            /// native and managed strings on every access.
            /// </summary>
            public string searchPattern
            {
                get
                {
                    return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr_searchPattern)));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)(intPtr) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr_searchPattern)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Search pattern as given when the iterator was created. In the standard iterator
            /// pattern, this value is copied into searchPattern whenever a new enumerator is handed
            /// out, so each enumerator starts from the same arguments.
            /// </summary>
            public string __3__searchPattern
            {
                get
                {
                    return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___3__searchPattern)));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)(intPtr) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___3__searchPattern)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// SearchOption is an enum stored inline in the object. Reads and writes dereference
            /// the field address as a SearchOption directly, with no conversion or barrier.
            /// </summary>
            public Il2CppSystem.IO.SearchOption searchOption
            {
                get
                {
                    return *(Il2CppSystem.IO.SearchOption*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr_searchOption));
                }
                set
                {
                    *(Il2CppSystem.IO.SearchOption*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr_searchOption)) = value;
                }
            }

            /// <summary>
            /// Creation-time search option, paired with searchOption in the same way
            /// __3__searchPattern is paired with searchPattern.
            /// </summary>
            public Il2CppSystem.IO.SearchOption __3__searchOption
            {
                get
                {
                    return *(Il2CppSystem.IO.SearchOption*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___3__searchOption));
                }
                set
                {
                    *(Il2CppSystem.IO.SearchOption*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___3__searchOption)) = value;
                }
            }

            /// <summary>
            /// Inner enumerator of strings held across MoveNext calls. It is read as a new generic
            /// IEnumerator wrapper, or null when the stored pointer is zero.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<string> __7__wrap1
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___7__wrap1));
                    return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<string>(intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As with the other reference fields, a null enumerator is stored as a zero
                    // pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)(intPtr) + (long)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles filled once by the static constructor. The accessors above pass them
            /// to il2cpp_field_get_offset on every access, so offsets are not cached in the
            /// wrapper.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_searchPattern;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__searchPattern;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_searchOption;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__searchOption;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Method handles for il2cpp_runtime_invoke, resolved by metadata token in the static
            /// constructor. The constructor handle is resolved but has no wrapper method in this
            /// class.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_IO_FileInfo__get_Current_Private_Virtual_Final_New_FileInfo_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IO_FileInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FileInfo_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Invokes the native Dispose with no arguments. It returns nothing, so the exception
            /// slot is the only result checked.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112295, RefRangeEnd = 112296, XrefRangeStart = 112291, XrefRangeEnd = 112295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // Receives a native exception pointer from the invoke. It stays zero when the call
                // completes normally, and RaiseExceptionIfNecessary throws a managed exception
                // only when it is set.
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns true while the native iterator has produced another FileInfo, which can then
            /// be read through ap. The native result comes back as a boxed bool.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112296, XrefRangeEnd = 112319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // A null argument array is passed because MoveNext takes no parameters.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // The exception check comes before unboxing, so the returned pointer is unboxed
                // only after a normal return.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the bool inside the boxed object,
                // which is then dereferenced to get the result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the native helper named for the iterator's finally block. It takes no arguments
            /// and returns nothing, so only the exception slot is checked.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112319, XrefRangeEnd = 112322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __m__Finally1()
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native generic Current getter for FileInfo and wraps the result, mapping a
            /// zero pointer to null. This is the typed counterpart of aq.
            /// </summary>
            public Il2CppSystem.IO.FileInfo ap
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(10)]
                get
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    // The result is the object pointer the native getter returned, not a boxed
                    // value, so it is wrapped directly without unboxing.
                    global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_IO_FileInfo__get_Current_Private_Virtual_Final_New_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new Il2CppSystem.IO.FileInfo(intPtr3);
                }
            }

            /// <summary>
            /// Invokes the native Reset. In the standard C# iterator pattern this throws
            /// NotSupportedException, which would reach the caller through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112322, XrefRangeEnd = 112327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native non-generic Current getter and wraps its result as a base
            /// Il2CppSystem.Object. FileInfo members are not reachable from this wrapper's static
            /// type.
            /// </summary>
            public Il2CppSystem.Object aq
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(10)]
                get
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
                }
            }

            /// <summary>
            /// Returns the native FileInfo enumerator in a generic IEnumerator wrapper. Under the
            /// thread rule kept in initialThreadId, the native object behind it may be this
            /// iterator or a new one.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112327, XrefRangeEnd = 112334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.IO.FileInfo> System_Collections_Generic_IEnumerable_System_IO_FileInfo__GetEnumerator()
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // No arguments are passed, and the returned pointer is wrapped only after the
                // exception check.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IO_FileInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.IO.FileInfo>(intPtr3);
            }

            /// <summary>
            /// Non-generic GetEnumerator. It wraps the native result as
            /// Il2CppSystem.Collections.IEnumerator, or returns null for a zero pointer.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }

            /// <summary>
            /// Resolves this nested class inside the enclosing class's native class by its runtime
            /// name, using the class pointer that DirectoryInfo's static constructor stores. It
            /// then initialises the class and looks up each field by name and each method by token.
            /// </summary>
            static _CreateEnumerateFilesIterator_d__43()
            {
                // The class pointer is stored in Il2CppClassPointerStore keyed by this wrapper
                // type. The Il2CppType property and every lookup below read it from there.
                UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, "<CreateEnumerateFilesIterator>d__43");
                // Class initialisation runs before any field or method lookup, so handles are
                // taken from a fully set-up runtime class.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr);
                // Field names are the runtime names, including the angle brackets. They must match
                // exactly, and renaming a wrapper property does not change the lookup.
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___1__state = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, "<>1__state");
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___2__current = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, "<>2__current");
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___l__initialThreadId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, "<>l__initialThreadId");
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, "<>4__this");
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr_searchPattern = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, "searchPattern");
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___3__searchPattern = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, "<>3__searchPattern");
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr_searchOption = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, "searchOption");
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___3__searchOption = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, "<>3__searchOption");
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeFieldInfoPtr___7__wrap1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, "<>7__wrap1");
                // Methods are looked up by metadata token rather than by name, which tells apart
                // members that share a name such as the two GetEnumerator methods.
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, 100669601);
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, 100669602);
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, 100669603);
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, 100669604);
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_IO_FileInfo__get_Current_Private_Virtual_Final_New_FileInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, 100669605);
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, 100669606);
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, 100669607);
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IO_FileInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FileInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, 100669608);
                Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr, 100669609);
            }

            /// <summary>
            /// Wraps an existing native iterator object without allocating or running a native
            /// constructor. Every iterator wrapper in this file is built this way.
            /// </summary>
            public _CreateEnumerateFilesIterator_d__43(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Obsolete accessor for the runtime Type of this nested class. The new modifier hides
            /// the base class's static property of the same name.
            /// </summary>
            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // il2cpp_class_get_type turns the class pointer into a type handle, and
                    // internal_from_handle turns that handle into an Il2CppSystem.Type.
                    return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo._CreateEnumerateFilesIterator_d__43>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Handles for the native current and parent string fields. They are set in the static
        /// constructor and passed to il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_parent;

        /// <summary>
        /// Handles for the native DirectoryInfo methods. Some, such as the internal constructor and
        /// the enumeration methods, are resolved but have no wrapper method in this class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Exists_Public_Virtual_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Parent_Public_DirectoryInfo_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFiles_Public_ArrayOf_FileInfo_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFiles_Public_ArrayOf_FileInfo_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDirectories_Public_ArrayOf_DirectoryInfo_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDirectories_Public_ArrayOf_DirectoryInfo_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EnumerateFiles_Public_IEnumerable_1_FileInfo_String_SearchOption_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEnumerateFilesIterator_Private_IEnumerable_1_FileInfo_String_SearchOption_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckPath_Internal_Void_String_0;

        /// <summary>
        /// <para>Initializes a new instance of the DirectoryInfo class on the specified path.</para>
        /// </summary>
        /// <param name="path">A string specifying the path on which to create the DirectoryInfo.</param>
        [global::UnhollowerBaseLib.Attributes.CallerCount(7)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112342, RefRangeEnd = 112349, XrefRangeStart = 112334, XrefRangeEnd = 112342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DirectoryInfo(string path) : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr))
        {
            // Exception slot for the constructor call. It stays zero unless the native constructor
            // throws.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // One-slot argument array on the stack. runtime_invoke takes a pointer to an array of
            // argument pointers, and a string argument is passed as its native object pointer.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // this(...) initialiser. Allocation has to happen first because the constructor
            // initialises an existing object. The return value of a constructor call is not used.
            global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A native constructor failure surfaces here as a managed exception thrown from this
            // constructor.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Deserialising constructor. It allocates the native object, then runs the native
        /// constructor with a SerializationInfo and a StreamingContext.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112361, XrefRangeEnd = 112363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DirectoryInfo(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Two argument slots, in the native constructor's parameter order: info first, then
            // context. info goes through the nullable conversion, so a null info is passed as a
            // zero pointer.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
            // StreamingContext is a value type, so the slot gets the address of its data from
            // il2cpp_object_unbox rather than an object pointer. runtime_invoke expects value-type
            // arguments by address.
            intPtr2[1] = IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            // The slot array is cast to void** because runtime_invoke takes an untyped array of
            // argument addresses.
            global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Initialize on this object with no arguments. It returns nothing, so only
        /// the exception slot is checked after the call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(4)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112392, RefRangeEnd = 112396, XrefRangeStart = 112363, XrefRangeEnd = 112392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Initialize()
        {
            // This pointer lookup discards its result; it only makes the non-null check on this
            // wrapper happen before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// <para>Gets a value indicating whether the directory exists.</para>
        /// </summary>
        public override bool Exists
        {
            // Queries the native object on each read and caches nothing. The boxed bool result is
            // unboxed only after the exception check.
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112396, XrefRangeEnd = 112397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_get_Exists_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool through the address il2cpp_object_unbox gives for the boxed
                // result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// <para>Gets the name of this DirectoryInfo instance.</para>
        /// </summary>
        public override string Name
        {
            // Native getter whose string result is converted to a managed string after the
            // exception check.
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// <para>Gets the parent directory of a specified subdirectory.</para>
        /// </summary>
        public Il2CppSystem.IO.DirectoryInfo Parent
        {
            // Calls the native Parent getter rather than reading the parent field.
            [global::UnhollowerBaseLib.Attributes.CallerCount(6)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112401, RefRangeEnd = 112407, XrefRangeStart = 112397, XrefRangeEnd = 112401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_get_Parent_Public_DirectoryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                // Returns a new DirectoryInfo wrapper over the native result, or null when the
                // native getter returns a zero pointer.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new DirectoryInfo(intPtr3);
            }
        }

        /// <summary>
        /// <para>Creates a directory.</para>
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112407, XrefRangeEnd = 112408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Create()
        {
            // Runs the native Create on this object. It returns nothing, so any failure reaches
            // the caller only as an exception raised through RaiseExceptionIfNecessary.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// <para>Returns an array of files in the current DirectoryInfo instance.</para>
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112411, RefRangeEnd = 112412, XrefRangeStart = 112408, XrefRangeEnd = 112411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public global::UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.IO.FileInfo> GetFiles()
        {
            // No-argument overload. The native FileInfo array comes back as a single object
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_GetFiles_Public_ArrayOf_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            // The native array is wrapped in an Il2CppReferenceArray of FileInfo, or null is
            // returned for a zero pointer.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.IO.FileInfo>(intPtr3);
        }

        /// <summary>
        /// <para>Returns an array of files in the DirectoryInfo matching the given search criteria.</para>
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112422, RefRangeEnd = 112423, XrefRangeStart = 112412, XrefRangeEnd = 112422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public global::UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.IO.FileInfo> GetFiles(string searchPattern)
        {
            // Pattern overload. The pattern is converted to a native string and passed as the only
            // argument; for example, "*.txt" becomes one native string pointer in slot 0.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(searchPattern);
            global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_GetFiles_Public_ArrayOf_FileInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr4 = intPtr3;
            // Same wrapping as the no-argument overload, applied to the result of the pattern
            // call.
            return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.IO.FileInfo>(intPtr4);
        }

        /// <summary>
        /// <para>Returns the subdirectories of the current directory.</para>
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112426, RefRangeEnd = 112429, XrefRangeStart = 112423, XrefRangeEnd = 112426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public global::UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.IO.DirectoryInfo> GetDirectories()
        {
            // Returns the native DirectoryInfo array wrapped as an Il2CppReferenceArray, or null
            // for a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_GetDirectories_Public_ArrayOf_DirectoryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.IO.DirectoryInfo>(intPtr3);
        }

        /// <summary>
        /// <para>Returns the subdirectories of the current directory using the specified search pattern.</para>
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112446, RefRangeEnd = 112447, XrefRangeStart = 112429, XrefRangeEnd = 112446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public global::UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.IO.DirectoryInfo> GetDirectories(string searchPattern)
        {
            // Pattern overload for subdirectories. Its argument handling matches GetFiles(string),
            // with a different method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(searchPattern);
            global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_GetDirectories_Public_ArrayOf_DirectoryInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr4 = intPtr3;
            return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.IO.DirectoryInfo>(intPtr4);
        }

        /// <summary>
        /// <para>Returns the original path that was passed by the user.</para>
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        public override string ToString()
        {
            // Native ToString, whose string result is converted to managed only after the
            // exception check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Passes path to the native CheckPath. It returns nothing, so any outcome reaches the
        /// caller only as an exception raised through RaiseExceptionIfNecessary.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112464, RefRangeEnd = 112467, XrefRangeStart = 112457, XrefRangeEnd = 112464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CheckPath(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
            global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_CheckPath_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds DirectoryInfo in mscorlib.dll by namespace and class name and stores the class
        /// pointer for every wrapper to use. It then runs class initialisation, resolves the two
        /// field handles by name and resolves the method handles by token.
        /// </summary>
        static DirectoryInfo()
        {
            // Both the constructors that allocate with il2cpp_object_new and the nested class's
            // lookup read this stored class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "DirectoryInfo");
            // Class initialisation comes before the handle lookups, so fields and methods are
            // resolved on an initialised class.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr);
            // Field lookup is by the runtime field name, so these strings must match the native
            // class's fields exactly.
            Il2CppSystem.IO.DirectoryInfo.NativeFieldInfoPtr_current = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, "current");
            Il2CppSystem.IO.DirectoryInfo.NativeFieldInfoPtr_parent = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, "parent");
            // Each method handle is found by token on this class pointer; the three constructor
            // overloads get separate handles.
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669585);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr__ctor_Internal_Void_String_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669586);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669587);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_Initialize_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669588);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_get_Exists_Public_Virtual_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669589);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669590);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_get_Parent_Public_DirectoryInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669591);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_Create_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669592);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_GetFiles_Public_ArrayOf_FileInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669593);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_GetFiles_Public_ArrayOf_FileInfo_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669594);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_GetDirectories_Public_ArrayOf_DirectoryInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669595);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_GetDirectories_Public_ArrayOf_DirectoryInfo_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669596);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669597);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_EnumerateFiles_Public_IEnumerable_1_FileInfo_String_SearchOption_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669598);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_CreateEnumerateFilesIterator_Private_IEnumerable_1_FileInfo_String_SearchOption_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669599);
            Il2CppSystem.IO.DirectoryInfo.NativeMethodInfoPtr_CheckPath_Internal_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr, 100669600);
        }

        /// <summary>
        /// Wraps an existing native DirectoryInfo without allocating or running a native
        /// constructor. The Parent getter and the iterator's __4__this use it, and the allocating
        /// constructors chain to it with a freshly allocated object.
        /// </summary>
        public DirectoryInfo(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor for the runtime Type of DirectoryInfo. The new modifier hides the base
        /// class's static property of the same name.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Type from the stored class pointer through il2cpp_class_get_type and
                // internal_from_handle, in the same way as the nested class's property.
                return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.IO.DirectoryInfo>.NativeClassPtr));
            }
        }
    }
}
