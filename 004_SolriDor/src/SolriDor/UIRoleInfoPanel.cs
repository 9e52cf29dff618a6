/*
 * Exposes a native IL2CPP panel object to managed code through a thin proxy. The static
 * constructor resolves the native class "UIRoleInfoPanel" in namespace "WuLin" and caches a handle
 * for each field and method. Each instance holds a pointer to its native object. Property getters
 * read reference slots at the field's native offset and wrap them, and setters write through the
 * runtime's write barrier. Each method forwards to the native implementation with
 * il2cpp_runtime_invoke and rethrows any native exception in managed code. No panel state lives on
 * the managed side; it all lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    /// <summary>
    /// A proxy whose data lives entirely in the native object it points at. Two proxies built from
    /// the same pointer read and write the same fields, so changes made through one are visible
    /// through the other.
    /// </summary>
    public class UIRoleInfoPanel : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Binds the proxy to a native object that already exists without allocating anything.
        /// Getters use this path to wrap pointers they read out of fields.
        /// </summary>
        public UIRoleInfoPanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type by taking the cached native class pointer, asking IL2CPP for its
        /// type handle and wrapping that handle as an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr));

        /// <summary>
        /// Every property below follows this read/write scheme. Only the wrapper type built around
        /// the stored pointer differs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> WuGongTxtList
        {
            get
            {
                // Adds the field's native offset to the object's base address and dereferences it
                // as one pointer. The offset is queried again on every access rather than stored,
                // and the slot is read as an object reference.
                IntPtr o = (*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WuGongTxtList)));
                // A zero slot maps to null. Otherwise a new List proxy is constructed on every
                // read, so two reads give distinct managed objects over one native list.
                return o == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>(o);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the slot
                // directly, so the native garbage collector's write barrier records the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WuGongTxtList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme as WuGongTxtList, with the stored pointer wrapped as a
        /// UnityEngine.Transform.
        /// </summary>
        public unsafe UnityEngine.Transform Pellet
        {
            get
            {
                IntPtr o = (*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pellet)));
                return o == IntPtr.Zero ? null : new UnityEngine.Transform(o);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pellet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme, returning a UnityEngine.Transform proxy built around the pointer held in
        /// the RolePanelBar slot.
        /// </summary>
        public unsafe UnityEngine.Transform RolePanelBar
        {
            get
            {
                IntPtr o = (*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RolePanelBar)));
                return o == IntPtr.Zero ? null : new UnityEngine.Transform(o);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RolePanelBar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme, with the slot wrapped as a TMPro.TextMeshProUGUI proxy.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI RoleTxt
        {
            get
            {
                IntPtr o = (*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleTxt)));
                return o == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(o);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme as RoleTxt, reading and writing the NeiLiTag slot as a TextMeshProUGUI.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI NeiLiTag
        {
            get
            {
                IntPtr o = (*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeiLiTag)));
                return o == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(o);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeiLiTag), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme, wrapping the native m_Chara reference in a GameCharacterInstance proxy, or
        /// null when the slot is zero.
        /// </summary>
        public unsafe GameCharacterInstance m_Chara
        {
            get
            {
                IntPtr o = (*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Chara)));
                return o == IntPtr.Zero ? null : new GameCharacterInstance(o);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Chara), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme, with the slot wrapped as a UIRoleInfoByRoleInfoPanel proxy.
        /// </summary>
        public unsafe UIRoleInfoByRoleInfoPanel uIRoleInfoByRoleInfoPanel
        {
            get
            {
                IntPtr o = (*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIRoleInfoByRoleInfoPanel)));
                return o == IntPtr.Zero ? null : new UIRoleInfoByRoleInfoPanel(o);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIRoleInfoByRoleInfoPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme, with the slot wrapped as a UILeftContentByRoleInfoPanel proxy.
        /// </summary>
        public unsafe UILeftContentByRoleInfoPanel uILeftContentByRoleInfoPanel
        {
            get
            {
                IntPtr o = (*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uILeftContentByRoleInfoPanel)));
                return o == IntPtr.Zero ? null : new UILeftContentByRoleInfoPanel(o);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uILeftContentByRoleInfoPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme, with the slot wrapped as a UIRolePanelRightPanel proxy.
        /// </summary>
        public unsafe UIRolePanelRightPanel uIRolePanelRightPanel
        {
            get
            {
                IntPtr o = (*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIRolePanelRightPanel)));
                return o == IntPtr.Zero ? null : new UIRolePanelRightPanel(o);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIRolePanelRightPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme, with the slot wrapped as a UIMenuPanel proxy.
        /// </summary>
        public unsafe UIMenuPanel MenuPanel
        {
            get
            {
                IntPtr o = (*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuPanel)));
                return o == IntPtr.Zero ? null : new UIMenuPanel(o);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, one per property above. They are assigned only in the static
        /// constructor, which C# runs before any member of this class is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WuGongTxtList;

        private static readonly IntPtr NativeFieldInfoPtr_Pellet;

        private static readonly IntPtr NativeFieldInfoPtr_RolePanelBar;

        private static readonly IntPtr NativeFieldInfoPtr_RoleTxt;

        private static readonly IntPtr NativeFieldInfoPtr_NeiLiTag;

        private static readonly IntPtr NativeFieldInfoPtr_m_Chara;

        private static readonly IntPtr NativeFieldInfoPtr_uIRoleInfoByRoleInfoPanel;

        private static readonly IntPtr NativeFieldInfoPtr_uILeftContentByRoleInfoPanel;

        private static readonly IntPtr NativeFieldInfoPtr_uIRolePanelRightPanel;

        private static readonly IntPtr NativeFieldInfoPtr_MenuPanel;

        /// <summary>
        /// Native method handles that the forwarding methods below pass to il2cpp_runtime_invoke.
        /// They are assigned in the static constructor in the same way as the field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateTeam_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelectRole_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRadarAlpha_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849381, XrefRangeEnd = 849418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime invokes the native method on this object with a null argument list,
            // because the method takes no parameters. If the native code throws, the runtime
            // writes the exception object's pointer into exc instead of propagating it.
            IL2CPP.il2cpp_runtime_invoke(UIRoleInfoPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exc into a managed exception. Without this call a native failure
            // would be silently ignored.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849418, XrefRangeEnd = 849433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Forwards to the native OnEnable in the same way as Awake.
            IL2CPP.il2cpp_runtime_invoke(UIRoleInfoPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 849447, RefRangeEnd = 849448, XrefRangeStart = 849433, XrefRangeEnd = 849447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void OnUpdateTeam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Forwards to the native OnUpdateTeam with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UIRoleInfoPanel.NativeMethodInfoPtr_OnUpdateTeam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 849476, RefRangeEnd = 849477, XrefRangeStart = 849448, XrefRangeEnd = 849476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void OnSelectRole(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes arguments as an array of pointers. This one-slot stack
            // buffer holds the pointer to the native object array, so the native method receives
            // that array as its single argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The native OnSelectRole runs with the buffer as its argument list. Any exception it
            // raises comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(UIRoleInfoPanel.NativeMethodInfoPtr_OnSelectRole_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 849485, RefRangeEnd = 849487, XrefRangeStart = 849477, XrefRangeEnd = 849485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void PushData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Forwards to the native PushData with no arguments and checks exc afterwards.
            IL2CPP.il2cpp_runtime_invoke(UIRoleInfoPanel.NativeMethodInfoPtr_PushData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 849495, RefRangeEnd = 849496, XrefRangeStart = 849487, XrefRangeEnd = 849495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void UpdateRadarAlpha()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Forwards to the native UpdateRadarAlpha with no arguments and checks exc afterwards.
            IL2CPP.il2cpp_runtime_invoke(UIRoleInfoPanel.NativeMethodInfoPtr_UpdateRadarAlpha_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849496, XrefRangeEnd = 849503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UIRoleInfoPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native parameterless constructor on the new object, since allocation alone
            // does not execute any constructor logic.
            IL2CPP.il2cpp_runtime_invoke(UIRoleInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UIRoleInfoPanel()
        {
            // Looks up the native class by assembly file, namespace and class name. Every later
            // lookup and allocation depends on this pointer, so it must stay first.
            Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIRoleInfoPanel");
            // Asks the runtime to initialise the class, including its static state, before any
            // field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr);
            // Field handles are looked up by exact name. Each string must match the native field
            // name, or the lookup cannot find that field.
            UIRoleInfoPanel.NativeFieldInfoPtr_WuGongTxtList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, "WuGongTxtList");
            UIRoleInfoPanel.NativeFieldInfoPtr_Pellet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, "Pellet");
            UIRoleInfoPanel.NativeFieldInfoPtr_RolePanelBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, "RolePanelBar");
            UIRoleInfoPanel.NativeFieldInfoPtr_RoleTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, "RoleTxt");
            UIRoleInfoPanel.NativeFieldInfoPtr_NeiLiTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, "NeiLiTag");
            UIRoleInfoPanel.NativeFieldInfoPtr_m_Chara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, "m_Chara");
            UIRoleInfoPanel.NativeFieldInfoPtr_uIRoleInfoByRoleInfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, "uIRoleInfoByRoleInfoPanel");
            UIRoleInfoPanel.NativeFieldInfoPtr_uILeftContentByRoleInfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, "uILeftContentByRoleInfoPanel");
            UIRoleInfoPanel.NativeFieldInfoPtr_uIRolePanelRightPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, "uIRolePanelRightPanel");
            UIRoleInfoPanel.NativeFieldInfoPtr_MenuPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, "MenuPanel");
            // Method handles are looked up by the token numbers passed here rather than by name.
            // Each token is tied to the forwarding method whose handle it fills.
            UIRoleInfoPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, 100677468);
            UIRoleInfoPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, 100677469);
            UIRoleInfoPanel.NativeMethodInfoPtr_OnUpdateTeam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, 100677470);
            UIRoleInfoPanel.NativeMethodInfoPtr_OnSelectRole_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, 100677471);
            UIRoleInfoPanel.NativeMethodInfoPtr_PushData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, 100677472);
            UIRoleInfoPanel.NativeMethodInfoPtr_UpdateRadarAlpha_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, 100677473);
            UIRoleInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoPanel>.NativeClassPtr, 100677474);
        }
    }
}
