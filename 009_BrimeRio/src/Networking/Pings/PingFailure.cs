/*
 * Wraps a native IL2CPP PingFailure object so managed code can read and write its failure reason.
 * The static constructor stores the native class pointer, initializes the class, and resolves a
 * field handle and method handles once. Every instance member uses those handles. FailureReason
 * goes through the native getter and turns native exceptions into managed ones, while
 * _FailureReason_k__BackingField reads and writes the object's memory directly at the field's
 * offset. The parameterless constructor allocates a native object and runs its native constructor;
 * the IntPtr constructor only wraps an object that already exists.
 */
namespace BrimeRio.Networking.Pings
{
    public class PingFailure : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__FailureReason_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FailureReason_Public_PingFailureReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FailureReason_Public_Void_PingFailureReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe BrimeRio.Networking.Pings.PingFailureReason FailureReason
        {
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            get {
                // Throws before any native call if this wrapper holds no native pointer.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Receives a native exception pointer from the invoke; it stays zero when the call
                // succeeds.
                System.IntPtr num = default(System.IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* args = null;
                // The native getter's enum result comes back boxed, as a pointer to a native
                // object.
                System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailureReason_Public_PingFailureReason_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref num);
                // Must run before the unbox below, so a failed call is thrown here and its result
                // is never dereferenced.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox points at the value inside the box; dereferencing copies the
                // enum out.
                return *((PingFailureReason*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, so the wrapper
        /// holds its pointer before the native constructor runs on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2306)]
        public unsafe PingFailure() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingFailure>.NativeClassPtr))
        {
            System.IntPtr num = default(System.IntPtr);
            System.IntPtr* args = null;
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The class pointer has to be stored first, because every field and method lookup below
        /// passes it in. Initializing the class runs its native static setup before any member is
        /// used.
        /// </summary>
        static PingFailure()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingFailure>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"BrimeRio.dll", "BrimeRio.Networking.Pings", "PingFailure");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingFailure>.NativeClassPtr);
            // The lookup is by the exact native field name, so the name string must match the
            // field in BrimeRio.dll.
            NativeFieldInfoPtr__FailureReason_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingFailure>.NativeClassPtr, "<FailureReason>k__BackingField");
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // BrimeRio.dll exactly.
            NativeMethodInfoPtr_get_FailureReason_Public_PingFailureReason_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingFailure>.NativeClassPtr, 100663822);
            NativeMethodInfoPtr_set_FailureReason_Public_Void_PingFailureReason_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingFailure>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingFailure>.NativeClassPtr, 100663824);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public PingFailure(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the native PingFailure class.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingFailure>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bypasses the native accessors entirely. The address is the object's pointer plus the
        /// field's byte offset; for example, an offset of 16 means the value lives 16 bytes past
        /// the object's start.
        /// </summary>
        public unsafe BrimeRio.Networking.Pings.PingFailureReason _FailureReason_k__BackingField
        {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FailureReason_k__BackingField));
                return *((PingFailureReason*)ptr);
            }

            // Writes in place, so no native setter code runs and nothing can raise a native
            // exception.
            set {
                *((PingFailureReason*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FailureReason_k__BackingField))) = value;
            }
        }
    }
}
