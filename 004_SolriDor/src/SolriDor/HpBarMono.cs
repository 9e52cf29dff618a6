namespace SolriDor {
    /// <summary>
    /// Managed wrapper over a native IL2CPP instance of the HpBarMono class; it keeps no managed
    /// copies of its fields, so every property reads or writes native memory through handles
    /// resolved once in the static constructor.
    /// </summary>
    public class HpBarMono : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Handle to a native field descriptor, set in the static constructor and later passed to
        /// il2cpp_field_get_offset to find where that field sits inside a given instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HpAnimator;
        private static readonly nint NativeFieldInfoPtr_HpBk;
        private static readonly nint NativeFieldInfoPtr_HpValue;
        private static readonly nint NativeFieldInfoPtr_boxState;
        private static readonly nint NativeFieldInfoPtr_MpValue;
        private static readonly nint NativeFieldInfoPtr_AccuAtkValue;
        private static readonly nint NativeFieldInfoPtr_BoxEp;
        private static readonly nint NativeFieldInfoPtr_BoxAccuAtk;
        /// <summary>
        /// Method handles are resolved by metadata token, not by name, so each token must match the
        /// metadata of the loaded Assembly-CSharp.dll.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetEpAndAccuAtkVisible_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(90)]
        public unsafe HpBarMono() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr)) {
            // The chained constructor only allocates a blank native object and wraps it; this body
            // then runs the native parameterless constructor on it, so the object is constructed
            // and not merely allocated.
            System.IntPtr exception = System.IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters;
            // exception receives a pointer to any exception the native call throws.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.HpBarMono.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer is raised here as a managed exception, so a failing
            // native constructor surfaces to the caller instead of leaving a half-built object.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs before any member is used, so every handle is ready by then. The class pointer must
        /// be stored first, because each field and method lookup below passes it.
        /// </summary>
        static HpBarMono() {
            // Binds to the class HpBarMono in namespace WuLin of Assembly-CSharp.dll, which is
            // also the class the public constructor allocates.
            UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "HpBarMono");
            // Triggers the native class's static initialisation before any of its fields or
            // methods are touched.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field name exactly.
            SolriDor.HpBarMono.NativeFieldInfoPtr_HpAnimator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr, "HpAnimator");
            SolriDor.HpBarMono.NativeFieldInfoPtr_HpBk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr, "HpBk");
            SolriDor.HpBarMono.NativeFieldInfoPtr_HpValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr, "HpValue");
            SolriDor.HpBarMono.NativeFieldInfoPtr_boxState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr, "boxState");
            SolriDor.HpBarMono.NativeFieldInfoPtr_MpValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr, "MpValue");
            SolriDor.HpBarMono.NativeFieldInfoPtr_AccuAtkValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr, "AccuAtkValue");
            SolriDor.HpBarMono.NativeFieldInfoPtr_BoxEp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr, "BoxEp");
            SolriDor.HpBarMono.NativeFieldInfoPtr_BoxAccuAtk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr, "BoxAccuAtk");
            SolriDor.HpBarMono.NativeMethodInfoPtr_SetEpAndAccuAtkVisible_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr, 100674693);
            SolriDor.HpBarMono.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr, 100674694);
        }
        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public HpBarMono(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Builds an Il2CppSystem.Type from the same class pointer that the static constructor
        /// stored.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HpBarMono>.NativeClassPtr));
        }
        /// <summary>
        /// Getter pattern shared by every property below: add the field's byte offset to this
        /// instance's native address, read the stored pointer, and wrap it. Each read creates a new
        /// wrapper, so two reads are not reference-equal even when they wrap the same native
        /// object.
        /// </summary>
        public unsafe UnityEngine.GameObject HpAnimator {
            get {
                // Requires this wrapper to be bound to a native object. Example: with the instance
                // at address B and a field offset of 0x18, the field is read at B+0x18.
                System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_HpAnimator));
                // Reads the raw object pointer held in the native field, not the object itself.
                System.IntPtr objectPointer = *(System.IntPtr*) fieldAddress;
                // A zero pointer means the native field is empty, so null is returned rather than
                // a wrapper around address zero.
                return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.GameObject(objectPointer);
            }
            set {
                // The setter writes through il2cpp_gc_wbarrier_set_field instead of a plain
                // pointer store, so the native garbage collector's write barrier records the new
                // reference and the collector does not miss it.
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, which
                // stores zero and clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_HpAnimator)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern, with the field's pointer wrapped as a UnityEngine.UI.Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image HpBk {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_HpBk));
                System.IntPtr objectPointer = *(System.IntPtr*) fieldAddress;
                // No check is made that the native object really is an Image; the wrapper type
                // comes only from this declaration.
                return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
            }
            set {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_HpBk)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image-typed field, handled exactly like HpBk but located through its own field offset.
        /// </summary>
        public unsafe UnityEngine.UI.Image HpValue {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_HpValue));
                System.IntPtr objectPointer = *(System.IntPtr*) fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
            }
            set {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_HpValue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The stored pointer is wrapped as a Transform, so callers get the component, not its
        /// GameObject.
        /// </summary>
        public unsafe UnityEngine.Transform boxState {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_boxState));
                System.IntPtr objectPointer = *(System.IntPtr*) fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
            }
            set {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_boxState)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image-typed field; each read and write looks the offset up again instead of caching it.
        /// </summary>
        public unsafe UnityEngine.UI.Image MpValue {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_MpValue));
                System.IntPtr objectPointer = *(System.IntPtr*) fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
            }
            set {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_MpValue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image-typed field with the same null-to-null and write-barrier behaviour as the
        /// properties above.
        /// </summary>
        public unsafe UnityEngine.UI.Image AccuAtkValue {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_AccuAtkValue));
                System.IntPtr objectPointer = *(System.IntPtr*) fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
            }
            set {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_AccuAtkValue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject-typed field; setting it to null clears the native reference.
        /// </summary>
        public unsafe UnityEngine.GameObject BoxEp {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_BoxEp));
                System.IntPtr objectPointer = *(System.IntPtr*) fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.GameObject(objectPointer);
            }
            set {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_BoxEp)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject-typed field, read and written through the same offset-plus-pointer steps as
        /// BoxEp.
        /// </summary>
        public unsafe UnityEngine.GameObject BoxAccuAtk {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_BoxAccuAtk));
                System.IntPtr objectPointer = *(System.IntPtr*) fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.GameObject(objectPointer);
            }
            set {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.HpBarMono.NativeFieldInfoPtr_BoxAccuAtk)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
