/*
 * Exposes the native DOTween circle plugin, which lives in the IL2CPP runtime, as a managed proxy
 * object that holds only a pointer and forwards every call to native code. The static constructor
 * resolves the native class from DOTween.dll, initializes it and looks up one method-info handle
 * per native method by metadata token. Each wrapper below depends on those handles. Instance
 * wrappers pack their arguments into a stack array, resolve the override on the live native
 * object, invoke it and then rethrow any native exception as a managed one. Get and the pointer
 * constructor are the two ways a proxy gets attached to an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening.Plugins
{
    /// <summary>
    /// Managed proxy for a tween plugin whose start and end values are both Vector2 and whose
    /// options are CircleOptions; it keeps no state of its own beyond the native pointer held by
    /// the base class.
    /// </summary>
    public class CirclePlugin : ABSTweenPlugin<Vector2, Vector2, CircleOptions>
    {
        [CallerCount(8290)]
        public override unsafe void Reset(TweenerCore<Vector2, Vector2, CircleOptions> t)
        {
            // The result is discarded; the call only makes the method fail at once if this proxy
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // One slot because Reset takes a single argument; stackalloc keeps the array off the
            // heap, and it is only valid until this method returns.
            void** args = stackalloc void*[1];
            // The plain conversion, not the NotNull one, is used here, so a null t reaches native
            // code as a null pointer instead of failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t).ToPointer();
            // The virtual lookup runs on the runtime object rather than invoking the stored handle
            // directly, so an override in a native subclass is the one that runs.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_0);
            // If the native method throws, exc receives the native exception object and stays zero
            // otherwise.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Without this check a native failure would pass silently and the caller would
            // continue as if the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 432179, RefRangeEnd = 432180, XrefRangeStart = 432176, XrefRangeEnd = 432179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DG.Tweening.Plugins.Core.ABSTweenPlugin<Vector2, Vector2, CircleOptions> Get()
        {
            var exc = IntPtr.Zero;
            // A static method, so the instance pointer is zero and no argument array is passed.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_ABSTweenPlugin_3_Vector2_Vector2_CircleOptions_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the result is wrapped as the base plugin type,
            // not as CirclePlugin, so a managed cast of the returned object to CirclePlugin fails.
            var plugin = result == IntPtr.Zero ? null : new DG.Tweening.Plugins.Core.ABSTweenPlugin<Vector2, Vector2, CircleOptions>(result);
            return plugin;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432180, XrefRangeEnd = 432181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetRelativeEndValue(TweenerCore<Vector2, Vector2, CircleOptions> t)
        {
            // Same forwarding steps as Reset: null check on this, one packed argument, virtual
            // lookup, invoke, rethrow.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t).ToPointer();
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRelativeEndValue_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432181, XrefRangeEnd = 432182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetChangeValue(TweenerCore<Vector2, Vector2, CircleOptions> t)
        {
            // Same forwarding steps as Reset, aimed at the native SetChangeValue override.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t).ToPointer();
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetChangeValue_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432199, XrefRangeEnd = 432202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CirclePlugin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These handles are written once in the static constructor and then only read; each one
        /// matches its method by the signature spelled out in its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFrom_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFrom_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_Vector2_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_ABSTweenPlugin_3_Vector2_Vector2_CircleOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToStartValue_Public_Virtual_Vector2_TweenerCore_3_Vector2_Vector2_CircleOptions_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRelativeEndValue_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetChangeValue_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpeedBasedDuration_Public_Virtual_Single_CircleOptions_Single_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_EvaluateAndApply_Public_Virtual_Void_CircleOptions_Tween_Boolean_DOGetter_1_Vector2_DOSetter_1_Vector2_Single_Vector2_Vector2_Single_Boolean_Int32_UpdateNotice_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPositionOnCircle_Public_Vector2_CircleOptions_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static CirclePlugin() {
            // The lookup is by assembly file, namespace and class name, and the result is stored
            // where every member and the instance constructor read it.
            Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Plugins", "CirclePlugin");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr);
            // Each token identifies one method in the assembly's metadata, so each field must stay
            // paired with its own token.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_SetFrom_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_SetFrom_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_Vector2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_Get_Public_Static_ABSTweenPlugin_3_Vector2_Vector2_CircleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_ConvertToStartValue_Public_Virtual_Vector2_TweenerCore_3_Vector2_Vector2_CircleOptions_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_SetRelativeEndValue_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_SetChangeValue_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_GetSpeedBasedDuration_Public_Virtual_Single_CircleOptions_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_EvaluateAndApply_Public_Virtual_Void_CircleOptions_Tween_Boolean_DOGetter_1_Vector2_DOSetter_1_Vector2_Single_Vector2_Vector2_Single_Boolean_Int32_UpdateNotice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_GetPositionOnCircle_Public_Vector2_CircleOptions_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr, 100663731);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor chains through here after allocation.
        /// </summary>
        public CirclePlugin(System.IntPtr pointer) : base(pointer){}
        /// <summary>
        /// Returns the native runtime type of this class from the stored class pointer; the
        /// attribute steers callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CirclePlugin>.NativeClassPtr));
    }
}
