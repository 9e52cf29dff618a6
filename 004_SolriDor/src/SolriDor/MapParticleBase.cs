/*
 * Wraps a native IL2CPP MapParticleBase object so managed code can use it. Each member forwards to
 * the native runtime through a method or field handle that the static constructor resolves once
 * and caches in the static readonly pointers. Methods pass the wrapper's native pointer to
 * il2cpp_runtime_invoke and then turn any native exception into a managed one. Field properties
 * read and write the native object's memory directly, at the offset the field handle reports.
 */
namespace SolriDor
{
    public class MapParticleBase : LightObject
    {
        /// <summary>
        /// Handle of the native particleSystem field; only its offset is used, and it is fetched
        /// again on each get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_particleSystem;
        /// <summary>
        /// Method handles are looked up by token in the static constructor. Each names a
        /// parameterless native method, so every call passes a null argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Particle_Public_ParticleSystem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [UnhollowerBaseLib.Attributes.CallerCount(8290)]
        public unsafe void Awake() { 
        	// The result is discarded; the call only makes the wrapper fail early when it has no
        	// native object behind it.
        	UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	System.IntPtr ptr = default;
        	// Awake is invoked through its own handle rather than through virtual lookup, so the
        	// MapParticleBase version runs even on a subclass instance.
        	UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
        	// The invoke reports a native exception through ptr instead of throwing. This line
        	// rethrows it as a managed exception, so skipping it would hide native failures.
        	UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        public unsafe UnityEngine.ParticleSystem Particle
        {
            [UnhollowerBaseLib.Attributes.CallerCount(13)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 791233, RefRangeEnd = 791246, XrefRangeStart = 791226, XrefRangeEnd = 791233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Particle_Public_ParticleSystem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr = returnValue;
                UnityEngine.ParticleSystem result;
                // A zero return means the native getter gave back null, which maps to a managed
                // null rather than a wrapper around address zero.
                if (returnValue == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each call builds a fresh wrapper, so two reads of Particle return different
                    // managed objects over the same native one, and reference equality between
                    // them is false.
                    result = new UnityEngine.ParticleSystem(intPtr);
                }
                return result;
            }
        }
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 791256, RefRangeEnd = 791257, XrefRangeStart = 791246, XrefRangeEnd = 791256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Play() { 
        	UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	System.IntPtr ptr = default;
        	// Play is resolved against the native object's runtime class with
        	// il2cpp_object_get_virtual_method, so a native override on a subclass runs even when
        	// it is called through this base wrapper; Stop below works the same way.
        	UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
        	UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 791267, RefRangeEnd = 791268, XrefRangeStart = 791257, XrefRangeEnd = 791267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Stop() { 
        	UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	System.IntPtr ptr = default;
        	UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
        	UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(18)]
        public unsafe MapParticleBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapParticleBase>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class. This
            // invoke runs its native constructor on it, so the wrapper made here stands for a
            // newly built native instance.
            System.IntPtr ptr = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        static MapParticleBase()
        {
            // The class pointer is stored and the class initialised first, because every handle
            // lookup below takes this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<MapParticleBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MapParticleBase");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MapParticleBase>.NativeClassPtr);
            NativeFieldInfoPtr_particleSystem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapParticleBase>.NativeClassPtr, "particleSystem");
            NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapParticleBase>.NativeClassPtr, 100674672);
            NativeMethodInfoPtr_get_Particle_Public_ParticleSystem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapParticleBase>.NativeClassPtr, 100674673);
            NativeMethodInfoPtr_Play_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapParticleBase>.NativeClassPtr, 100674674);
            NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapParticleBase>.NativeClassPtr, 100674675);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapParticleBase>.NativeClassPtr, 100674676);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything;
        /// ParticleContral.CurrentParticle uses it to wrap the pointer it reads.
        /// </summary>
        public MapParticleBase(System.IntPtr pointer) : base(pointer) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapParticleBase>.NativeClassPtr));
        }
        public unsafe UnityEngine.ParticleSystem particleSystem
        {
            get
            {
                // The field's address is the object's native address plus the offset from the
                // field handle. With an offset of 24, the pointer is read from 24 bytes past the
                // object's start.
                System.IntPtr value = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem));
                System.IntPtr returnValue = *((System.IntPtr*) value);
                UnityEngine.ParticleSystem result;
                if (returnValue == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.ParticleSystem(returnValue);
                }
                return result;
            }
            set
            {
                System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through il2cpp_gc_wbarrier_set_field so the
                // collector sees the new reference. The non-NotNull conversion lets a null value
                // clear the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr) ((byte*) value2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
