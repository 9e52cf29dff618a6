/*
 * Wraps a native IL2CPP PingSuccess object so managed code can read its average round-trip time in
 * milliseconds, a 64-bit value. The static constructor resolves the native class, initializes it,
 * and caches one field handle and the method handles that the instance members use.
 * AverageRoundTripTimeMilliseconds calls the native getter, rethrows any native exception, and
 * unboxes the long. _AverageRoundTripTimeMilliseconds_k__BackingField reads or writes the eight
 * bytes at the field's offset without calling native code. Creating an instance either allocates a
 * new native object and runs its constructor, or wraps an existing pointer.
 */
namespace BrimeRio.Networking.Pings
{
    public class PingSuccess : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__AverageRoundTripTimeMilliseconds_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AverageRoundTripTimeMilliseconds_Public_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AverageRoundTripTimeMilliseconds_Public_Void_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe long AverageRoundTripTimeMilliseconds
        {
            [UnhollowerBaseLib.Attributes.CallerCount(9)]
            get {
                // Fails early with a managed exception if the wrapper has no native object behind
                // it.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Holds any exception raised inside the native getter; zero means success.
                System.IntPtr num = default(System.IntPtr);
                System.IntPtr* args = null;
                // The native getter returns its long boxed, so the result is a pointer to a boxed
                // object.
                System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AverageRoundTripTimeMilliseconds_Public_Int64_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref num);
                // Checked before unboxing, so a failing getter never has its result dereferenced.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the eight-byte value out of the box.
                return *((long*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Allocates the native object first and passes it to the IntPtr constructor, then runs the
        /// native constructor on that same object below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2306)]
        public unsafe PingSuccess() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingSuccess>.NativeClassPtr))
        {
            System.IntPtr num = default(System.IntPtr);
            System.IntPtr* args = null;
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Order matters here: the class pointer is stored, then the class is initialized, then
        /// field and method handles are resolved against it.
        /// </summary>
        static PingSuccess()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingSuccess>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"BrimeRio.dll", "BrimeRio.Networking.Pings", "PingSuccess");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingSuccess>.NativeClassPtr);
            // Looked up by the field's exact native name, which must exist in the loaded class.
            NativeFieldInfoPtr__AverageRoundTripTimeMilliseconds_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingSuccess>.NativeClassPtr, "<AverageRoundTripTimeMilliseconds>k__BackingField");
            // Resolved by metadata token; these numbers are tied to the exact BrimeRio.dll being
            // loaded.
            NativeMethodInfoPtr_get_AverageRoundTripTimeMilliseconds_Public_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingSuccess>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr_set_AverageRoundTripTimeMilliseconds_Public_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingSuccess>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingSuccess>.NativeClassPtr, 100663827);
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor is called.
        /// </summary>
        public PingSuccess(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives the runtime Type object for the native PingSuccess class.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BrimeRio.Networking.Pings.PingSuccess>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes raw memory at the object's pointer plus the field offset, as a long.
        /// For example, with an offset of 16 the value occupies bytes 16 to 23 past the object's
        /// start.
        /// </summary>
        public unsafe long _AverageRoundTripTimeMilliseconds_k__BackingField
        {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AverageRoundTripTimeMilliseconds_k__BackingField));
                return *((long*)ptr);
            }

            // Stores directly into native memory, so no native setter logic runs.
            set {
                *((long*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AverageRoundTripTimeMilliseconds_k__BackingField))) = value;
            }
        }
    }
}
