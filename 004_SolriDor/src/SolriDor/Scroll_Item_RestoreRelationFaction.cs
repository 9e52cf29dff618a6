/*
 * Wraps a native IL2CPP object of the WuLin class Scroll_Item_RestoreRelationFaction so that
 * managed code can call its methods. The static constructor resolves the native class, initializes
 * it, and caches one field handle and four method handles. Each instance member then passes one of
 * those handles and the wrapper's native pointer to il2cpp_runtime_invoke, turns a reported native
 * exception into a managed one, and wraps any non-zero returned pointer in a new managed object.
 * The uiTransform property makes no native call and reads or writes the native field in place at
 * its runtime offset.
 */
namespace SolriDor {
    // Namespace: WuLin
    public class Scroll_Item_RestoreRelationFaction : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_uiTransform;

        // Static Fields
        private static readonly nint NativeMethodInfoPtr_get_Reference_Public_Item_RestoreRelationFactionReference_0;
        /// <summary>
        /// These handles are set once in the static constructor, and every native call below passes
        /// one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_RestoreRelationFaction_Transform_0;
        private static readonly nint NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [UnhollowerBaseLib.Attributes.CallerCount(9)]
        public unsafe Scroll_Item_RestoreRelationFaction BindTrans(UnityEngine.Transform trans) {
            // The result is discarded, so this only checks the wrapper's pointer up front; the
            // same conversion is repeated below as the target of the call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(nint);
            // One-slot argument array on the stack, holding the native pointer of trans for the
            // single Transform parameter; it lives only for this call.
            var args = stackalloc nint[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(trans);
            // ret receives the pointer of any native exception, and result receives the object
            // pointer returned by the native BindTrans.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_RestoreRelationFaction_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            // This must run before result is used: a non-zero ret throws here, so a failed native
            // call never produces a wrapper.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer becomes null; otherwise a new wrapper is built on every call, so the
            // returned object is not reference-equal to this even when both point at the same
            // native instance.
            return result == 0 ? null : new Scroll_Item_RestoreRelationFaction(result);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public virtual unsafe void DestroyWidget() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(nint);
            // DestroyWidget has no parameters, so a null argument array is passed.
            var args = (void**)null;
            // result is ignored because the native method returns nothing.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // Constructors
        [UnhollowerBaseLib.Attributes.CallerCount(2306)]
        public unsafe Scroll_Item_RestoreRelationFaction() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationFaction>.NativeClassPtr)) {
            // By this point the chained constructor has already allocated a native instance of the
            // cached class with il2cpp_object_new; the steps here run that instance's native
            // parameterless constructor on it.
            var ret = default(nint);
            var args = (void**)null;
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            // If the native constructor throws, the exception surfaces here and the new wrapper is
            // not handed back to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        public unsafe Item_RestoreRelationFactionReference Reference {
            [UnhollowerBaseLib.Attributes.CallerCount(7)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 829642, RefRangeEnd = 829649, XrefRangeStart = 829638, XrefRangeEnd = 829642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Each read of Reference makes a separate native call to get_Reference; nothing is
                // cached on the managed side.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                var args = (void**)null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reference_Public_Item_RestoreRelationFactionReference_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer gives null; otherwise a new Item_RestoreRelationFactionReference
                // wrapper is made on every read.
                return result == 0 ? null : new Item_RestoreRelationFactionReference(result);
            }
        }

        // Static constructors
        static Scroll_Item_RestoreRelationFaction() {
            // This must come first, because every later lookup and the default constructor read
            // this class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationFaction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "Scroll_Item_RestoreRelationFaction");
            // Runs the native class initialization before any of its field or method handles are
            // used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationFaction>.NativeClassPtr);
            // The field handle is looked up by name, and uiTransform reads its offset on each
            // access.
            NativeFieldInfoPtr_uiTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationFaction>.NativeClassPtr, "uiTransform");
            // The method handles are looked up by metadata token, one for each native member:
            // get_Reference, BindTrans, DestroyWidget and the constructor.
            NativeMethodInfoPtr_get_Reference_Public_Item_RestoreRelationFactionReference_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationFaction>.NativeClassPtr, 100676438);
            NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_RestoreRelationFaction_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationFaction>.NativeClassPtr, 100676439);
            NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationFaction>.NativeClassPtr, 100676440);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Scroll_Item_RestoreRelationFaction>.NativeClassPtr, 100676441);
        }

        // Constructors
        public Scroll_Item_RestoreRelationFaction(nint pointer) : base(pointer) { }

        // Properties
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a managed Type from the cached native class pointer, so it depends on the
                // static constructor having run.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.Scroll_Item_RestoreRelationFaction>.NativeClassPtr));
            }
        }
        public unsafe UnityEngine.Transform uiTransform {
            get {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object pointer plus the field offset reported by the
                // runtime; the offset is fetched on every access, not stored.
                var value = (nint)((byte*)__this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTransform));
                // The stored pointer is read directly; zero means the field is unset and maps to
                // null, and any other value gets a new Transform wrapper.
                return *(nint*)value == 0 ? null : new UnityEngine.Transform(*(nint*)value);
            }
            set {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)__this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTransform));
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector tracks the new reference held by the native object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
