/*
 * Exposes a move animation's settings (start, end and offset vectors, looping, easing, delay,
 * duration) to managed code while every value actually lives in a native IL2CPP object. The static
 * constructor resolves the native class once, then looks up one handle per field by name and one
 * per method by token, and stores them in static fields shared by all instances. Each property
 * turns its field handle into a byte offset and reads or writes raw memory at that offset from the
 * object's native address. TotalDuration and Copy instead call native code through
 * il2cpp_runtime_invoke and rethrow any native exception before using the result.
 */
namespace Doozy.Engine.UI.Animation
{
    /// <summary>
    /// An instance holds nothing but the native pointer handed to the base class, so two managed
    /// Move objects built from the same pointer read and write the same underlying settings.
    /// </summary>
    [System.Serializable]
    public class Move : Il2CppSystem.Object {
        /// <summary>
        /// Field handles are filled once in the static constructor and never change afterwards;
        /// every property reads its handle on each access to find where that field sits inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_AnimationType;
        private static readonly System.IntPtr NativeFieldInfoPtr_Enabled;
        private static readonly System.IntPtr NativeFieldInfoPtr_From;
        private static readonly System.IntPtr NativeFieldInfoPtr_To;
        private static readonly System.IntPtr NativeFieldInfoPtr_By;
        private static readonly System.IntPtr NativeFieldInfoPtr_UseCustomFromAndTo;
        private static readonly System.IntPtr NativeFieldInfoPtr_Vibrato;
        private static readonly System.IntPtr NativeFieldInfoPtr_Elasticity;
        private static readonly System.IntPtr NativeFieldInfoPtr_NumberOfLoops;
        private static readonly System.IntPtr NativeFieldInfoPtr_LoopType;
        private static readonly System.IntPtr NativeFieldInfoPtr_Direction;
        private static readonly System.IntPtr NativeFieldInfoPtr_CustomPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_EaseType;
        private static readonly System.IntPtr NativeFieldInfoPtr_Ease;
        private static readonly System.IntPtr NativeFieldInfoPtr_AnimationCurve;
        private static readonly System.IntPtr NativeFieldInfoPtr_StartDelay;
        private static readonly System.IntPtr NativeFieldInfoPtr_Duration;
        /// <summary>
        /// Method handles used with il2cpp_runtime_invoke; like the field handles they are resolved
        /// once and then shared by all instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalDuration_Public_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationType_Boolean_Vector3_Vector3_Vector3_Boolean_Int32_Single_Int32_LoopType_Direction_Vector3_EaseType_Ease_AnimationCurve_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_AnimationType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Move_0;
        /// <summary>
        /// The value is computed by the native getter, not from the StartDelay, Duration or other
        /// fields exposed below, so any rule relating it to those fields lives on the native side.
        /// </summary>
        public unsafe float TotalDuration {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 687913, RefRangeEnd = 687914, XrefRangeStart = 687913, XrefRangeEnd = 687913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded; the call only makes the getter fail before the invoke
                // when this proxy has no native object behind it.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the call throws, and stays zero when the
                // call succeeds.
                System.IntPtr ptr = default(System.IntPtr);
                // Passes null for the argument array because the getter takes no parameters; the
                // float comes back boxed as a native object pointer.
                System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Doozy.Engine.UI.Animation.Move.NativeMethodInfoPtr_get_TotalDuration_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Must run before the unbox below, because after a native exception the returned
                // pointer does not hold a valid result.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields the address of the float inside the boxed object, and
                // dereferencing it copies the value out.
                return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        /// <summary>
        /// Returns a new proxy for whatever object the native Copy method produces; the managed
        /// side adds no copying of its own.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 687950, RefRangeEnd = 687951, XrefRangeStart = 687941, XrefRangeEnd = 687950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Doozy.Engine.UI.Animation.Move Copy() {
            // Checks up front that this proxy points at a native object, the same guard the
            // TotalDuration getter uses.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            // No arguments are passed; the native method works on the object referenced by this
            // proxy.
            System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Doozy.Engine.UI.Animation.Move.NativeMethodInfoPtr_Copy_Public_Move_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // A native exception is turned into a managed one here, so the null check below only
            // sees results from calls that completed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null; any other pointer is wrapped through the IntPtr
            // constructor, so the proxy refers to the returned object and not to this one.
            return (ptr2 == System.IntPtr.Zero) ? null : new Doozy.Engine.UI.Animation.Move(ptr2);
        }
        /// <summary>
        /// C# runs this once, before any static field is read or any instance member is used. That
        /// order matters because every property and method depends on the handles set here.
        /// </summary>
        static Move() {
            // The class pointer is kept in the library's per-type store, which is shared with any
            // other code asking for this class.
            UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.UI.Animation", "Move");
            // Runs the native class initialisation before any field offsets are looked up or
            // methods are invoked, so native static state exists before use.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr);
            // Fields are found by their native names; a name the native class lacks yields no
            // usable handle, and any property relying on it would compute its address from that
            // bad handle.
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_AnimationType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "AnimationType");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Enabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "Enabled");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_From = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "From");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_To = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "To");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_By = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "By");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_UseCustomFromAndTo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "UseCustomFromAndTo");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Vibrato = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "Vibrato");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Elasticity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "Elasticity");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_NumberOfLoops = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "NumberOfLoops");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_LoopType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "LoopType");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Direction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "Direction");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_CustomPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "CustomPosition");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_EaseType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "EaseType");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Ease = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "Ease");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_AnimationCurve = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "AnimationCurve");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_StartDelay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "StartDelay");
            Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, "Duration");
            // Methods are found by metadata token rather than by name; each token has to match the
            // native method whose handle name it is stored under.
            Doozy.Engine.UI.Animation.Move.NativeMethodInfoPtr_get_TotalDuration_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, 100667776);
            Doozy.Engine.UI.Animation.Move.NativeMethodInfoPtr__ctor_Public_Void_AnimationType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, 100667777);
            Doozy.Engine.UI.Animation.Move.NativeMethodInfoPtr__ctor_Public_Void_AnimationType_Boolean_Vector3_Vector3_Vector3_Boolean_Int32_Single_Int32_LoopType_Direction_Vector3_EaseType_Ease_AnimationCurve_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, 100667778);
            Doozy.Engine.UI.Animation.Move.NativeMethodInfoPtr_Reset_Public_Void_AnimationType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, 100667779);
            Doozy.Engine.UI.Animation.Move.NativeMethodInfoPtr_Copy_Public_Move_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr, 100667780);
        }
        /// <summary>
        /// Wraps an already existing native object and does not allocate one. Copy and the
        /// AnimationCurve getter use the same pattern to turn raw pointers into proxies.
        /// </summary>
        public Move(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Converts the stored class pointer into a native type handle and then into a reflection
        /// Type, so the static constructor must have set the class pointer first.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.UI.Animation.Move>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The enum is read through a pointer of its own type but written as an int, so both paths
        /// assume a 4-byte int-backed enum at the field's offset.
        /// </summary>
        public unsafe Doozy.Engine.UI.Animation.AnimationType AnimationType {
            get {
                // The address is the object's native start plus the field offset reported by the
                // runtime; the offset is queried again on every access instead of being cached.
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_AnimationType));
                return *(Doozy.Engine.UI.Animation.AnimationType*)ptr;
            }
            set {
                *(int*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_AnimationType)) = (int)value;
            }
        }
        /// <summary>
        /// Stored as a single byte: any nonzero byte reads as true, and the setter writes exactly 1
        /// or 0.
        /// </summary>
        public unsafe bool Enabled {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Enabled));
                return *(byte*)ptr != 0;
            }
            set {
                *(byte*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Enabled)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Reading copies all three floats out of the native object, so changing one component
        /// means reading the vector, modifying the copy and assigning the whole vector back.
        /// </summary>
        public unsafe UnityEngine.Vector3 From {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_From));
                return *(UnityEngine.Vector3*)ptr;
            }
            set {
                *(UnityEngine.Vector3*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_From)) = value;
            }
        }
        /// <summary>
        /// Same layout and copy-in, copy-out rule as From: twelve bytes at the field's offset,
        /// replaced as a whole on each set.
        /// </summary>
        public unsafe UnityEngine.Vector3 To {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_To));
                return *(UnityEngine.Vector3*)ptr;
            }
            set {
                *(UnityEngine.Vector3*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_To)) = value;
            }
        }
        /// <summary>
        /// Same access pattern as From and To; nothing here ties By to those two values, so any
        /// rule about how they combine is applied natively.
        /// </summary>
        public unsafe UnityEngine.Vector3 By {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_By));
                return *(UnityEngine.Vector3*)ptr;
            }
            set {
                *(UnityEngine.Vector3*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_By)) = value;
            }
        }
        /// <summary>
        /// One-byte flag stored the same way as Enabled; it is written independently of From and
        /// To, so a caller changing one must update the others explicitly if they should match.
        /// </summary>
        public unsafe bool UseCustomFromAndTo {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_UseCustomFromAndTo));
                return *(byte*)ptr != 0;
            }
            set {
                *(byte*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_UseCustomFromAndTo)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Plain 4-byte integer with no range check on either side; negative or zero values are
        /// stored as given.
        /// </summary>
        public unsafe int Vibrato {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Vibrato));
                return *(int*)ptr;
            }
            set {
                *(int*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Vibrato)) = value;
            }
        }
        /// <summary>
        /// Raw float copied to and from the native field; the setter accepts any value, including
        /// NaN or negatives.
        /// </summary>
        public unsafe float Elasticity {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Elasticity));
                return *(float*)ptr;
            }
            set {
                *(float*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Elasticity)) = value;
            }
        }
        /// <summary>
        /// Stored unchecked as a 4-byte integer; for example, assigning 0 or -1 writes exactly that
        /// value, and its meaning is decided by native code.
        /// </summary>
        public unsafe int NumberOfLoops {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_NumberOfLoops));
                return *(int*)ptr;
            }
            set {
                *(int*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_NumberOfLoops)) = value;
            }
        }
        /// <summary>
        /// A DG.Tweening enum kept in the same 4-byte slot pattern as AnimationType: read through
        /// its own enum pointer, written as an int.
        /// </summary>
        public unsafe DG.Tweening.LoopType LoopType {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_LoopType));
                return *(DG.Tweening.LoopType*)ptr;
            }
            // The cast to int lets the setter write any numeric value of the enum, including one
            // that names no declared member.
            set {
                *(int*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_LoopType)) = (int)value;
            }
        }
        /// <summary>
        /// Follows the enum pattern of AnimationType: typed read, int-sized write at the field's
        /// offset.
        /// </summary>
        public unsafe Doozy.Engine.UI.Animation.Direction Direction {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Direction));
                return *(Doozy.Engine.UI.Animation.Direction*)ptr;
            }
            set {
                *(int*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Direction)) = (int)value;
            }
        }
        /// <summary>
        /// Another twelve-byte vector field, read and written as a full copy like From.
        /// </summary>
        public unsafe UnityEngine.Vector3 CustomPosition {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_CustomPosition));
                return *(UnityEngine.Vector3*)ptr;
            }
            set {
                *(UnityEngine.Vector3*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_CustomPosition)) = value;
            }
        }
        /// <summary>
        /// Enum field using the same int-backed read and write as AnimationType and LoopType; it
        /// sits beside the Ease and AnimationCurve fields but no code here links them.
        /// </summary>
        public unsafe Doozy.Engine.UI.Animation.EaseType EaseType {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_EaseType));
                return *(Doozy.Engine.UI.Animation.EaseType*)ptr;
            }
            set {
                *(int*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_EaseType)) = (int)value;
            }
        }
        /// <summary>
        /// DG.Tweening easing enum stored as an int; as with the other enums, nothing on this side
        /// checks that an assigned value is a declared member.
        /// </summary>
        public unsafe DG.Tweening.Ease Ease {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Ease));
                return *(DG.Tweening.Ease*)ptr;
            }
            set {
                *(int*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Ease)) = (int)value;
            }
        }
        /// <summary>
        /// Unlike the value fields, this one holds a reference to a separate native object, so the
        /// field contains a pointer instead of the data itself.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve AnimationCurve {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_AnimationCurve));
                // Reads the stored object reference; zero means the native field is empty.
                System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                // Each non-null read builds a new proxy, so two reads return different managed
                // objects that refer to the same native curve and are not reference-equal.
                return (ptr2 == System.IntPtr.Zero) ? null : (new UnityEngine.AnimationCurve(ptr2));
            }
            // A reference field cannot be written with a plain store like the value fields,
            // because the native garbage collector has to see the new reference.
            set {
                System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier stores the pointer and informs the native collector.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, allows a null value, so
                // assigning null clears the field to zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_AnimationCurve)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw float with no clamping; a negative delay is stored unchanged.
        /// </summary>
        public unsafe float StartDelay {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_StartDelay));
                return *(float*)ptr;
            }
            set {
                *(float*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_StartDelay)) = value;
            }
        }
        /// <summary>
        /// Raw float read and written in place at its offset; the setter does no validation, so a
        /// zero or negative duration is stored as given.
        /// </summary>
        public unsafe float Duration {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Duration));
                return *(float*)ptr;
            }
            set {
                *(float*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.UI.Animation.Move.NativeFieldInfoPtr_Duration)) = value;
            }
        }
    }
}
