/*
 * Exposes the native SceneDirector component to managed code through the IL2CPP runtime. Each
 * member either invokes a native method or reads or writes a native field. The static constructor
 * resolves the class, its fields by name and its methods by metadata token, and every other member
 * depends on those handles being filled first. Method wrappers pass arguments as a pointer array
 * and turn native exceptions into managed ones. They wrap a returned object pointer in a new
 * managed wrapper, or return null when the pointer is zero. Instance fields are reached by adding
 * the native field offset to the object address, and static fields through the runtime's static
 * get and set calls.
 */
using System;
using Doozy.Engine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Doozy.Engine.SceneManagement
{
    /// <summary>
    /// Managed view of a native MonoBehaviour. Every field declared here is static, so per-object
    /// state lives on the native object behind the pointer given to the base class.
    /// </summary>
    public class SceneDirector : MonoBehaviour
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694327, XrefRangeEnd = 694344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneDirector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr))
        {
            // Runs the native constructor on a freshly allocated native object. The constructor is
            // protected on the native side but reachable here through its resolved handle.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SceneDirector.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything. The getters below use it to
        /// turn returned pointers into SceneDirector values.
        /// </summary>
        public SceneDirector(IntPtr pointer) : base(pointer)
        {
        }

        static SceneDirector()
        {
            // Stored before anything else, because class init and every field and method lookup
            // below take this pointer.
            Il2CppClassPointerStore<SceneDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.SceneManagement", "SceneDirector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr);
            // Fields are found by name. One of them is the backing field of the
            // ApplicationIsQuitting auto-property, and its name contains angle brackets.
            SceneDirector.NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, "s_instance");
            SceneDirector.NativeFieldInfoPtr__ApplicationIsQuitting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, "<ApplicationIsQuitting>k__BackingField");
            SceneDirector.NativeFieldInfoPtr_DebugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, "DebugMode");
            SceneDirector.NativeFieldInfoPtr_OnActiveSceneChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, "OnActiveSceneChanged");
            SceneDirector.NativeFieldInfoPtr_OnSceneLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, "OnSceneLoaded");
            SceneDirector.NativeFieldInfoPtr_OnSceneUnloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, "OnSceneUnloaded");
            // Methods are found by metadata token, so each overload gets its own handle: the two
            // LoadSceneAsync and the three UnloadSceneAsync entries below each resolve separately.
            SceneDirector.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668269);
            SceneDirector.NativeMethodInfoPtr_get_Instance_Public_Static_SceneDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668270);
            SceneDirector.NativeMethodInfoPtr_get_ApplicationIsQuitting_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668271);
            SceneDirector.NativeMethodInfoPtr_set_ApplicationIsQuitting_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668272);
            SceneDirector.NativeMethodInfoPtr_get_DebugComponent_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668273);
            SceneDirector.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668274);
            SceneDirector.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668275);
            SceneDirector.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668276);
            SceneDirector.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668277);
            SceneDirector.NativeMethodInfoPtr_ActiveSceneChanged_Private_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668278);
            SceneDirector.NativeMethodInfoPtr_SceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668279);
            SceneDirector.NativeMethodInfoPtr_SceneUnloaded_Private_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668280);
            SceneDirector.NativeMethodInfoPtr_LoadSceneAsync_Public_Static_SceneLoader_Int32_LoadSceneMode_Progressor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668281);
            SceneDirector.NativeMethodInfoPtr_LoadSceneAsync_Public_Static_SceneLoader_String_LoadSceneMode_Progressor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668282);
            SceneDirector.NativeMethodInfoPtr_UnloadSceneAsync_Public_Static_AsyncOperation_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668283);
            SceneDirector.NativeMethodInfoPtr_UnloadSceneAsync_Public_Static_AsyncOperation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668284);
            SceneDirector.NativeMethodInfoPtr_UnloadSceneAsync_Public_Static_AsyncOperation_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668285);
            SceneDirector.NativeMethodInfoPtr_AddToScene_Public_Static_SceneDirector_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, 100668286);
        }

        public unsafe static SceneDirector Instance
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 694373, RefRangeEnd = 694387, XrefRangeStart = 694344, XrefRangeEnd = 694373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Static call, so the instance pointer is zero and there are no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneDirector.NativeMethodInfoPtr_get_Instance_Public_Static_SceneDirector_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null. Any other result is wrapped in a new SceneDirector
                // on every read, so two reads give distinct managed objects for the same native
                // one.
                return (intPtr == IntPtr.Zero) ? null : new SceneDirector(intPtr);
            }
        }

        public unsafe static bool ApplicationIsQuitting
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694387, XrefRangeEnd = 694389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Calls the native private static getter directly, skipping managed accessibility.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneDirector.NativeMethodInfoPtr_get_ApplicationIsQuitting_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the object is unboxed and its
                // bool payload read. This assumes the call returned a non-zero box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool DebugComponent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The instance pointer is taken with the NotNull conversion, so a wrapper with no
                // native object fails before the native getter runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneDirector.NativeMethodInfoPtr_get_DebugComponent_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694391, XrefRangeEnd = 694422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Forwards to the native Awake with this object as the instance and no arguments.
            // Whatever that method sets up lives on the native object, not on this wrapper.
            IL2CPP.il2cpp_runtime_invoke(SceneDirector.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694422, XrefRangeEnd = 694452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Forwards to the native OnEnable. Calling it from managed code runs the native body
            // again, whether or not Unity has already called it.
            IL2CPP.il2cpp_runtime_invoke(SceneDirector.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694452, XrefRangeEnd = 694482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Forwards to the native OnDisable on the same native object. The wrapper keeps no
            // state of its own that would need clearing.
            IL2CPP.il2cpp_runtime_invoke(SceneDirector.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694482, XrefRangeEnd = 694484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnApplicationQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Forwards to the native OnApplicationQuit. The flag it affects is read back through
            // ApplicationIsQuitting or its backing-field property.
            IL2CPP.il2cpp_runtime_invoke(SceneDirector.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 694639, RefRangeEnd = 694641, XrefRangeStart = 694627, XrefRangeEnd = 694639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AsyncOperation UnloadSceneAsync(string sceneName)
        {
            IntPtr exception = IntPtr.Zero;
            // One slot on the stack holds the single argument. The runtime reads arguments as an
            // array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            // Static call, so the instance is zero. The native String overload is chosen by its
            // own handle, not by overload resolution.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneDirector.NativeMethodInfoPtr_UnloadSceneAsync_Public_Static_AsyncOperation_String_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null. Otherwise the native AsyncOperation is wrapped so the caller can
            // poll or await it on the managed side.
            return (intPtr == IntPtr.Zero) ? null : new AsyncOperation(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the managed Type object from the native class pointer filled by the
                // static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw access to the native static field. It bypasses whatever logic the native Instance
        /// getter applies.
        /// </summary>
        public unsafe static SceneDirector s_instance
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the stored object pointer into the local. Zero means no
                // instance is stored, and the getter then returns null.
                IL2CPP.il2cpp_field_static_get_value(SceneDirector.NativeFieldInfoPtr_s_instance, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new SceneDirector(intPtr);
            }
            set
            {
                // The plain conversion maps a null value to a zero pointer, so assigning null
                // clears the stored instance.
                IL2CPP.il2cpp_field_static_set_value(SceneDirector.NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the static backing field. The value is copied straight into a bool,
        /// because static value-type fields come back unboxed.
        /// </summary>
        public unsafe static bool _ApplicationIsQuitting_k__BackingField
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SceneDirector.NativeFieldInfoPtr__ApplicationIsQuitting_k__BackingField, (void*)(&result));
                return result;
            }
        }

        public unsafe bool DebugMode
        {
            get
            {
                // Read and written in place at the field's byte offset from the native object's
                // address, with no runtime call. The offset is fetched on every access.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneDirector.NativeFieldInfoPtr_DebugMode));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneDirector.NativeFieldInfoPtr_DebugMode)) = value;
            }
        }

        public unsafe ActiveSceneChangedEvent OnActiveSceneChanged
        {
            get
            {
                // Address of the reference slot inside the native object. The next line reads the
                // object pointer stored there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneDirector.NativeFieldInfoPtr_OnActiveSceneChanged));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // An unassigned event field reads as zero and returns null. Otherwise each read
                // makes a new wrapper, so listeners added through it still land on the same native
                // event.
                return (intPtr2 == IntPtr.Zero) ? null : new ActiveSceneChangedEvent(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new reference. A null value stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneDirector.NativeFieldInfoPtr_OnActiveSceneChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SceneLoadedEvent OnSceneLoaded
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneDirector.NativeFieldInfoPtr_OnSceneLoaded));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Same slot-read pattern as OnActiveSceneChanged, wrapping the pointer as a
                // SceneLoadedEvent.
                return (intPtr2 == IntPtr.Zero) ? null : new SceneLoadedEvent(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-based store, as for OnActiveSceneChanged. A raw pointer write here
                // would bypass the collector's bookkeeping for this reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneDirector.NativeFieldInfoPtr_OnSceneLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SceneUnloadedEvent OnSceneUnloaded
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneDirector.NativeFieldInfoPtr_OnSceneUnloaded));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Same pattern again, with a zero slot giving null and any other value wrapped as
                // a SceneUnloadedEvent.
                return (intPtr2 == IntPtr.Zero) ? null : new SceneUnloadedEvent(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store for the unload event field. Assigning null leaves the native
                // object with no event instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneDirector.NativeFieldInfoPtr_OnSceneUnloaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor. Instance properties use them to get
        /// offsets, and static properties pass them to the runtime's static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_instance;

        private static readonly IntPtr NativeFieldInfoPtr__ApplicationIsQuitting_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_DebugMode;

        private static readonly IntPtr NativeFieldInfoPtr_OnActiveSceneChanged;

        private static readonly IntPtr NativeFieldInfoPtr_OnSceneLoaded;

        private static readonly IntPtr NativeFieldInfoPtr_OnSceneUnloaded;

        /// <summary>
        /// Method handles, also filled once by the static constructor. A wrapper passes its handle
        /// to il2cpp_runtime_invoke along with the instance pointer and argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_SceneDirector_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ApplicationIsQuitting_Private_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ApplicationIsQuitting_Private_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DebugComponent_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

        /// <summary>
        /// Handles for the native scene callbacks, whose parameters follow Unity's SceneManager
        /// events: (Scene, Scene) for an active-scene change, (Scene, LoadSceneMode) for a load and
        /// (Scene) for an unload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ActiveSceneChanged_Private_Void_Scene_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_SceneLoaded_Private_Void_Scene_LoadSceneMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_SceneUnloaded_Private_Void_Scene_0;

        /// <summary>
        /// The two LoadSceneAsync handles differ only in the first parameter, Int32 or String. Both
        /// also take a LoadSceneMode and a Progressor and return a SceneLoader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_SceneLoader_Int32_LoadSceneMode_Progressor_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_SceneLoader_String_LoadSceneMode_Progressor_0;

        /// <summary>
        /// The three UnloadSceneAsync handles take a Scene, an Int32 or a String. Each one needs
        /// its own handle, because invocation picks the method by handle, not by argument types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneAsync_Public_Static_AsyncOperation_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneAsync_Public_Static_AsyncOperation_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneAsync_Public_Static_AsyncOperation_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddToScene_Public_Static_SceneDirector_Boolean_0;
    }
}
