/*
 * Exposes a native IL2CPP game-event listener component to managed code as a Unity MonoBehaviour
 * that holds only a pointer to the native object. The static constructor looks up the native
 * class, its fields by name and its methods by token, and stores the handles in static fields.
 * Each method then forwards to the native body through il2cpp_runtime_invoke and rethrows any
 * native exception. Each property reads or writes the native field directly at the object's base
 * address plus that field's offset. The static constructor must finish before any member runs,
 * because every member depends on the handles it fills in.
 */
namespace Doozy.Engine
{
    /// <summary>
    /// Managed proxy for the native component; instance state lives in the native object, and this
    /// wrapper keeps only its pointer (see the IntPtr constructor).
    /// </summary>
    public class GameEventListener : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles, set once in the static constructor by name lookup; the property accessors
        /// turn them into byte offsets into the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DebugMode;
        private static readonly System.IntPtr NativeFieldInfoPtr_Event;
        private static readonly System.IntPtr NativeFieldInfoPtr_GameEvent;
        private static readonly System.IntPtr NativeFieldInfoPtr_ListenForAllGameEvents;
        /// <summary>
        /// Method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke as the method to call; a handle that failed to resolve would
        /// surface only when its wrapper is first called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DebugComponent_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterListener_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterListener_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMessage_Private_Void_GameEventMessage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeEvent_Private_Void_GameEventMessage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddToScene_Private_Static_GameEventListener_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddToScene_Private_Static_GameEventListener_GameObject_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Read-only value computed by the native getter rather than read from a field, so it runs
        /// native code each time it is read.
        /// </summary>
        public unsafe bool DebugComponent
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // The result of this first call is discarded; the same pointer is fetched again as
                // the invoke target a few lines down.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr exception = default;
                // The native getter takes no parameters, so a null argument array is passed.
                System.IntPtr* args = null;
                // il2cpp_runtime_invoke reports a native exception through the ref parameter
                // instead of throwing, so the next line must check it before the result is used.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_get_DebugComponent_Private_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
                // If the native call set exception, it is rethrown here as a managed exception, so
                // the unbox below never runs on a failed call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool return comes back boxed as a native object, so it is unboxed and the
                // pointer to its payload is dereferenced to get the value.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Runs the native Reset body on this object with no arguments; nothing is returned, and
        /// the only managed effect is a rethrow if the native code throws.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673409, XrefRangeEnd = 673415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_Reset_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native Awake body on this object with no arguments and the same exception check
        /// as the other forwarding methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673415, XrefRangeEnd = 673416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native OnEnable body; like the others it passes no arguments and ignores the
        /// invoke result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673416, XrefRangeEnd = 673438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_OnEnable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native OnDisable body; the native side, not this wrapper, decides what happens
        /// when it runs, for example whether a second call in a row is harmless.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673438, XrefRangeEnd = 673460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_OnDisable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native RegisterListener body with no arguments; this wrapper adds no guard
        /// against calling it twice in a row.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void RegisterListener()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_RegisterListener_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native UnregisterListener body with no arguments; any pairing rule with
        /// RegisterListener is kept by the native code, not here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void UnregisterListener()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_UnregisterListener_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes one message object to the native OnMessage body; the argument is sent as its
        /// native pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673460, XrefRangeEnd = 673475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMessage(Doozy.Engine.GameEventMessage message)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            // One pointer-sized slot holds the single argument; stackalloc keeps it on the stack
            // for the length of this call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)message);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_OnMessage_Private_Void_GameEventMessage_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes the message to the native InvokeEvent body in the same way as OnMessage; what the
        /// native side does with it is not visible in this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673475, XrefRangeEnd = 673489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvokeEvent(Doozy.Engine.GameEventMessage message)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            // Same single-argument layout as OnMessage: one stack slot holding the message's
            // native pointer, zero if the message is null.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)message);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr_InvokeEvent_Private_Void_GameEventMessage_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the IntPtr constructor, then runs the native constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(90)]
        public unsafe GameEventListener() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr))
        {
            // The native constructor runs only after the allocation in the chained call above has
            // already bound the pointer, which is why the invoke can resolve this to a native
            // target.
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventListener.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once before the first use of the type; every other member reads the handles stored
        /// here, so nothing else in the class works until this succeeds.
        /// </summary>
        static GameEventListener()
        {
            // The class pointer has to be stored first, because the init call and every field and
            // method lookup below read it from the same store.
            UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine", "GameEventListener");
            // Asks the runtime to initialize the native class, including its static state, before
            // any of its fields or methods are touched.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr);
            // Fields are found by their native names, so renaming one of these properties is
            // harmless, but the string must keep matching the native field name.
            GameEventListener.NativeFieldInfoPtr_DebugMode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, "DebugMode");
            GameEventListener.NativeFieldInfoPtr_Event = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, "Event");
            GameEventListener.NativeFieldInfoPtr_GameEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, "GameEvent");
            GameEventListener.NativeFieldInfoPtr_ListenForAllGameEvents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, "ListenForAllGameEvents");
            // Methods are found by metadata token rather than by name; each token pairs with the
            // handle it is stored in, so the two must not be swapped.
            GameEventListener.NativeMethodInfoPtr_get_DebugComponent_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, 100666441);
            GameEventListener.NativeMethodInfoPtr_Reset_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, 100666442);
            GameEventListener.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, 100666443);
            GameEventListener.NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, 100666444);
            GameEventListener.NativeMethodInfoPtr_OnDisable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, 100666445);
            GameEventListener.NativeMethodInfoPtr_RegisterListener_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, 100666446);
            GameEventListener.NativeMethodInfoPtr_UnregisterListener_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, 100666447);
            GameEventListener.NativeMethodInfoPtr_OnMessage_Private_Void_GameEventMessage_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, 100666448);
            GameEventListener.NativeMethodInfoPtr_InvokeEvent_Private_Void_GameEventMessage_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, 100666449);
            GameEventListener.NativeMethodInfoPtr_AddToScene_Private_Static_GameEventListener_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, 100666450);
            GameEventListener.NativeMethodInfoPtr_AddToScene_Private_Static_GameEventListener_GameObject_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, 100666451);
            GameEventListener.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr, 100666452);
        }
        /// <summary>
        /// Wraps an existing native object without running any constructor; the native constructor
        /// runs only through the parameterless constructor.
        /// </summary>
        public GameEventListener(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds a managed Type from the stored class pointer on each read; the attribute points
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.GameEventListener>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Plain bool field: get and set read and write one byte at the field's offset, with no
        /// write barrier because it holds no reference.
        /// </summary>
        public unsafe bool DebugMode
        {
            get
            {
                // Address is the native object's base pointer plus the runtime-reported offset;
                // offset lookup happens on every access rather than being cached.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_DebugMode));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_DebugMode)) = value;
            }
        }
        /// <summary>
        /// Reference field holding a native event object; reads wrap it and writes go through the
        /// garbage collector's write barrier.
        /// </summary>
        public unsafe Doozy.Engine.Events.StringEvent Event
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_Event));
                // The field stores a native object pointer, so it is read as an IntPtr before any
                // wrapper is made.
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                Doozy.Engine.Events.StringEvent stringEvent;
                // A zero pointer means the native field is null, and the property returns null
                // rather than wrapping a zero pointer.
                if (valuePointer == System.IntPtr.Zero)
                {
                    stringEvent = null;
                }
                else
                {
                    // Each read constructs a new wrapper around the same native pointer, so two
                    // reads give different managed objects for one native event.
                    stringEvent = new Doozy.Engine.Events.StringEvent(valuePointer);
                }
                return stringEvent;
            }
            set
            {
                // The object pointer is fetched once and used both as the owner for the barrier
                // and as the base for the field address.
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // il2cpp_gc_wbarrier_set_field stores the reference and tells the garbage
                // collector about it; writing the pointer directly would skip that notification.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_Event)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// String field converted between managed and native strings on every access, so reads and
        /// writes each go through a conversion call.
        /// </summary>
        public unsafe string GameEvent
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_GameEvent));
                // The stored native string pointer is handed to Il2CppStringToManaged to produce
                // the managed string returned to the caller.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // The managed value is first converted with ManagedStringToIl2Cpp, then stored
                // through the write barrier, because the field holds a reference to a native
                // string object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_GameEvent)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Plain bool field accessed the same way as DebugMode: a single byte read or write at its
        /// offset, with no barrier needed.
        /// </summary>
        public unsafe bool ListenForAllGameEvents
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_ListenForAllGameEvents));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameEventListener.NativeFieldInfoPtr_ListenForAllGameEvents)) = value;
            }
        }
    }
}
