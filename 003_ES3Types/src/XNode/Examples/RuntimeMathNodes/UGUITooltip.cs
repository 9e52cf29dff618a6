/*
 * UGUITooltip wraps a native Unity MonoBehaviour. Its lifecycle methods, Show, Hide and
 * UpdatePosition pass straight to the native code through il2cpp_runtime_invoke. The static
 * constructor resolves the class, four field handles and seven method handles, and every member
 * below reads them. The group, label and graph properties work on reference fields: reads wrap the
 * stored pointer, and writes go through the GC write barrier. The show flag is read and written
 * directly in the object's memory. The tooltip's actual behaviour lives in the native methods;
 * this class only moves calls and field values across.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace XNode.Examples.RuntimeMathNodes
{
    /// <summary>
    /// A native component of this type sits on a game object; the wrapper gives managed code typed
    /// access to it.
    /// </summary>
    public class UGUITooltip : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602393, XrefRangeEnd = 602396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // This checks the native object exists before the invoke repeats the same conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // Invoking Awake here runs the native lifecycle method directly. It does not depend on
            // Unity calling it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UGUITooltip.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602396, XrefRangeEnd = 602398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UGUITooltip.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602398, XrefRangeEnd = 602399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UGUITooltip.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602399, XrefRangeEnd = 602404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // Show takes no arguments. Any effect it has on show, group or label happens inside
            // the native method and is visible only through the properties afterwards.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UGUITooltip.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // Hide uses the same invoke pattern as Show, with its own method handle and no
            // arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UGUITooltip.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 602419, RefRangeEnd = 602422, XrefRangeStart = 602404, XrefRangeEnd = 602419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // UpdatePosition takes no arguments and returns nothing, so the only managed sign of
            // failure is the exception raised on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UGUITooltip.NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(90)]
        public unsafe UGUITooltip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr))
        {
            // The pointer constructor below has already received a native object from
            // il2cpp_object_new; this runs the native constructor on it.
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UGUITooltip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UGUITooltip()
        {
            // The class pointer is stored in the shared per-type store, which the allocating
            // constructor and the Il2CppType property also read.
            Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XNode.Examples.RuntimeMathNodes", "UGUITooltip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr);
            // Field handles are looked up by name. If a name did not match the native class, the
            // later offset calls would use that failed lookup.
            UGUITooltip.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr, "group");
            UGUITooltip.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr, "label");
            UGUITooltip.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr, "show");
            UGUITooltip.NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr, "graph");
            // Method handles are fixed metadata tokens resolved once against the class pointer.
            UGUITooltip.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr, 100663867);
            UGUITooltip.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr, 100663868);
            UGUITooltip.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr, 100663869);
            UGUITooltip.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr, 100663870);
            UGUITooltip.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr, 100663871);
            UGUITooltip.NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr, 100663872);
            UGUITooltip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr, 100663873);
        }

        /// <summary>
        /// This wraps an existing native component without allocating or constructing anything.
        /// </summary>
        public UGUITooltip(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is turned into a runtime type handle, and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUITooltip>.NativeClassPtr));
            }
        }

        public unsafe CanvasGroup group
        {
            get
            {
                // The address is the object base plus the group field's offset. The offset is
                // queried on every access rather than cached.
                IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UGUITooltip.NativeFieldInfoPtr_group));
                IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
                CanvasGroup canvasGroup;
                // A zero pointer here means no CanvasGroup is assigned. Any other pointer gets a
                // fresh wrapper on each read.
                if (intPtr == IntPtr.Zero)
                {
                    canvasGroup = null;
                }
                else
                {
                    canvasGroup = new CanvasGroup(intPtr);
                }
                return canvasGroup;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because a managed reference is being stored into a
                // native object the GC tracks.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UGUITooltip.NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text label
        {
            get
            {
                IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UGUITooltip.NativeFieldInfoPtr_label));
                IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
                Text text;
                if (intPtr == IntPtr.Zero)
                {
                    text = null;
                }
                else
                {
                    text = new Text(intPtr);
                }
                return text;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The label setter follows the same rule as group: a null value stores a zero
                // pointer through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UGUITooltip.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool show
        {
            get
            {
                IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UGUITooltip.NativeFieldInfoPtr_show));
                // The show value is a plain bool copied out of the object's memory. Being a value
                // type, it needs no wrapping and no null check.
                return *(bool*)fieldAddress.ToPointer();
            }
            // The setter writes the byte directly without a write barrier, because no object
            // reference is stored.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UGUITooltip.NativeFieldInfoPtr_show)) = value;
            }
        }

        public unsafe RuntimeMathGraph graph
        {
            get
            {
                // The graph field is read the same way as group and label, at its own offset.
                IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UGUITooltip.NativeFieldInfoPtr_graph));
                IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
                RuntimeMathGraph runtimeMathGraph;
                if (intPtr == IntPtr.Zero)
                {
                    runtimeMathGraph = null;
                }
                else
                {
                    // The wrapper's type is fixed by this property's declared type,
                    // RuntimeMathGraph.
                    runtimeMathGraph = new RuntimeMathGraph(intPtr);
                }
                return runtimeMathGraph;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning graph replaces the native reference in place. The previous wrapper
                // still points at the old native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UGUITooltip.NativeFieldInfoPtr_graph)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field handles are set once in the static constructor. Each property passes its
        /// handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_group;
        private static readonly IntPtr NativeFieldInfoPtr_label;
        private static readonly IntPtr NativeFieldInfoPtr_show;
        private static readonly IntPtr NativeFieldInfoPtr_graph;
        /// <summary>
        /// Each method handle is used by exactly one wrapper method and is never reassigned after
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
