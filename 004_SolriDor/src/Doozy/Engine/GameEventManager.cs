namespace Doozy.Engine
{
    /// <summary>
    /// Wrapper around the native event hub component; every member forwards to the game's compiled
    /// code through IL2CPP runtime calls, and state lives only on the native side.
    /// </summary>
    public class GameEventManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field and method handles are filled once by the static constructor and read by every
        /// member below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_instance;
        private static readonly System.IntPtr NativeFieldInfoPtr__ApplicationIsQuitting_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_GameEventManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ApplicationIsQuitting_Private_Static_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ApplicationIsQuitting_Private_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DebugComponent_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddToScene_Public_Static_GameEventManager_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessGameEvent_Public_Static_Void_GameEventMessage_Boolean_0;
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(90)]
        public unsafe GameEventManager() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            void** voidPtr = null;
            // The native constructor runs on the object just allocated by il2cpp_object_new in the
            // chained constructor, so the managed wrapper and the native object are the same
            // instance.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventManager.NativeMethodInfoPtr__ctor_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) voidPtr, ref zero);
            // Any exception thrown inside native code is returned through zero and rethrown here
            // as a managed exception, so failures are never silently dropped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        public static unsafe GameEventManager Instance
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(4), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 673568, RefRangeEnd = 673572, XrefRangeStart = 673539, XrefRangeEnd = 673568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr zero = System.IntPtr.Zero;
                void** voidPtr = null;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventManager.NativeMethodInfoPtr_get_Instance_Public_Static_GameEventManager_0, (System.IntPtr) 0, (void**) voidPtr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                System.IntPtr pointer = result;
                Doozy.Engine.GameEventManager gameEventManager;
                // A null native instance maps to a null wrapper rather than a wrapper around a
                // zero pointer; callers must check for null before use.
                if (result == (System.IntPtr) 0)
                {
                    gameEventManager = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same native pointer, so two reads
                    // are not reference-equal even when they refer to the same object.
                    gameEventManager = new Doozy.Engine.GameEventManager(pointer);
                }
                return gameEventManager;
            }
        }
        
        public static unsafe bool ApplicationIsQuitting
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673572, XrefRangeEnd = 673574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr zero = System.IntPtr.Zero;
                void** voidPtr = null;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventManager.NativeMethodInfoPtr_get_ApplicationIsQuitting_Private_Static_Boolean_0, (System.IntPtr) 0, (void**) voidPtr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native getter returns a boxed bool, which is unboxed and read in place.
                return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe bool DebugComponent
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673576, XrefRangeEnd = 673577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call throws if the wrapper has no native object, before any native invoke
                // is attempted.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                System.IntPtr zero = System.IntPtr.Zero;
                void** voidPtr = null;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventManager.NativeMethodInfoPtr_get_DebugComponent_Private_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) voidPtr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673577, XrefRangeEnd = 673608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Checks for a live native object first; Awake and OnApplicationQuit are forwarded to
            // the native methods of the same names.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            System.IntPtr zero = System.IntPtr.Zero;
            void** voidPtr = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventManager.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) voidPtr, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673608, XrefRangeEnd = 673610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnApplicationQuit()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            System.IntPtr zero = System.IntPtr.Zero;
            void** voidPtr = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameEventManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) voidPtr, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        static GameEventManager()
        {
            // The class handle must be resolved and the class initialised before any field or
            // method lookup below, since each lookup takes this handle; reordering leaves them
            // reading an unset pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine", "GameEventManager");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr);
            GameEventManager.NativeFieldInfoPtr_s_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, "s_instance");
            GameEventManager.NativeFieldInfoPtr__ApplicationIsQuitting_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, "<ApplicationIsQuitting>k__BackingField");
            // Methods are bound by metadata token rather than by name, so these numbers must match
            // the loaded game assembly exactly; a mismatch yields the wrong or no method.
            GameEventManager.NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100666453);
            GameEventManager.NativeMethodInfoPtr_get_Instance_Public_Static_GameEventManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100666454);
            GameEventManager.NativeMethodInfoPtr_get_ApplicationIsQuitting_Private_Static_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100666455);
            GameEventManager.NativeMethodInfoPtr_set_ApplicationIsQuitting_Private_Static_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100666456);
            GameEventManager.NativeMethodInfoPtr_get_DebugComponent_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100666457);
            GameEventManager.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100666458);
            GameEventManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100666459);
            GameEventManager.NativeMethodInfoPtr_AddToScene_Public_Static_GameEventManager_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100666460);
            GameEventManager.NativeMethodInfoPtr_ProcessGameEvent_Public_Static_Void_GameEventMessage_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100666461);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor; used whenever a pointer
        /// comes back from native code.
        /// </summary>
        public GameEventManager(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GameEventManager>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native static field directly, bypassing the Instance getter and any
        /// logic it runs.
        /// </summary>
        public static unsafe Doozy.Engine.GameEventManager s_instance
        {
            get
            {
                System.IntPtr zero;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameEventManager.NativeFieldInfoPtr_s_instance, &zero);
                System.IntPtr pointer = zero;
                Doozy.Engine.GameEventManager gameEventManager;
                // A zero field value means no instance is stored, returned as null.
                if (pointer == (System.IntPtr) 0)
                {
                    gameEventManager = null;
                }
                else
                {
                    gameEventManager = new Doozy.Engine.GameEventManager(pointer);
                }
                return gameEventManager;
            }
            set
            {
                // Assigning null stores a zero pointer, clearing the native field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GameEventManager.NativeFieldInfoPtr_s_instance, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Read-only direct view of the field behind ApplicationIsQuitting; it skips the native
        /// getter.
        /// </summary>
        public static unsafe bool _ApplicationIsQuitting_k__BackingField
        {
            get
            {
                bool flag;
                // The bool is copied straight from the native static field into the local.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameEventManager.NativeFieldInfoPtr__ApplicationIsQuitting_k__BackingField, &flag);
                return flag;
            }
        }
    }
}
