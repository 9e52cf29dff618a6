/*
 * Wraps a native MonoBehaviour that holds one reference to a MapParticleBase and exposes it
 * through CurrentParticle. The constructors and static constructor follow the same allocate,
 * resolve and cache pattern as the other wrappers in this namespace.
 */
namespace SolriDor
{
    public class ParticleContral : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle for CurrentParticle; the accessors re-read its offset on every use.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentParticle;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [UnhollowerBaseLib.Attributes.CallerCount(90)]
        public unsafe ParticleContral() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ParticleContral>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Resolves the class by assembly, namespace and name and initialises it. Only then does it
        /// look up the field by name and the constructor by token, because both lookups need the
        /// class pointer.
        /// </summary>
        static ParticleContral()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ParticleContral>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ParticleContral");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ParticleContral>.NativeClassPtr);
            NativeFieldInfoPtr_CurrentParticle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParticleContral>.NativeClassPtr, "CurrentParticle");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParticleContral>.NativeClassPtr, 100674677);
        }
        
        public ParticleContral(System.IntPtr pointer) : base(pointer) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ParticleContral>.NativeClassPtr));
        }
        public unsafe SolriDor.MapParticleBase CurrentParticle
        {
            get
            {
                System.IntPtr value = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentParticle));
                System.IntPtr returnValue = *((System.IntPtr*) value);
                SolriDor.MapParticleBase result;
                // A zero pointer means the field is unset, and it yields null.
                if (returnValue == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object is always wrapped as MapParticleBase, even if its native class is
                    // a subclass such as SmokeParticle. Play and Stop still reach native overrides
                    // through virtual lookup, but subclass-only members are reachable only by
                    // wrapping the same pointer as that type.
                    result = new SolriDor.MapParticleBase(returnValue);
                }
                return result;
            }
            set
            {
                System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored with the GC write barrier, and a null value writes a zero
                // pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr) ((byte*) value2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentParticle)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
