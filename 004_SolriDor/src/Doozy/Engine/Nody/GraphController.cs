/*
 * Exposes a native runtime GraphController component, and the iterator object its
 * InitializeGraphEnumerator method returns, to managed code. Every property, field and method is
 * forwarded through the IL2CPP runtime API. The static constructor resolves the class pointer and
 * the field and method descriptors once, and every later call depends on those pointers being set.
 * Methods pass the native object pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke, and any native exception is turned into a managed one. Fields are read
 * and written directly at the object's address plus the field's offset. Reference results are
 * wrapped in fresh managed proxies, with a zero pointer mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Doozy.Engine.Nody.Models;
using Doozy.Engine.Utils;

namespace Doozy.Engine.Nody
{
    /// <summary>
    /// Managed proxy that holds only a pointer to a native object, so all real state lives on the
    /// native side. Each wrap creates a new proxy, so two proxies can refer to one native
    /// controller.
    /// </summary>
    public class GraphController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field descriptors, filled once by the static constructor. For instance fields they
        /// supply the offset inside a native object. For static fields they are the handle passed
        /// to il2cpp_field_static_get_value and set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_CONTROLLER_NAME;
        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_DONT_DESTROY_CONTROLLER_ON_LOAD;
        private static readonly IntPtr NativeFieldInfoPtr_Database;
        private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_DebugMode;
        private static readonly IntPtr NativeFieldInfoPtr_ControllerName;
        private static readonly IntPtr NativeFieldInfoPtr_DontDestroyControllerOnLoad;
        private static readonly IntPtr NativeFieldInfoPtr_m_graphModel;
        private static readonly IntPtr NativeFieldInfoPtr_m_graph;
        /// <summary>
        /// Method descriptors, also filled by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below. Each name records the native visibility and
        /// signature, which can differ from the wrapper's; for example, UILabels is public here but
        /// Private in its descriptor name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UILabels_Private_Static_UILanguagePack_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Graph_Public_Graph_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GraphModel_Public_Graph_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DebugComponent_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoToNode_Public_Void_Node_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoToNodeByName_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoToNodeById_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeGraph_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetController_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeGraphEnumerator_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddToScene_Public_Static_GraphController_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_GraphController_String_0;

        /// <summary>
        /// Runs before any member of the class is used, so every descriptor is in place when a
        /// wrapper first reads it. The class pointer is kept in Il2CppClassPointerStore, where
        /// Il2CppType, the default constructor and the nested type's lookup read it.
        /// </summary>
        static GraphController()
        {
            Il2CppClassPointerStore<GraphController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Nody", "GraphController");
            IntPtr klass = Il2CppClassPointerStore<GraphController>.NativeClassPtr;
            // Runs the native class initializer before any static field, such as Database or
            // DEFAULT_CONTROLLER_NAME, is read through the descriptors below.
            IL2CPP.il2cpp_runtime_class_init(klass);

            // Fields are looked up by their exact native names, including the auto-property
            // backing field name with its angle brackets.
            NativeFieldInfoPtr_DEFAULT_CONTROLLER_NAME = IL2CPP.GetIl2CppField(klass, "DEFAULT_CONTROLLER_NAME");
            NativeFieldInfoPtr_DEFAULT_DONT_DESTROY_CONTROLLER_ON_LOAD = IL2CPP.GetIl2CppField(klass, "DEFAULT_DONT_DESTROY_CONTROLLER_ON_LOAD");
            NativeFieldInfoPtr_Database = IL2CPP.GetIl2CppField(klass, "Database");
            NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Initialized>k__BackingField");
            NativeFieldInfoPtr_DebugMode = IL2CPP.GetIl2CppField(klass, "DebugMode");
            NativeFieldInfoPtr_ControllerName = IL2CPP.GetIl2CppField(klass, "ControllerName");
            NativeFieldInfoPtr_DontDestroyControllerOnLoad = IL2CPP.GetIl2CppField(klass, "DontDestroyControllerOnLoad");
            NativeFieldInfoPtr_m_graphModel = IL2CPP.GetIl2CppField(klass, "m_graphModel");
            NativeFieldInfoPtr_m_graph = IL2CPP.GetIl2CppField(klass, "m_graph");

            // Methods are looked up by metadata token rather than by name. Each number must
            // therefore match the method's token in the loaded Assembly-CSharp metadata, or the
            // wrapper invokes a different method.
            NativeMethodInfoPtr_get_UILabels_Private_Static_UILanguagePack_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668440);
            NativeMethodInfoPtr_get_Graph_Public_Graph_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668441);
            NativeMethodInfoPtr_get_GraphModel_Public_Graph_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668442);
            NativeMethodInfoPtr_get_Initialized_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668443);
            NativeMethodInfoPtr_set_Initialized_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668444);
            NativeMethodInfoPtr_get_DebugComponent_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668445);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668446);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668447);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668448);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668449);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668450);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668451);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668452);
            NativeMethodInfoPtr_GoToNode_Public_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668453);
            NativeMethodInfoPtr_GoToNodeByName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668454);
            NativeMethodInfoPtr_GoToNodeById_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668455);
            NativeMethodInfoPtr_InitializeGraph_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668456);
            NativeMethodInfoPtr_ResetController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668457);
            NativeMethodInfoPtr_InitializeGraphEnumerator_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668458);
            NativeMethodInfoPtr_AddToScene_Public_Static_GraphController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668459);
            NativeMethodInfoPtr_Get_Public_Static_GraphController_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668460);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Get, Owner and
        /// other wrappers use it whenever the runtime hands back a controller pointer.
        /// </summary>
        public GraphController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and then runs the native
        /// parameterless constructor on it. Both steps are needed: allocation alone leaves the
        /// native constructor's work undone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695783, XrefRangeEnd = 695784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GraphController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphController>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is passed.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer; the attribute points callers
        /// to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphController>.NativeClassPtr)); }
        }

        /// <summary>
        /// Calls a native instance method on this object. The exception slot starts at zero, and if
        /// the runtime fills it, RaiseExceptionIfNecessary throws a managed exception, so no
        /// partial result is returned. For value-type returns the result is a boxed native object,
        /// which callers unbox. Void methods ignore the result.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            // The NotNull conversion refuses a null proxy instead of passing a zero instance
            // pointer into the runtime.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Same pattern as InvokeNative, but passes zero as the instance pointer, which is how the
        /// runtime is asked to call a static method.
        /// </summary>
        private static unsafe IntPtr InvokeStatic(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Computes an instance field's raw address from the native object's address plus the
        /// descriptor's offset. For example, an object at 0x1000 with a field offset of 0x20 gives
        /// 0x1020. The address is recomputed on every access.
        /// </summary>
        private unsafe void* FieldAddress(IntPtr fieldInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores an object or string pointer into an instance field through
        /// il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage collector records
        /// the new reference. Value-type fields such as bools are written directly through
        /// FieldAddress instead.
        /// </summary>
        private void SetReferenceField(IntPtr fieldInfo, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
        }

        /// <summary>
        /// Maps a zero pointer to null and otherwise builds a new Graph proxy. Two reads of the
        /// same field therefore give distinct proxies over one native graph.
        /// </summary>
        private static Graph WrapGraph(IntPtr pointer)
        {
            return pointer == IntPtr.Zero ? null : new Graph(pointer);
        }

        /// <summary>
        /// Static native getter invoked with no instance; a zero result becomes null.
        /// </summary>
        public static unsafe UILanguagePack UILabels
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 695782, RefRangeEnd = 695783, XrefRangeStart = 695778, XrefRangeEnd = 695782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = InvokeStatic(NativeMethodInfoPtr_get_UILabels_Private_Static_UILanguagePack_0, null);
                return result == IntPtr.Zero ? null : new UILanguagePack(result);
            }
        }

        /// <summary>
        /// Runs the native getter instead of reading a field, so any logic in that getter applies.
        /// The m_graph property below reads the stored field directly and skips that logic.
        /// </summary>
        public unsafe Graph Graph
        {
            [CallerCount(18)]
            get { return WrapGraph(InvokeNative(NativeMethodInfoPtr_get_Graph_Public_Graph_0, null)); }
        }

        /// <summary>
        /// Native getter paired with the m_graphModel field below in the same way: this runs native
        /// code, while m_graphModel reads the stored pointer.
        /// </summary>
        public unsafe Graph GraphModel
        {
            [CallerCount(18)]
            get { return WrapGraph(InvokeNative(NativeMethodInfoPtr_get_GraphModel_Public_Graph_0, null)); }
        }

        /// <summary>
        /// The runtime returns the bool boxed, so the result is unboxed and its payload
        /// dereferenced. InitializedBackingField below reads and writes the backing field directly
        /// without calling any native code.
        /// </summary>
        public unsafe bool Initialized
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Initialized_Public_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same boxed-bool handling as Initialized, for a native getter whose descriptor is marked
        /// private.
        /// </summary>
        public unsafe bool DebugComponent
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_DebugComponent_Private_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Forwards to the native Reset method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695784, XrefRangeEnd = 695786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            InvokeNative(NativeMethodInfoPtr_Reset_Private_Void_0, null);
        }

        /// <summary>
        /// Forwards to the native Awake. The engine calls the native method on its own schedule;
        /// this wrapper only invokes it when managed code asks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695786, XrefRangeEnd = 695854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
        }

        /// <summary>
        /// Resolves the override for the object's actual runtime class before invoking, so a native
        /// subclass's OnDestroy runs instead of the base version. The lookup uses the null-tolerant
        /// conversion, and InvokeNative then rejects a null proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695854, XrefRangeEnd = 695862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDestroy()
        {
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0);
            InvokeNative(method, null);
        }

        /// <summary>
        /// Update, FixedUpdate and LateUpdate each forward one native per-frame callback. Calling
        /// them here runs the native code once more, outside the engine's own calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695862, XrefRangeEnd = 695866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695866, XrefRangeEnd = 695870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            InvokeNative(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695870, XrefRangeEnd = 695874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            InvokeNative(NativeMethodInfoPtr_LateUpdate_Private_Void_0, null);
        }

        /// <summary>
        /// Builds a one-slot argument array on the stack holding the node's native pointer. A null
        /// node becomes a zero pointer, and what happens then is up to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695874, XrefRangeEnd = 695892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GoToNode(Node node)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            InvokeNative(NativeMethodInfoPtr_GoToNode_Public_Void_Node_0, (void**)args);
        }

        /// <summary>
        /// Converts the managed name to a new native string on each call and passes its pointer as
        /// the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695892, XrefRangeEnd = 695906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GoToNodeByName(string nodeName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(nodeName);
            InvokeNative(NativeMethodInfoPtr_GoToNodeByName_Public_Void_String_0, (void**)args);
        }

        /// <summary>
        /// Same one-argument pattern as GoToNodeByName, passing the id string instead of the name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695906, XrefRangeEnd = 695920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GoToNodeById(string nodeId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(nodeId);
            InvokeNative(NativeMethodInfoPtr_GoToNodeById_Public_Void_String_0, (void**)args);
        }

        /// <summary>
        /// Forwards to the native ResetController with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695942, XrefRangeEnd = 695944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetController()
        {
            InvokeNative(NativeMethodInfoPtr_ResetController_Private_Void_0, null);
        }

        /// <summary>
        /// Returns the native enumerator as a plain IEnumerator proxy, or null for a zero pointer.
        /// The work it represents advances only as MoveNext is called on it. The nested type below
        /// exposes its fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695944, XrefRangeEnd = 695948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator InitializeGraphEnumerator()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_InitializeGraphEnumerator_Private_IEnumerator_0, null);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Static lookup by controller name. A zero result becomes null; otherwise a new proxy is
        /// returned on each call, even for the same native controller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695956, XrefRangeEnd = 695981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GraphController Get(string controllerName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(controllerName);
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_Get_Public_Static_GraphController_String_0, (void**)args);
            return result == IntPtr.Zero ? null : new GraphController(result);
        }

        /// <summary>
        /// Reads the static string field's pointer into a local and converts it to a managed
        /// string. The setter allocates a native copy of the value and hands it to
        /// il2cpp_field_static_set_value.
        /// </summary>
        public static unsafe string DEFAULT_CONTROLLER_NAME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_CONTROLLER_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_CONTROLLER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only here. The static bool is copied into a local through its address and returned.
        /// </summary>
        public static unsafe bool DEFAULT_DONT_DESTROY_CONTROLLER_ON_LOAD
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_DONT_DESTROY_CONTROLLER_ON_LOAD, &value);
                return value;
            }
        }

        /// <summary>
        /// Static native list of controllers. Each read wraps the same native list in a new proxy,
        /// so Add or Remove through it changes the shared native list. The setter replaces the
        /// static reference itself.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<GraphController> Database
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Database, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GraphController>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Database, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory access to the Initialized backing field. No native code runs, so any
        /// checks in native getters or setters are bypassed.
        /// </summary>
        public unsafe bool InitializedBackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__Initialized_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__Initialized_k__BackingField) = value; }
        }

        /// <summary>
        /// Plain bool instance field, read and written in place at its offset.
        /// </summary>
        public unsafe bool DebugMode
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_DebugMode); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_DebugMode) = value; }
        }

        /// <summary>
        /// The field holds a native string pointer, which is converted on read. The setter
        /// allocates a new native string and stores it through the write barrier.
        /// </summary>
        public unsafe string ControllerName
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_ControllerName)); }
            set { SetReferenceField(NativeFieldInfoPtr_ControllerName, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Plain bool instance field accessed in place, like DebugMode.
        /// </summary>
        public unsafe bool DontDestroyControllerOnLoad
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_DontDestroyControllerOnLoad); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_DontDestroyControllerOnLoad) = value; }
        }

        /// <summary>
        /// Reads or replaces the stored graph pointer directly, bypassing the GraphModel getter.
        /// Assigning null stores zero.
        /// </summary>
        public unsafe Graph m_graphModel
        {
            get { return WrapGraph(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_graphModel)); }
            set { SetReferenceField(NativeFieldInfoPtr_m_graphModel, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Direct access to the stored graph pointer, bypassing the Graph getter; writes go through
        /// the write barrier.
        /// </summary>
        public unsafe Graph m_graph
        {
            get { return WrapGraph(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_graph)); }
            set { SetReferenceField(NativeFieldInfoPtr_m_graph, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Proxy for the native iterator object behind InitializeGraphEnumerator. It holds an
        /// integer state, the current value and the owning controller, and exposes the MoveNext,
        /// Current, Reset and Dispose members that object implements.
        /// </summary>
        [ObfuscatedName("Doozy.Engine.Nody.GraphController/<InitializeGraphEnumerator>d__32")]
        public sealed class _InitializeGraphEnumerator_d__32 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            /// <summary>
            /// The class is found as a nested type under GraphController's class pointer, so that
            /// pointer must already be resolved when this runs.
            /// </summary>
            static _InitializeGraphEnumerator_d__32()
            {
                Il2CppClassPointerStore<_InitializeGraphEnumerator_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphController>.NativeClassPtr, "<InitializeGraphEnumerator>d__32");
                IntPtr klass = Il2CppClassPointerStore<_InitializeGraphEnumerator_d__32>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(klass);

                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");

                // Tokens follow the same rule as the outer class: each must match the loaded
                // metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668462);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668463);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668464);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668465);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668466);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668467);
            }

            public _InitializeGraphEnumerator_d__32(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_InitializeGraphEnumerator_d__32>.NativeClassPtr)); }
            }

            /// <summary>
            /// Helpers repeated from the outer class because those are private; they behave the
            /// same, with this iterator as the instance.
            /// </summary>
            private unsafe IntPtr InvokeNative(IntPtr method, void** args)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private unsafe void* FieldAddress(IntPtr fieldInfo)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            private void SetReferenceField(IntPtr fieldInfo, IntPtr value)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
            }

            /// <summary>
            /// Zero becomes null; any other pointer is wrapped as a general Il2CppSystem.Object
            /// proxy, whatever its real class.
            /// </summary>
            private static Il2CppSystem.Object WrapObject(IntPtr pointer)
            {
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation of the iterator.
            /// </summary>
            [CallerCount(8290)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
            }

            /// <summary>
            /// Runs one native step of the iterator. The boxed bool it returns is unboxed: true
            /// means a new Current value is available, false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695772, XrefRangeEnd = 695773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Calls the native generic-interface Current getter; a zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(10)]
                get { return WrapObject(InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, null)); }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation, whatever that does
            /// natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695773, XrefRangeEnd = 695778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);
            }

            /// <summary>
            /// Calls the non-generic IEnumerator Current getter. CurrentItem below reads the stored
            /// field without calling it.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(10)]
                get { return WrapObject(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, null)); }
            }

            /// <summary>
            /// Direct read and write of the native integer state field. Writing it changes the
            /// iterator's state without running any native code.
            /// </summary>
            public unsafe int State
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// Reads or replaces the stored current value directly; writes go through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentItem
            {
                get { return WrapObject(*(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current)); }
                set { SetReferenceField(NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// The controller stored in the iterator, wrapped in a new GraphController proxy, or
            /// null when the field is zero.
            /// </summary>
            public unsafe GraphController Owner
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this);
                    return value == IntPtr.Zero ? null : new GraphController(value);
                }
                set { SetReferenceField(NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}
