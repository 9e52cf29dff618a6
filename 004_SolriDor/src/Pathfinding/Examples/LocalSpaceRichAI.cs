/*
 * Gives managed code access to the native Pathfinding.Examples.LocalSpaceRichAI, a RichAI subclass
 * whose graph field holds a LocalSpaceGraph. Start and Update override the RichAI members and look
 * up the object's own native override before each call. RefreshTransform and the constructor
 * invoke their method handles directly. Every call passes no arguments and turns a native
 * exception into a managed one. The static constructor fills the class, field and method pointers
 * these members read.
 */
using System;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Core.Enums;
using DG.Tweening.Core.Easing;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using TMPro;
using Pathfinding;
using Pathfinding.Examples;
namespace Pathfinding.Examples
{
    public class LocalSpaceRichAI : RichAI
    {
        /// <summary>
        /// A non-virtual call: the stored handle is invoked as is, so the native RefreshTransform
        /// of this class runs with no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908761, XrefRangeEnd = 908762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshTransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalSpaceRichAI.NativeMethodInfoPtr_RefreshTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Before invoking, il2cpp_object_get_virtual_method finds the Start that the actual native
        /// object uses. If the object is of a native subclass that overrides Start again, that
        /// override runs instead of this class's.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908762, XrefRangeEnd = 908765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalSpaceRichAI.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Refers to the native LocalSpaceGraph reference. Each get wraps the stored pointer in a
        /// new LocalSpaceGraph, and a zero pointer returns null.
        /// </summary>
        public unsafe LocalSpaceGraph graph
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalSpaceRichAI.NativeFieldInfoPtr_graph);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                LocalSpaceGraph result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new LocalSpaceGraph(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier, so the native collector
                // tracks the new graph held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalSpaceRichAI.NativeFieldInfoPtr_graph), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object and passes its pointer down through the pointer
        /// constructor to the RichAI base. It then runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908772, XrefRangeEnd = 908776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocalSpaceRichAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalSpaceRichAI>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalSpaceRichAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Uses the same per-object virtual lookup as Start, so the most derived native Update of
        /// this object is the one invoked.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908769, XrefRangeEnd = 908772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalSpaceRichAI.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes an existing native pointer up to RichAI without allocating or constructing
        /// anything.
        /// </summary>
        public LocalSpaceRichAI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Initialises the native class before looking up the graph field by name and the method
        /// handles by metadata token. Start and Update store handles that are resolved again per
        /// object at call time.
        /// </summary>
        static LocalSpaceRichAI()
        {
            Il2CppClassPointerStore<LocalSpaceRichAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Examples", "LocalSpaceRichAI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalSpaceRichAI>.NativeClassPtr);
            LocalSpaceRichAI.NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSpaceRichAI>.NativeClassPtr, "graph");
            LocalSpaceRichAI.NativeMethodInfoPtr_RefreshTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSpaceRichAI>.NativeClassPtr, 100682425);
            LocalSpaceRichAI.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSpaceRichAI>.NativeClassPtr, 100682426);
            LocalSpaceRichAI.NativeMethodInfoPtr_CalculatePathRequestEndpoints_Protected_Virtual_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSpaceRichAI>.NativeClassPtr, 100682427);
            LocalSpaceRichAI.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSpaceRichAI>.NativeClassPtr, 100682428);
            LocalSpaceRichAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSpaceRichAI>.NativeClassPtr, 100682429);
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into an Il2CppSystem.Type through the native
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LocalSpaceRichAI>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_graph;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshTransform_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculatePathRequestEndpoints_Protected_Virtual_Void_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
