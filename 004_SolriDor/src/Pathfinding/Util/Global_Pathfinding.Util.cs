/*
 * Wraps a native generic work-queue object so managed code can read and write its fields and call
 * its methods through the IL2CPP runtime. The static constructor resolves the native class for the
 * closed type over T and caches field and method handles. Each property turns a field handle into
 * a byte offset and reads or writes memory at the object's native address. Each method wrapper
 * packs its arguments into a stack array, calls il2cpp_runtime_invoke and rethrows any native
 * exception. The nested _Run_d__7 proxy wraps an enumerator state object the same way, forwarding
 * MoveNext, Current, Reset, Dispose and GetEnumerator.
 */
using System;
using Pathfinding;
using Pathfinding.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding.Util
{
/// <summary>
/// Managed proxy for a native object. The native instance holds all state; the proxy only carries
/// its pointer, so two proxies over one pointer see the same field values.
/// </summary>
public unsafe class ParallelWorkQueue<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once for each closed T, before the first member of that closed type is used, so every
    /// handle below is set before any accessor or wrapper reads it. Each T gets its own class
    /// pointer and handles.
    /// </summary>
    static ParallelWorkQueue()
    {
        // Finds the open generic definition by assembly, namespace and name (the `1 suffix marks
        // one type parameter). It then closes that definition with T's native class via
        // MakeGenericType and stores the resulting class pointer. This relies on
        // Il2CppClassPointerStore<T> already holding T's class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Util", "ParallelWorkQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class, so its static state exists before any field is read or
        // method invoked.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr);
        // Field handles are looked up by field name. The accessors below turn each handle into a
        // byte offset on every access rather than caching the offset.
        ParallelWorkQueue<T>.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr, "action");
        ParallelWorkQueue<T>.NativeFieldInfoPtr_threadCount = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr, "threadCount");
        ParallelWorkQueue<T>.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr, "queue");
        ParallelWorkQueue<T>.NativeFieldInfoPtr_initialCount = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr, "initialCount");
        ParallelWorkQueue<T>.NativeFieldInfoPtr_waitEvents = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr, "waitEvents");
        ParallelWorkQueue<T>.NativeFieldInfoPtr_innerException = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr, "innerException");
        // Method handles are fetched by metadata token rather than by name. They are tied to the
        // metadata of the loaded assembly.
        ParallelWorkQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_Queue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr, 100682292);
        ParallelWorkQueue<T>.NativeMethodInfoPtr_Run_Public_IEnumerable_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr, 100682293);
        ParallelWorkQueue<T>.NativeMethodInfoPtr_RunTask_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr, 100682294);
        ParallelWorkQueue<T>.NativeMethodInfoPtr__Run_b__7_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr, 100682295);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor. The
    /// getters elsewhere use this path to wrap pointers they read from fields.
    /// </summary>
    public ParallelWorkQueue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The this(...) chain first allocates a blank native instance with il2cpp_object_new. The body
    /// then runs the native constructor on it with queue as the only argument. queue goes through
    /// Il2CppObjectBaseToPtr, while this goes through the NotNull variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 907113, RefRangeEnd = 907115, XrefRangeStart = 907103, XrefRangeEnd = 907113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ParallelWorkQueue(Il2CppSystem.Collections.Generic.Queue<T> queue) : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // completes normally.
        IntPtr intPtr = default;
        // One-slot argument array on the stack, because il2cpp_runtime_invoke takes a void** of
        // argument pointers. The slot order must match the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(queue);
        IL2CPP.il2cpp_runtime_invoke(ParallelWorkQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_Queue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed throw. Without it, a native failure
        // would go unnoticed and the object could be left half built.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method with one object argument. threadIndex is typed
    /// Il2CppSystem.Object, so the caller must pass a native object rather than a plain managed
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907130, XrefRangeEnd = 907150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Run_b__7_0(Il2CppSystem.Object threadIndex)
    {
        // The call is made only for its check on this; its result is discarded, and the invoke
        // below converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(threadIndex);
        // The handle fetched in the static constructor selects which native body runs. this is
        // passed as the instance, and the stack slot as the argument list.
        IL2CPP.il2cpp_runtime_invoke(ParallelWorkQueue<T>.NativeMethodInfoPtr__Run_b__7_0_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer. It goes through
    /// IL2CPP.il2cpp_class_get_type and internal_from_handle on each call.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr));

    /// <summary>
    /// Proxy over the native delegate field. The getter wraps the stored pointer, and the setter
    /// stores a new delegate's native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action<T, int> action
    {
        get
        {
            // The field address is the native object base plus the offset from the cached field
            // handle. Reading an IntPtr there yields the stored reference.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>.NativeFieldInfoPtr_action));
            var value = *(IntPtr*)(void*)num;
            // A zero pointer maps to null instead of a wrapper. Otherwise each read builds a new
            // proxy, so two reads give different managed objects over the same native delegate.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Action<T, int>(value);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native collector records
            // it. A raw pointer store would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read in place, with no wrapping or boxing.
    /// </summary>
    public unsafe int threadCount
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>.NativeFieldInfoPtr_threadCount));
            return *(int*)(void*)num;
        }

        // An int holds no reference, so a direct store at the computed address is enough and no
        // write barrier is involved.
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>.NativeFieldInfoPtr_threadCount)) = value;
    }

    /// <summary>
    /// The getter returns a new proxy over the stored native queue. Enqueuing or dequeuing through
    /// it changes the queue that this object refers to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<T> queue
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>.NativeFieldInfoPtr_queue));
            var value = *(IntPtr*)(void*)num;
            // Zero is reported as null, so callers must handle a queue that was never set.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<T>(value);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field with the same direct read and write as threadCount.
    /// </summary>
    public unsafe int initialCount
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>.NativeFieldInfoPtr_initialCount));
            return *(int*)(void*)num;
        }

        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>.NativeFieldInfoPtr_initialCount)) = value;
    }

    /// <summary>
    /// Proxy over the native array of ManualResetEvent references. Elements are read through the
    /// returned Il2CppReferenceArray, which points at the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Threading.ManualResetEvent> waitEvents
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>.NativeFieldInfoPtr_waitEvents));
            var value = *(IntPtr*)(void*)num;
            // A new array proxy is built on each read; the elements themselves are not copied
            // here.
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Threading.ManualResetEvent>(value);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>.NativeFieldInfoPtr_waitEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native exception reference. The getter wraps it in an Il2CppSystem.Exception proxy
    /// and does not throw it.
    /// </summary>
    public unsafe Il2CppSystem.Exception innerException
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>.NativeFieldInfoPtr_innerException));
            var value = *(IntPtr*)(void*)num;
            // Returns null when nothing is stored, so a null result means no exception is recorded
            // in this field.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Exception(value);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null writes a zero pointer through the same barrier call, which clears the
            // stored exception.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>.NativeFieldInfoPtr_innerException)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a nested native type that holds enumeration state. Its fields are read and written
    /// in place, and its methods forward to the native implementations.
    /// </summary>
    [ObfuscatedName("Pathfinding.Util.ParallelWorkQueue`1/<Run>d__7")]
    public sealed class _Run_d__7 : Il2CppSystem.Object
    {
        static _Run_d__7()
        {
            // Reads the outer class pointer from its store and asks for the nested type by name,
            // so it depends on that pointer being set first. It then closes the nested definition
            // over T the same way the outer type is closed.
            UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>>.NativeClassPtr, "<Run>d__7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the nested native class before its handles are fetched and used.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr);
            // Field names are looked up verbatim, including their angle-bracket characters, so
            // they must match the native field names exactly.
            ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, "<>1__state");
            ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, "<>2__current");
            ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, "<>l__initialThreadId");
            ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, "<>4__this");
            ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr_progressTimeoutMillis = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, "progressTimeoutMillis");
            ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___3__progressTimeoutMillis = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, "<>3__progressTimeoutMillis");
            // The nested method handles are fetched by token, in the same way as the outer ones.
            ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, 100682296);
            ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, 100682297);
            ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, 100682298);
            ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, 100682299);
            ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, 100682300);
            ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, 100682301);
            ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, 100682302);
            ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr, 100682303);
        }

        /// <summary>
        /// Wraps an existing native state object without running its native constructor.
        /// </summary>
        public _Run_d__7(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ParallelWorkQueue<T>._Run_d__7>.NativeClassPtr));

        /// <summary>
        /// Reads and writes go straight to native memory, so a value set here is what the native
        /// methods read on their next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }

            // Direct int store at the computed offset, with no barrier.
            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Raw field read, which skips the invoke path that the Current properties below use.
        /// </summary>
        public unsafe int __2__current
        {
            get
            {
                var num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___2__current);
                return *(int*)num;
            }

            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___2__current)) = value;
        }

        /// <summary>
        /// Int field accessed in place, like the other state fields.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)num;
            }

            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        /// <summary>
        /// Wraps the stored outer-object pointer in a new ParallelWorkQueue&lt;T&gt; proxy, or
        /// returns null when the pointer is zero.
        /// </summary>
        public unsafe ParallelWorkQueue<T> __4__this
        {
            get
            {
                var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___4__this));
                var value = *(IntPtr*)(void*)num;
                return value == IntPtr.Zero ? null : new ParallelWorkQueue<T>(value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because this field holds an object reference, unlike the
                // int fields around it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// progressTimeoutMillis and __3__progressTimeoutMillis are separate native fields with
        /// separate offsets. Writing one leaves the other unchanged.
        /// </summary>
        public unsafe int progressTimeoutMillis
        {
            get
            {
                var num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr_progressTimeoutMillis);
                return *(int*)num;
            }

            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr_progressTimeoutMillis)) = value;
        }

        /// <summary>
        /// Int field accessed in place at its own offset.
        /// </summary>
        public unsafe int __3__progressTimeoutMillis
        {
            get
            {
                var num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___3__progressTimeoutMillis);
                return *(int*)num;
            }

            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelWorkQueue<T>._Run_d__7.NativeFieldInfoPtr___3__progressTimeoutMillis)) = value;
        }

        /// <summary>
        /// Forwards to the native non-generic GetEnumerator and wraps the result, or returns null
        /// when the result pointer is zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Passes null as the argument array because the native method takes no parameters.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        /// <summary>
        /// Same forwarding as above, but the result is wrapped as an IEnumerator&lt;int&gt; proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907099, XrefRangeEnd = 907103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<int>(intPtr2);
        }

        /// <summary>
        /// Forwards to the native non-generic Current, which returns an object reference that is
        /// wrapped or mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907096, XrefRangeEnd = 907099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Forwards Reset to the native state object; any native exception is rethrown after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907086, XrefRangeEnd = 907096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native generic Current and returns the int from the unboxed result.
        /// </summary>
        public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
                // to the raw int, which is then dereferenced.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Advances the native enumerator; its result comes back as a boxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907061, XrefRangeEnd = 907086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads a bool from it. Any native exception has
            // already been rethrown on the line before.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native state object with no arguments.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(ParallelWorkQueue<T>._Run_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Exceptions raised during native disposal surface here as managed throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handles for the nested type, set only by its static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_progressTimeoutMillis;
        private static readonly IntPtr NativeFieldInfoPtr___3__progressTimeoutMillis;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Handles for the outer type, assigned once in the static constructor; every accessor and
    /// wrapper above reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_action;
    private static readonly IntPtr NativeFieldInfoPtr_threadCount;
    private static readonly IntPtr NativeFieldInfoPtr_queue;
    private static readonly IntPtr NativeFieldInfoPtr_initialCount;
    private static readonly IntPtr NativeFieldInfoPtr_waitEvents;
    private static readonly IntPtr NativeFieldInfoPtr_innerException;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Queue_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IEnumerable_1_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunTask_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__Run_b__7_0_Private_Void_Object_0;
}
}
