/*
 * Exposes the DOTween playback shortcuts flip, pause, play, play backwards, play forward, smooth
 * rewind and toggle pause as C# extension methods on Component and Material. Each method hands its
 * work to a native IL2CPP method and runs no tween logic of its own. Every wrapper takes the same
 * path: it converts its target into a native object pointer and puts it in a one-slot argument
 * buffer. It then invokes the static native method named by one of the method-info pointer fields
 * below, rethrows any native exception as a managed one, and unboxes the native int result. The
 * wrappers share no mutable state; the only data they share are these read-only pointers, which
 * must hold valid native method handles before any wrapper is called.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        /// <summary>
        /// Sends target to the native Component overload of DOFlip and returns that call's int
        /// result unchanged. The CallerCount and CachedScanResults attributes are metadata for the
        /// interop tooling and take no part in the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431109, XrefRangeEnd = 431113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOFlip(this Component target)
        {
            // Starts at zero so that a non-zero value after the invoke means the native method
            // threw. The runtime writes the exception object's pointer back through the ref
            // parameter.
            IntPtr exception = IntPtr.Zero;
            // Holds exactly one slot because the native method takes one argument. stackalloc
            // needs the method's unsafe context, and the buffer is released when this method
            // returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Converts the managed wrapper into the raw pointer of the native object it wraps,
            // which is the form il2cpp_runtime_invoke expects for a reference-type argument.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Passing IntPtr.Zero as the instance makes this a static call, which matches the
            // static native method. The field picks the Component overload, and nothing checks
            // that choice at compile time because the runtime only sees raw pointers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, ref exception);
            // Must run before the unbox below. If the native side threw, result holds no usable
            // value; this line turns the recorded exception into a managed throw, so control never
            // reaches the return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed as an IL2CPP object. il2cpp_object_unbox gives a
            // pointer to its value data, which is then read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Marshals the same way as the Component overload above, but uses the Material method-info
        /// pointer, so the Material's native object reaches the Material-typed native DOFlip.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431113, XrefRangeEnd = 431117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOFlip(this Material target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // Material is an IL2CPP object wrapper as well, so the same pointer conversion gives
            // the native argument.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, ref exception);
            // A native exception becomes a managed throw here, so callers see it as an ordinary
            // exception from DOFlip.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards target to the native Component DOPause and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431125, XrefRangeEnd = 431129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOPause(this Component target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The single argument slot receives the component's native pointer, because the native
            // signature lists only the Component.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Uses the DOPause Component handle with a null instance, making this a static
            // invocation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Safe to unbox only because the exception check above has already passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Material counterpart of DOPause; it differs from the Component version only in the
        /// method-info pointer it passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431129, XrefRangeEnd = 431133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOPause(this Material target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Selects the Material-typed DOPause handle. Swapping in the Component handle would
            // hand a Material pointer to a method declared for a Component.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOPause_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards target to the native Component DOPlay. The argument, invocation and result
        /// handling are the same as in the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431133, XrefRangeEnd = 431137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOPlay(this Component target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The stack buffer is cast to void** because il2cpp_runtime_invoke takes its arguments
            // as an array of untyped pointers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, ref exception);
            // Raises any native exception before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Material counterpart of DOPlay. Its result comes back through the same box-and-unbox
        /// path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431137, XrefRangeEnd = 431141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOPlay(this Material target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Chooses the Material-typed DOPlay handle with a null instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards target to the native Component DOPlayBackwards and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431141, XrefRangeEnd = 431145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOPlayBackwards(this Component target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Uses the Component overload's DOPlayBackwards handle, matching the declared
            // parameter type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Material counterpart of DOPlayBackwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431145, XrefRangeEnd = 431149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOPlayBackwards(this Material target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Chooses the Material-typed DOPlayBackwards handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards target to the native Component DOPlayForward and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431149, XrefRangeEnd = 431153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOPlayForward(this Component target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Uses the Component overload's DOPlayForward handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Material counterpart of DOPlayForward.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431153, XrefRangeEnd = 431157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOPlayForward(this Material target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Chooses the Material-typed DOPlayForward handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards target to the native Component DOSmoothRewind and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431173, XrefRangeEnd = 431177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOSmoothRewind(this Component target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Uses the Component overload's DOSmoothRewind handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Material counterpart of DOSmoothRewind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431177, XrefRangeEnd = 431181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOSmoothRewind(this Material target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Chooses the Material-typed DOSmoothRewind handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards target to the native Component DOTogglePause and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431181, XrefRangeEnd = 431185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOTogglePause(this Component target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Uses the Component overload's DOTogglePause handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Material counterpart of DOTogglePause and the last wrapper in the class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431185, XrefRangeEnd = 431189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int DOTogglePause(this Material target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Chooses the Material-typed DOTogglePause handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed int only after the exception check has passed, as in every wrapper
            // above.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Each field holds a native method-info handle. As static readonly fields they can be
        /// assigned only during the class's static initialization, so every wrapper sees one fixed
        /// value for the life of the process. This first group covers Camera shortcuts.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOAspect_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Camera_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFarClipPlane_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFieldOfView_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DONearClipPlane_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOOrthoSize_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPixelRect_Public_Static_TweenerCore_3_Rect_Rect_RectOptions_Camera_Rect_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORect_Public_Static_TweenerCore_3_Rect_Rect_RectOptions_Camera_Rect_Single_0;

        /// <summary>
        /// The two Camera DOShakePosition handles differ only in the type that follows Camera in
        /// their suffix, Single versus Vector3. Native calls are not resolved by overload, so a
        /// caller must pick the handle whose suffix matches its own parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0;

        /// <summary>
        /// Handles from here through DOShadowStrength take a Light as their first parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Light_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOIntensity_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Light_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShadowStrength_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Light_Single_Single_0;

        /// <summary>
        /// The LineRenderer DOColor handle takes two Color2 values, unlike the single-Color handles
        /// around it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_Tweener_LineRenderer_Color2_Color2_Single_0;

        /// <summary>
        /// The Material handles come in sets that differ by how the property is named: no extra
        /// argument, a String, or an Int32. Each set needs its own handle because each variant is a
        /// distinct native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFloat_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Material_Single_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFloat_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Material_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOOffset_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOOffset_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOTiling_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOTiling_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOVector_Public_Static_TweenerCore_3_Vector4_Vector4_VectorOptions_Material_Vector4_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOVector_Public_Static_TweenerCore_3_Vector4_Vector4_VectorOptions_Material_Vector4_Int32_Single_0;

        /// <summary>
        /// The TrailRenderer handles are next.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOResize_Public_Static_Tweener_TrailRenderer_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOTime_Public_Static_TweenerCore_3_Single_Single_FloatOptions_TrailRenderer_Single_Single_0;

        /// <summary>
        /// The Transform handles start here and run through the path variants. The Boolean at the
        /// end of several suffixes is an extra native parameter that the caller must supply.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOMoveX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOMoveZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalMoveX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalMoveZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORotateQuaternion_Public_Static_TweenerCore_3_Quaternion_Quaternion_NoOptions_Transform_Quaternion_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalRotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalRotateQuaternion_Public_Static_TweenerCore_3_Quaternion_Quaternion_NoOptions_Transform_Quaternion_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScaleX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScaleY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScaleZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLookAt_Public_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DODynamicLookAt_Public_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_0;

        /// <summary>
        /// Its name marks this handle Private, unlike the public shortcuts around it. Its suffix
        /// matches DOLookAt and DODynamicLookAt plus one trailing Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LookAt_Private_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPunchPosition_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPunchScale_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0;

        /// <summary>
        /// The DOJump and DOLocalJump handles return Sequence rather than Tweener or TweenerCore,
        /// so a wrapper would wrap a different result type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0;

        /// <summary>
        /// The array-based path handles take a Vector3 array and a Nullable Color. The two handles
        /// after them take a Path object instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_ArrayOf_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_ArrayOf_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0;

        /// <summary>
        /// DOTimeScale takes a Tween as its target rather than a Unity object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOTimeScale_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Tween_Single_Single_0;

        /// <summary>
        /// The blendable handles each return a plain Tweener, for Light, Material and Transform
        /// targets.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Light_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableLocalMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableLocalRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendablePunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableScaleBy_Public_Static_Tweener_Transform_Vector3_Single_0;

        /// <summary>
        /// From here on, the handles come in Component and Material pairs, like the wrapper pairs
        /// above. Those with a Boolean or Single in their suffix take more than the single argument
        /// that the shown wrappers pass.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Material_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOKill_Public_Static_Int32_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOKill_Public_Static_Int32_Material_Boolean_0;

        /// <summary>
        /// Read by DOFlip(Component). If it held another method's handle, the call would go to that
        /// native method unchecked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOFlip(Material).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0;

        /// <summary>
        /// The DOGoto handles take a Single and a Boolean after the target, three native arguments
        /// in all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Component_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Material_Single_Boolean_0;

        /// <summary>
        /// Read by DOPause(Component).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOPause(Material).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPause_Public_Static_Int32_Material_0;

        /// <summary>
        /// Read by DOPlay(Component).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOPlay(Material).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Material_0;

        /// <summary>
        /// Read by DOPlayBackwards(Component).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOPlayBackwards(Material).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0;

        /// <summary>
        /// Read by DOPlayForward(Component).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOPlayForward(Material).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Material_0;

        /// <summary>
        /// The DORestart and DORewind handles take a Boolean after the target, so their native
        /// calls need two argument slots.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DORestart_Public_Static_Int32_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORestart_Public_Static_Int32_Material_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORewind_Public_Static_Int32_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORewind_Public_Static_Int32_Material_Boolean_0;

        /// <summary>
        /// Read by DOSmoothRewind(Component).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOSmoothRewind(Material).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Material_0;

        /// <summary>
        /// Read by DOTogglePause(Component).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOTogglePause(Material), the last handle that a shown wrapper uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Material_0;
    }
}
