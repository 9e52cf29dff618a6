/*
 * Exposes a native game class to managed code: each instance method here forwards to its matching
 * native method through il2cpp_runtime_invoke and runs no logic of its own. The static constructor
 * first resolves the native class pointer, then the field and method handles the wrappers depend
 * on, so it has to finish before any wrapper does real work. Every call follows the same path:
 * check the wrapped pointer, pack any arguments into a stack array of native pointers, invoke,
 * then rethrow a native exception as a managed one. The testKey property reads and writes the
 * native string field directly by its offset. The nested __c class wraps two static native fields
 * in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    /// <summary>
    /// Instances hold only a pointer to a native object, and all state lives on the native side, so
    /// two wrappers around the same pointer see the same data.
    /// </summary>
    public class MonoSingletonTest : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle for the native testKey field, resolved by name in the static constructor; the
        /// testKey property turns it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_testKey;
        /// <summary>
        /// Method handles resolved once by token in the static constructor and passed to
        /// il2cpp_runtime_invoke; a handle that failed to resolve would make its wrapper fail only
        /// when called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TestLoc_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestOptions_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterGameEvent_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterGameEvent_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterGlobalGameEvent_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterGlobalGameEvent_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterAllGameEvent_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeGameEvent_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameEvent_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGlobalEvent_Public_Void_Object_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestTimer_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateManagers_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestEnding_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PackAllSave_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendMail_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the private native method behind _RegisterGameEvent_b__3_0, resolved by token
        /// like the public ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RegisterGameEvent_b__3_0_Private_Void_ArrayOf_Object_0;

        /// <summary>
        /// Takes no arguments, so the argument block passed to the invoke is null rather than a
        /// stack array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759132, XrefRangeEnd = 759144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestLoc()
        {
            // The result is thrown away; the call only checks that this wrapper still points at a
            // native object before anything else is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the invoke writes a native exception pointer here only if the native
            // method throws.
            IntPtr exception = default(IntPtr);
            // The pointer is fetched again rather than reused from the check above; both calls
            // return the same wrapped pointer.
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_TestLoc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a non-zero native exception pointer into a managed exception, so native
            // failures surface as normal throws at the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards with no arguments, the same way as TestLoc.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759144, XrefRangeEnd = 759150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestOptions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_TestOptions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards with no arguments; the native side may use the private method wrapped by
        /// _RegisterGameEvent_b__3_0, whose handle is resolved next to this one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759150, XrefRangeEnd = 759167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterGameEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_RegisterGameEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards with no arguments; it is a separate native method and does not go through
        /// RegisterGameEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759167, XrefRangeEnd = 759177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterGameEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_UnregisterGameEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forward, identical in shape to the other parameterless wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759177, XrefRangeEnd = 759193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterGlobalGameEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_RegisterGlobalGameEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759193, XrefRangeEnd = 759200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterGlobalGameEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_UnregisterGlobalGameEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forward; what "all" covers is decided entirely by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759200, XrefRangeEnd = 759212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterAllGameEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_UnregisterAllGameEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759212, XrefRangeEnd = 759225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeGameEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_InvokeGameEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The single argument travels to the native side as one pointer, so the native method sees
        /// the same array object and not a copy of its elements.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759225, XrefRangeEnd = 759241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGameEvent(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot per native parameter: il2cpp_runtime_invoke reads its arguments as an array
            // of pointers, and stack memory needs no freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_OnGameEvent_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two parameters give a two-slot argument block whose order must match the native
        /// signature: key first, then args.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759241, XrefRangeEnd = 759295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGlobalEvent(global::Il2CppSystem.Object key, Il2CppReferenceArray<global::Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Slot 0 is key and slot 1 is args; swapping them would hand the native method objects
            // of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_OnGlobalEvent_Public_Void_Object_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless forward like the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759295, XrefRangeEnd = 759301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_TestTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless forward; it creates nothing on the managed side, and any objects it makes
        /// stay native.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759301, XrefRangeEnd = 759335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateManagers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_CreateManagers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless forward whose handle comes from the same token table as the rest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759411, XrefRangeEnd = 759412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PackAllSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_PackAllSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless forward; the nested __c class holds a static field and a method handle
        /// that are tied to this method by name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759412, XrefRangeEnd = 759453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendMail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr_SendMail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained constructor runs first: it allocates a blank native object of this class and
        /// wraps its pointer, and only then is the native constructor invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759453, XrefRangeEnd = 759456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonoSingletonTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoSingletonTest>.NativeClassPtr))
        {
            // The native constructor is only invoked here, after the allocation in the chained
            // call; a wrapper built through the pointer constructor never runs it.
            IntPtr exception = default(IntPtr);
            // NotNull succeeds here because the chained call has already stored the freshly
            // allocated pointer.
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a private native method through the same invoke path, which lets managed code call
        /// a member the native class does not expose publicly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _RegisterGameEvent_b__3_0(Il2CppReferenceArray<global::Il2CppSystem.Object> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One pointer slot for the single array argument, filled the same way as in
            // OnGameEvent.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.NativeMethodInfoPtr__RegisterGameEvent_b__3_0_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first use of this type; each handle below depends on the class
        /// pointer set in its first line.
        /// </summary>
        static MonoSingletonTest()
        {
            // Looks the class up by assembly, namespace and name; every later field and method
            // lookup is made against this pointer.
            Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "MonoSingletonTest");
            // Runs the native class's own static initialisation before any of its members are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr);
            // Fields are found by name, while methods below are found by token; both searches stay
            // within this class pointer.
            MonoSingletonTest.NativeFieldInfoPtr_testKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, "testKey");
            // Tokens run in sequence from here to the private method's handle, one per native
            // method, each stored in its own field.
            MonoSingletonTest.NativeMethodInfoPtr_TestLoc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673031);
            MonoSingletonTest.NativeMethodInfoPtr_TestOptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673032);
            MonoSingletonTest.NativeMethodInfoPtr_RegisterGameEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673033);
            MonoSingletonTest.NativeMethodInfoPtr_UnregisterGameEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673034);
            MonoSingletonTest.NativeMethodInfoPtr_RegisterGlobalGameEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673035);
            MonoSingletonTest.NativeMethodInfoPtr_UnregisterGlobalGameEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673036);
            MonoSingletonTest.NativeMethodInfoPtr_UnregisterAllGameEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673037);
            MonoSingletonTest.NativeMethodInfoPtr_InvokeGameEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673038);
            MonoSingletonTest.NativeMethodInfoPtr_OnGameEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673039);
            MonoSingletonTest.NativeMethodInfoPtr_OnGlobalEvent_Public_Void_Object_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673040);
            MonoSingletonTest.NativeMethodInfoPtr_TestTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673041);
            MonoSingletonTest.NativeMethodInfoPtr_CreateManagers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673042);
            MonoSingletonTest.NativeMethodInfoPtr_TestEnding_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673043);
            MonoSingletonTest.NativeMethodInfoPtr_PackAllSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673044);
            MonoSingletonTest.NativeMethodInfoPtr_SendMail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673045);
            MonoSingletonTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673046);
            MonoSingletonTest.NativeMethodInfoPtr__RegisterGameEvent_b__3_0_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, 100673047);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor; used
        /// whenever a native pointer already exists.
        /// </summary>
        public MonoSingletonTest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a type object from the stored class pointer on every read rather than caching it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Nothing is cached on the managed side: each get reads the native field and each set
        /// writes it straight away.
        /// </summary>
        public unsafe string testKey
        {
            get
            {
                // The field's address is the object's base address plus its offset; for example,
                // with the object at address A and an offset of 0x18, the string reference is read
                // from A+0x18.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoSingletonTest.NativeFieldInfoPtr_testKey));
                // Converts the native string to a new managed string, so changing the returned
                // value never touches the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // Fetched once and reused below, both as the base for the field address and as the
                // owning object for the barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the field slot inside the native object, found the same way as in the
                // getter.
                IntPtr value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonoSingletonTest.NativeFieldInfoPtr_testKey));
                // Stores the newly made native string through the collector's write barrier rather
                // than writing the slot directly, so the collector keeps track of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native class nested inside the outer one; its class pointer is found through the outer
        /// class's pointer, so the outer lookup must already have succeeded.
        /// </summary>
        [Serializable]
        [ObfuscatedName("SolriDor.MonoSingletonTest/<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Same shape as the outer constructor: allocate a native instance of the nested class,
            /// wrap it, then run its native constructor.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest.__c>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(MonoSingletonTest.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested class and its two static fields by their native names, and its
            /// method handles by token.
            /// </summary>
            static __c()
            {
                // Found by name under the outer class pointer instead of by assembly and
                // namespace.
                Il2CppClassPointerStore<MonoSingletonTest.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoSingletonTest.__c>.NativeClassPtr);
                // Both static fields are looked up by their exact native names, which contain
                // characters that are not valid in a C# identifier.
                MonoSingletonTest.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.MonoSingletonTest.__c>.NativeClassPtr, "<>9");
                MonoSingletonTest.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.MonoSingletonTest.__c>.NativeClassPtr, "<>9__15_0");
                // The second handle, resolved next, belongs to a native method for which this
                // class exposes no managed wrapper.
                MonoSingletonTest.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolriDor.MonoSingletonTest.__c>.NativeClassPtr, 100673049);
                MonoSingletonTest.__c.NativeMethodInfoPtr__SendMail_b__15_0_Internal_Void_Boolean_AsyncCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolriDor.MonoSingletonTest.__c>.NativeClassPtr, 100673050);
            }

            /// <summary>
            /// Wraps an existing native instance; the __9 getter uses this for every non-zero value
            /// it reads.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SolriDor.MonoSingletonTest.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes a static native field holding an instance of this nested class.
            /// </summary>
            public unsafe static MonoSingletonTest.__c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the field's raw pointer into a local; static fields have no owning
                    // object, so the field handle alone locates them.
                    IL2CPP.il2cpp_field_static_get_value(MonoSingletonTest.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    MonoSingletonTest.__c result;
                    // A zero pointer means the field is unset, which the getter reports as null
                    // rather than wrapping it.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read of a set field makes a new wrapper, so two reads give
                        // different managed objects around the same native instance.
                        result = new MonoSingletonTest.__c(intPtr);
                    }
                    return result;
                }
                set
                {
                    // A null value becomes a zero pointer and clears the field.
                    IL2CPP.il2cpp_field_static_set_value(MonoSingletonTest.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding a delegate that takes a bool and
            /// AsyncCompletedEventArgs; reading and writing follow the same steps as __9.
            /// </summary>
            public unsafe static global::Il2CppSystem.Action<bool, global::Il2CppSystem.ComponentModel.AsyncCompletedEventArgs> __9__15_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(MonoSingletonTest.__c.NativeFieldInfoPtr___9__15_0, (void*)(&value));
                    IntPtr intPtr = value;
                    global::Il2CppSystem.Action<bool, global::Il2CppSystem.ComponentModel.AsyncCompletedEventArgs> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored native delegate pointer; invoking this wrapper calls
                        // whatever native delegate the field currently holds.
                        result = new global::Il2CppSystem.Action<bool, global::Il2CppSystem.ComponentModel.AsyncCompletedEventArgs>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's native pointer, or zero for null, replacing whatever
                    // the field held before.
                    IL2CPP.il2cpp_field_static_set_value(MonoSingletonTest.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles used by the two static properties above; both are set by the nested
            /// static constructor before either property can run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

            /// <summary>
            /// Handle for the nested native constructor, used only by the parameterless
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SendMail_b__15_0_Internal_Void_Boolean_AsyncCompletedEventArgs_0;
        }
    }
}
