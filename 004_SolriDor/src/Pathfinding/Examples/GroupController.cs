/*
 * Exposes a native IL2CPP GroupController object to managed code through a thin proxy that holds
 * only a pointer to it. The static constructor looks up the native class, field and method handles
 * once and caches them. Every property then reads or writes the native object's memory at an
 * offset taken from one of those field handles. Every method forwards the call to the native
 * method through its handle, and any native exception is raised again as a managed one. The
 * handles must be resolved before any member is used, and the static constructor guarantees that.
 */
using System;
using Pathfinding.RVO;
using Pathfinding;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding.Examples {
    /// <summary>
    /// Holds no managed state of its own: all data lives in the native object, so two proxies
    /// wrapping the same pointer see the same values.
    /// </summary>
    public class GroupController : MonoBehaviour {
        /// <summary>
        /// Each field handle is resolved by name in the static constructor and only used to ask the
        /// runtime for that field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectionBox;
        private static readonly IntPtr NativeFieldInfoPtr_adjustCamera;
        private static readonly IntPtr NativeFieldInfoPtr_start;
        private static readonly IntPtr NativeFieldInfoPtr_end;
        private static readonly IntPtr NativeFieldInfoPtr_wasDown;
        private static readonly IntPtr NativeFieldInfoPtr_selection;
        private static readonly IntPtr NativeFieldInfoPtr_sim;
        private static readonly IntPtr NativeFieldInfoPtr_cam;
        private static readonly IntPtr NativeFieldInfoPtr_rad2Deg;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so a token that no
        /// longer matches the native assembly yields the wrong method or none.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Order_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Color_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of the class is touched, so every cached handle is set before a
        /// property or method can use it.
        /// </summary>
        static GroupController() {
            // The class pointer must come first, because every field and method lookup below is
            // made against it.
            Il2CppClassPointerStore<GroupController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Examples", "GroupController");
            // Initialises the native class, including its static fields, so that reading rad2Deg
            // below sees an initialised value.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupController>.NativeClassPtr);
            NativeFieldInfoPtr_selectionBox = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "selectionBox");
            NativeFieldInfoPtr_adjustCamera = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "adjustCamera");
            NativeFieldInfoPtr_start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "start");
            NativeFieldInfoPtr_end = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "end");
            NativeFieldInfoPtr_wasDown = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "wasDown");
            NativeFieldInfoPtr_selection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "selection");
            NativeFieldInfoPtr_sim = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "sim");
            NativeFieldInfoPtr_cam = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "cam");
            NativeFieldInfoPtr_rad2Deg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "rad2Deg");
            // The seven method tokens are consecutive, in the same order as the wrapper methods
            // below.
            NativeMethodInfoPtr_Start_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100682358);
            NativeMethodInfoPtr_Update_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100682359);
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100682360);
            NativeMethodInfoPtr_Order_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100682361);
            NativeMethodInfoPtr_Select_Public_Void_Vector2_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100682362);
            NativeMethodInfoPtr_GetColor_Public_Color_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100682363);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100682364);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs and no field is
        /// initialised here.
        /// </summary>
        public GroupController(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Returns the runtime type object built from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GroupController>.NativeClassPtr));
            }
        }
        
        public unsafe GUIStyle selectionBox {
            get {
                // The field address is the native object pointer plus the field offset: for an
                // object at P and an offset of 24, the slot read is at P + 24, and that slot holds
                // a pointer to the referenced object.
                IntPtr** local_ptr = ((IntPtr**) (((IntPtr) (((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionBox))))));
                IntPtr local_intPtr = ((IntPtr) (void*) *local_ptr);
                // A zero slot maps to null; otherwise a new GUIStyle proxy is created on every
                // read, so two reads give different wrapper instances for the same native object
                // and should not be compared by reference.
                return (local_intPtr == IntPtr.Zero) ? null : new UnityEngine.GUIStyle(local_intPtr);
            }
            set {
                IntPtr local_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier call rather than by a
                // raw pointer write, so the native garbage collector is told about the new
                // reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(local_this, ((IntPtr) ((byte*) local_this + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionBox)))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored in the native object as a single byte, not as a managed bool.
        /// </summary>
        public unsafe bool adjustCamera {
            get {
                IntPtr local_intPtr = ((IntPtr) (((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustCamera))));
                // Any nonzero byte reads as true; the setter only ever writes 1 or 0.
                return *((byte*) local_intPtr) != 0;
            }
            // Writes the byte directly with no write barrier, which is enough because the field
            // holds no object reference.
            set {
                *((byte*) (((IntPtr) (((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustCamera)))))) = ((byte) (value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Value-type field read and written by copying the whole Vector2 at the field's address.
        /// </summary>
        public unsafe Vector2 start {
            get {
                IntPtr local_intPtr = ((IntPtr) (((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start))));
                // Dereferencing returns a copy, so changing start.x on the returned value does not
                // reach the native object; assign a whole new Vector2 to the property instead.
                return *((Vector2*) local_intPtr);
            }
            set {
                *((Vector2*) (((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)))) = value;
            }
        }
        
        /// <summary>
        /// Follows the same copy-in, copy-out rule as start.
        /// </summary>
        public unsafe Vector2 end {
            get {
                IntPtr local_intPtr = ((IntPtr) (((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end))));
                return *((Vector2*) local_intPtr);
            }
            set {
                *((Vector2*) (((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)))) = value;
            }
        }
        
        /// <summary>
        /// Uses the same one-byte layout as adjustCamera: any nonzero byte reads as true.
        /// </summary>
        public unsafe bool wasDown {
            get {
                IntPtr local_intPtr = ((IntPtr) (((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasDown))));
                return *((byte*) local_intPtr) != 0;
            }
            set {
                *((byte*) (((IntPtr) (((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasDown)))))) = ((byte) (value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// The list type is the IL2CPP runtime's generic List, not System.Collections.Generic.List,
        /// so it cannot be passed where a managed list is expected.
        /// </summary>
        public unsafe List<RVOExampleAgent> selection {
            get {
                IntPtr** local_ptr = ((IntPtr**) (((IntPtr) (((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection))))));
                IntPtr local_intPtr = ((IntPtr) (void*) *local_ptr);
                // Each read wraps the stored pointer in a new list proxy; items added through it
                // change the single native list that all proxies share.
                return (local_intPtr == IntPtr.Zero) ? null : new List<RVOExampleAgent>(local_intPtr);
            }
            set {
                IntPtr local_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(local_this, ((IntPtr) ((byte*) local_this + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same reference pattern as selectionBox: null on a zero slot, otherwise a fresh
        /// Simulator proxy, and writes go through the write barrier.
        /// </summary>
        public unsafe Simulator sim {
            get {
                IntPtr** local_ptr = ((IntPtr**) (((IntPtr) (((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sim))))));
                IntPtr local_intPtr = ((IntPtr) (void*) *local_ptr);
                return (local_intPtr == IntPtr.Zero) ? null : new Pathfinding.RVO.Simulator(local_intPtr);
            }
            set {
                IntPtr local_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(local_this, ((IntPtr) ((byte*) local_this + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sim)))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same reference pattern: a zero slot reads as null, and each non-null read
        /// creates a new Camera wrapper.
        /// </summary>
        public unsafe Camera cam {
            get {
                IntPtr** local_ptr = ((IntPtr**) (((IntPtr) (((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam))))));
                IntPtr local_intPtr = ((IntPtr) (void*) *local_ptr);
                return (local_intPtr == IntPtr.Zero) ? null : new UnityEngine.Camera(local_intPtr);
            }
            set {
                IntPtr local_this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(local_this, ((IntPtr) ((byte*) local_this + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static field with a getter only; the value lives in the native class's static storage,
        /// not in any instance.
        /// </summary>
        public static unsafe float rad2Deg {
            get {
                float local_value;
                // The runtime copies the float into the local variable, so each read fetches the
                // current static value.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rad2Deg, (void*) &local_value);
                return local_value;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907872, XrefRangeEnd = 907889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start() {
            // Native exceptions are reported through this out slot instead of being thrown across
            // the boundary.
            IntPtr il2cppException = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* param = null;
            // The native object pointer is passed as the instance, so the call runs against the
            // native object's own fields.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref il2cppException);
            // Turns a non-zero exception pointer into a managed exception; without this step a
            // native failure would pass unnoticed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907889, XrefRangeEnd = 907925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Update() {
            // Uses the same invoke-then-rethrow sequence as Start, with the Update handle.
            IntPtr il2cppException = default(IntPtr);
            IntPtr* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref il2cppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907925, XrefRangeEnd = 907951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnGUI() {
            // Although the proxy method is public, the handle refers to a private native method;
            // invoking by handle does not check access.
            IntPtr il2cppException = default(IntPtr);
            IntPtr* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref il2cppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 907973, RefRangeEnd = 907974, XrefRangeStart = 907951, XrefRangeEnd = 907973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Order() {
            // Invokes the native Order with no arguments; any selection or target it uses comes
            // from the native object's own fields, not from parameters.
            IntPtr il2cppException = default(IntPtr);
            IntPtr* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Order_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref il2cppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocates a fresh native object first and wraps it, then runs the native parameterless
        /// constructor on it, so fields get their native initial values only after the call on the
        /// next lines succeeds.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908004, XrefRangeEnd = 908011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GroupController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupController>.NativeClassPtr)) {
        
            IntPtr il2cppException = default(IntPtr);
            IntPtr* param = null;
            // If the native constructor throws, the exception is raised after allocation, leaving
            // a wrapper around an object whose initialisation did not finish.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref il2cppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            
        }
    }
}
