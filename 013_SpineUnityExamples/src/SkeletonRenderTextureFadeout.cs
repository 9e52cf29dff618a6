/*
 * Lets managed code drive a native IL2CPP object of the class SkeletonRenderTextureFadeout, which
 * is located in spine-unity-examples.dll. The static constructor first resolves the class handle
 * and caches field and method handles. Every later member then goes through those handles in one
 * of two ways. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke on
 * the cached method handle and then check the exception slot. Properties read or write the
 * object's memory directly at the field's runtime offset. The nested FadeoutCallback wraps the
 * native delegate type in the same way and adds operators so that managed Actions can be
 * converted, combined and removed.
 */
namespace Spine.Unity.Examples
{
    /// <summary>
    /// Each instance is only a handle around a native object pointer, so all state lives on the
    /// native side; two wrappers over the same pointer see the same fields.
    /// </summary>
    public unsafe class SkeletonRenderTextureFadeout : UnityEngine.MonoBehaviour
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594665, XrefRangeEnd = 594669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void add_OnFadeoutComplete(SkeletonRenderTextureFadeout.FadeoutCallback value)
        {
            // Argument array for il2cpp_runtime_invoke with one slot; for this reference-type
            // parameter the slot holds the native object pointer of value itself, not a pointer to
            // it.
            var __0 = stackalloc System.IntPtr[1];
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            ((System.IntPtr*) __0)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            // Exception slot, zero before the call; the runtime writes a native exception pointer
            // here if the invoked method throws.
            var __1 = (System.IntPtr) 0;
            // Runs the native add accessor, so subscription follows the native event's own combine
            // logic rather than the managed operators below; the return value is unused because
            // the method is void.
            var __5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnFadeoutComplete_Public_Void_FadeoutCallback_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) __0, ref __1);
            // Checking the slot right after the call turns a native failure into an exception at
            // this call site instead of letting execution continue as if it succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594669, XrefRangeEnd = 594673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void remove_OnFadeoutComplete(SkeletonRenderTextureFadeout.FadeoutCallback value)
        {
            // Same one-slot layout as add_OnFadeoutComplete; passing a callback that was never
            // added goes to the native remove accessor just the same.
            var __0 = stackalloc System.IntPtr[1];
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            ((System.IntPtr*) __0)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            var __1 = (System.IntPtr) 0;
            // Calls the native remove accessor with the delegate pointer from the slot above.
            var __5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnFadeoutComplete_Public_Void_FadeoutCallback_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) __0, ref __1);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594673, XrefRangeEnd = 594676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // A null argument array is passed because the native method takes no parameters.
            var __0 = (void**) 0;
            var __1 = (System.IntPtr) 0;
            // Executes the native Awake body on this object with whatever field values it
            // currently holds.
            var __5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), __0, ref __1);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594676, XrefRangeEnd = 594678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnEnable()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // No parameters, so as in Awake the argument array is null.
            var __0 = (void**) 0;
            var __1 = (System.IntPtr) 0;
            // Invokes the native OnEnable body; any exception it raises is reported through __1
            // just below.
            var __5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), __0, ref __1);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594678, XrefRangeEnd = 594679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Null argument array again; the native Update takes nothing and returns nothing.
            var __0 = (void**) 0;
            var __1 = (System.IntPtr) 0;
            // Calls the native Update body directly, so each call from managed code runs one more
            // pass of that logic.
            var __5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), __0, ref __1);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594679, XrefRangeEnd = 594680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SkeletonRenderTextureFadeout() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated a bare native object
            // with il2cpp_object_new and wrapped it; this step then runs the native .ctor on it so
            // its fields get their initial values.
            var __0 = (void**) 0;
            var __1 = (System.IntPtr) 0;
            // Without this invoke the object would exist but its native constructor would never
            // have run.
            var __5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), __0, ref __1);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
        }
        
        /// <summary>
        /// Runs once before the class is first used and fills every static handle below; every
        /// property offset and every runtime_invoke in this class depends on these values.
        /// </summary>
        static SkeletonRenderTextureFadeout()
        {
            // The class is looked up by assembly, namespace and name; the field and method lookups
            // below all take this class pointer as their scope.
            UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SkeletonRenderTextureFadeout");
            // Class initialisation is run before any field or method handle is taken from the
            // class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly for its property to resolve an offset.
            NativeFieldInfoPtr_skeletonRenderTexture = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr, "skeletonRenderTexture");
            NativeFieldInfoPtr_fadeoutSeconds = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr, "fadeoutSeconds");
            NativeFieldInfoPtr_fadeoutSecondsRemaining = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr, "fadeoutSecondsRemaining");
            NativeFieldInfoPtr_OnFadeoutComplete = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr, "OnFadeoutComplete");
            // Method handles are resolved by metadata token rather than by name; each wrapper
            // method above uses exactly one of these.
            NativeMethodInfoPtr_add_OnFadeoutComplete_Public_Void_FadeoutCallback_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_remove_OnFadeoutComplete_Public_Void_FadeoutCallback_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_Update_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr, 100663587);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating; the getters that return objects use
        /// it to wrap pointers read from fields.
        /// </summary>
        public SkeletonRenderTextureFadeout(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reference field read straight from object memory: base pointer plus the field offset
        /// reported by the runtime.
        /// </summary>
        public Spine.Unity.Examples.SkeletonRenderTexture skeletonRenderTexture
        {
            get
            {
                var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonRenderTexture);
                var __1 = *(System.IntPtr*) __0;
                Spine.Unity.Examples.SkeletonRenderTexture __2;
                // A zero pointer maps to null; otherwise a fresh wrapper is built on every read,
                // so two reads are never the same managed object even if they wrap the same native
                // one.
                if (__1 == default)
                    __2 = default;
                else
                    __2 = new Spine.Unity.Examples.SkeletonRenderTexture(__1);
                return __2;
            }
            set
            {
                var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                // Reference stores go through the GC write barrier instead of a plain pointer
                // write so the collector learns of the new reference; a null value stores a null
                // pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonRenderTexture), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// A float field stored inline in the object, so reads and writes copy four bytes at the
        /// offset and need no write barrier.
        /// </summary>
        public System.Single fadeoutSeconds
        {
            get
            {
                var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeoutSeconds);
                return *(System.Single*) __0;
            }
            set
            {
                // Direct store; no range check is made here, so any float, including negative or
                // NaN, is written as given.
                var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeoutSeconds);
                *(System.Single*) __0 = value;
            }
        }
        
        /// <summary>
        /// Another inline float accessed the same way as fadeoutSeconds; the two properties share
        /// no logic on this side and write their offsets separately.
        /// </summary>
        public System.Single fadeoutSecondsRemaining
        {
            get
            {
                var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeoutSecondsRemaining);
                return *(System.Single*) __0;
            }
            set
            {
                var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeoutSecondsRemaining);
                *(System.Single*) __0 = value;
            }
        }
        
        /// <summary>
        /// Exposes the delegate field behind the event directly; setting it replaces the whole
        /// invocation list, while add_/remove_ go through the native accessors.
        /// </summary>
        public SkeletonRenderTextureFadeout.FadeoutCallback OnFadeoutComplete
        {
            get
            {
                var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFadeoutComplete);
                var __1 = *(System.IntPtr*) __0;
                SkeletonRenderTextureFadeout.FadeoutCallback __2;
                // Same null mapping as skeletonRenderTexture: a zero field gives null, anything
                // else a new FadeoutCallback wrapper.
                if (__1 == default)
                    __2 = default;
                else
                    __2 = new SkeletonRenderTextureFadeout.FadeoutCallback(__1);
                return __2;
            }
            set
            {
                var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                // Write barrier again, because the delegate is a managed reference held in the
                // object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFadeoutComplete), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Handles for the four fields, set once in the static constructor and only used to ask the
        /// runtime for offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_skeletonRenderTexture;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_fadeoutSeconds;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_fadeoutSecondsRemaining;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_OnFadeoutComplete;
        
        /// <summary>
        /// Method handles used as the first argument of il2cpp_runtime_invoke in the matching
        /// wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnFadeoutComplete_Public_Void_FadeoutCallback_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnFadeoutComplete_Public_Void_FadeoutCallback_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps the native delegate type whose single parameter is a SkeletonRenderTextureFadeout;
        /// instances are created from native pointers or converted from managed Actions.
        /// </summary>
        public sealed class FadeoutCallback : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// The constructor handle is resolved but no member of this class invokes it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SkeletonRenderTextureFadeout_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SkeletonRenderTextureFadeout_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
            public void Invoke(Spine.Unity.Examples.SkeletonRenderTextureFadeout skeleton)
            {
                // One slot for the skeleton argument; a null skeleton is passed as a zero pointer.
                var __0 = stackalloc System.IntPtr[1];
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                ((System.IntPtr*) __0)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) skeleton);
                var __1 = (System.IntPtr) 0;
                // Runs the native Invoke, which calls each target in the delegate's invocation
                // list with that argument.
                var __5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SkeletonRenderTextureFadeout_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) __0, ref __1);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
            
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
            public Il2CppSystem.IAsyncResult BeginInvoke(Spine.Unity.Examples.SkeletonRenderTextureFadeout skeleton, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Three slots whose order must match the native parameter order: skeleton,
                // callback, state object.
                var __0 = stackalloc System.IntPtr[3];
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                ((System.IntPtr*) __0)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) skeleton);
                ((System.IntPtr*) __0)[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) callback);
                ((System.IntPtr*) __0)[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) @object);
                var __1 = (System.IntPtr) 0;
                var __5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SkeletonRenderTextureFadeout_AsyncCallback_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) __0, ref __1);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
                // The return value is the native IAsyncResult pointer; it is read only after the
                // exception check has passed.
                System.IntPtr __2 = __5;
                Il2CppSystem.IAsyncResult __3;
                // A zero result comes back as null rather than as a wrapper around a null pointer.
                if (__5 == default)
                    __3 = default;
                else
                    __3 = new Il2CppSystem.IAsyncResult(__2);
                return __3;
            }
            
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var __0 = stackalloc System.IntPtr[1];
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                ((System.IntPtr*) __0)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) result);
                var __1 = (System.IntPtr) 0;
                var __5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) __0, ref __1);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
            
            /// <summary>
            /// Looks up the nested type through the outer class pointer, so it relies on the outer
            /// class having been resolved first.
            /// </summary>
            static FadeoutCallback()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout>.NativeClassPtr, "FadeoutCallback");
                // These tokens are resolved against the nested class pointer set on the line
                // above, so the order of these two steps matters.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback>.NativeClassPtr, 100663797);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SkeletonRenderTextureFadeout_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback>.NativeClassPtr, 100663798);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SkeletonRenderTextureFadeout_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback>.NativeClassPtr, 100663799);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback>.NativeClassPtr, 100663800);
            }
            
            public FadeoutCallback(System.IntPtr pointer) : base(pointer)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkeletonRenderTextureFadeout.FadeoutCallback>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Lets a managed Action&lt;SkeletonRenderTextureFadeout&gt; be assigned where a
            /// FadeoutCallback is expected; DelegateSupport builds the native delegate that calls
            /// it.
            /// </summary>
            public static implicit operator Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback(System.Action<Spine.Unity.Examples.SkeletonRenderTextureFadeout> b)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback>(b);
            }
            
            /// <summary>
            /// Combines through the runtime's Delegate.Combine and casts the result back, so b + e
            /// runs b's targets and then e's.
            /// </summary>
            public static Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback operator +(Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback b, Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback e)
            {
                return Il2CppSystem.Delegate.Combine(b, e).Cast<Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback>();
            }
            
            public static Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback operator -(Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback b, Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback e)
            {
                // Removing the last remaining target leaves no delegate and gives null.
                Il2CppSystem.Delegate __0 = Il2CppSystem.Delegate.Remove(b, e);
                Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback __1 = null;
                // The cast is skipped for null, so the operator can return null instead of
                // throwing when nothing is left.
                if (__0 != null)
                    __1 = __0.Cast<Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback>();
                return __1;
            }
        }
    }
}
