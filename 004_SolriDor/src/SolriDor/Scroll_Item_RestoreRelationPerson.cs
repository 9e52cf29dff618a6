/*
 * Gives managed code access to a native IL2CPP instance of the WuLin class
 * Scroll_Item_RestoreRelationPerson. Its static constructor first resolves and initializes the
 * native class, then caches the uiTransform field handle and the handles of four native methods.
 * Every method and the Reference getter hand the wrapper's native pointer and a cached handle to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and turn a returned
 * pointer into a new wrapper, or into null when it is zero. uiTransform bypasses invocation and
 * accesses the native field memory directly.
 */
namespace SolriDor {
    // Namespace: WuLin
    public class Scroll_Item_RestoreRelationPerson : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_uiTransform;

        // Static Fields
        private static readonly nint NativeMethodInfoPtr_get_Reference_Public_Item_RestoreRelationPersonReference_0;
        /// <summary>
        /// Like the other handles, this is assigned only in the static constructor, which C# runs
        /// before any instance member can use it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_RestoreRelationPerson_Transform_0;
        private static readonly nint NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [UnhollowerBaseLib.Attributes.CallerCount(9)]
        public unsafe Scroll_Item_RestoreRelationPerson BindTrans(UnityEngine.Transform trans) {
            // The return value is unused, so this serves only as an early pointer check; the
            // invoke below converts this again for its target.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(nint);
            // Stack-allocated array with one slot for the native pointer of trans, which matches
            // BindTrans's single parameter.
            var args = stackalloc nint[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(trans);
            // After the call, ret holds a native exception pointer if one was raised, and result
            // holds the pointer that BindTrans returned.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_RestoreRelationPerson_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            // This throws on a non-zero ret before result is read, so a failed bind returns no
            // wrapper.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero result maps to null; any other value is wrapped freshly on each call, so
            // identity comparison with this is not reliable.
            return result == 0 ? null : new Scroll_Item_RestoreRelationPerson(result);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public virtual unsafe void DestroyWidget() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(nint);
            // A null argument array is passed because DestroyWidget takes no arguments.
            var args = (void**)null;
            // result goes unused since the native method returns void.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // Constructors
        [UnhollowerBaseLib.Attributes.CallerCount(2306)]
        public unsafe Scroll_Item_RestoreRelationPerson() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationPerson>.NativeClassPtr)) {
            // The chained constructor has already allocated the native object for the cached
            // class; here its native parameterless constructor is invoked on that object.
            var ret = default(nint);
            var args = (void**)null;
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            // A native constructor failure is rethrown here, so construction does not complete.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        public unsafe Item_RestoreRelationPersonReference Reference {
            [UnhollowerBaseLib.Attributes.CallerCount(7)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 829653, RefRangeEnd = 829660, XrefRangeStart = 829649, XrefRangeEnd = 829653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Every access to Reference is a fresh native call to get_Reference, with no
                // managed-side caching.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                var args = (void**)null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reference_Public_Item_RestoreRelationPersonReference_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Zero maps to null; otherwise each read yields a new
                // Item_RestoreRelationPersonReference wrapper around the returned pointer.
                return result == 0 ? null : new Item_RestoreRelationPersonReference(result);
            }
        }

        // Static constructors
        static Scroll_Item_RestoreRelationPerson() {
            // The class pointer has to be set before anything else, because the lookups below and
            // the default constructor all depend on it.
            UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationPerson>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "Scroll_Item_RestoreRelationPerson");
            // Ensures the native class is initialized before its handles are resolved and used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationPerson>.NativeClassPtr);
            // Resolves the uiTransform field by name; its offset is queried at every property
            // access.
            NativeFieldInfoPtr_uiTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationPerson>.NativeClassPtr, "uiTransform");
            // Method handles are resolved by metadata token for get_Reference, BindTrans,
            // DestroyWidget and the constructor in turn.
            NativeMethodInfoPtr_get_Reference_Public_Item_RestoreRelationPersonReference_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationPerson>.NativeClassPtr, 100676442);
            NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_RestoreRelationPerson_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationPerson>.NativeClassPtr, 100676443);
            NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationPerson>.NativeClassPtr, 100676444);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationPerson>.NativeClassPtr, 100676445);
        }

        // Constructors
        public Scroll_Item_RestoreRelationPerson(nint pointer) : base(pointer) { }

        // Properties
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the cached native class pointer into a managed Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.Scroll_Item_RestoreRelationPerson>.NativeClassPtr));
            }
        }
        public unsafe UnityEngine.Transform uiTransform {
            get {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is computed as the object pointer plus the runtime-reported
                // offset of uiTransform, and the offset is looked up each time.
                var value = (nint)((byte*)__this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTransform));
                // The pointer stored in the field is read directly; zero yields null, and any
                // other value is wrapped in a new Transform.
                return *(nint*)value == 0 ? null : new UnityEngine.Transform(*(nint*)value);
            }
            set {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)__this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTransform));
                // Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector record
                // the reference; a plain pointer store would skip that step.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
