/*
 * Wraps a native MapParticleBase subclass that adds a float powerValue field and a native
 * OnPowerChanged method. Awake, Particle, Play and Stop come from the base wrapper, and Play and
 * Stop are dispatched to this class's native overrides when it has them.
 */
namespace SolriDor
{
    [System.Serializable]
    public class SmokeParticle : MapParticleBase
    {
        /// <summary>
        /// Handle of the native powerValue field, used only for its offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_powerValue;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPowerChanged_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791268, XrefRangeEnd = 791280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPowerChanged() { 
        	// Calls the native OnPowerChanged directly through its handle with no arguments; a
        	// native exception is rethrown after the call.
        	UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	System.IntPtr ptr = default;
        	UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPowerChanged_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
        	UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791280, XrefRangeEnd = 791281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SmokeParticle() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SmokeParticle>.NativeClassPtr))
        {
            // The chained constructor allocates with SmokeParticle's class pointer, so the native
            // object is a SmokeParticle, and its native constructor then runs here.
            System.IntPtr ptr = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        static SmokeParticle()
        {
            // Only SmokeParticle's own field and methods are resolved here; inherited members use
            // the handles cached by MapParticleBase.
            UnhollowerBaseLib.Il2CppClassPointerStore<SmokeParticle>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SmokeParticle");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SmokeParticle>.NativeClassPtr);
            NativeFieldInfoPtr_powerValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmokeParticle>.NativeClassPtr, "powerValue");
            NativeMethodInfoPtr_OnPowerChanged_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmokeParticle>.NativeClassPtr, 100674678);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmokeParticle>.NativeClassPtr, 100674679);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating, passing it up to the
        /// MapParticleBase wrapper.
        /// </summary>
        public SmokeParticle(System.IntPtr pointer) : base(pointer) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SmokeParticle>.NativeClassPtr));
        }
        public unsafe float powerValue
        {
            get
            {
                System.IntPtr value = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerValue));
                // The float is read in place at the field offset, with no boxing.
                return *((System.Single*) value);
            }
            // Setting powerValue here only writes the four bytes of the float. It does not call
            // OnPowerChanged, so any reaction the native side ties to that method has to be
            // triggered separately.
            set
            {
                *((System.Single*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerValue))) = value;
            }
        }
    }
}
