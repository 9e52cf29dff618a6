using System;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnhollowerBaseLib;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        /// <summary>
        /// Resolves the native class and the handles that the wrappers pass. The class is static, so
        /// C# cannot name it as Il2CppClassPointerStore's type argument and the store is set by
        /// reflection. The handles are looked up by name and parameter types.
        /// </summary>
        static ShortcutExtensions()
        {
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions");
            typeof(Il2CppClassPointerStore<>).MakeGenericType(typeof(ShortcutExtensions)).GetProperty("NativeClassPtr").SetValue(null, nativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFlip", "System.Int32", "UnityEngine.Component");
            NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFlip", "System.Int32", "UnityEngine.Material");
            NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPause", "System.Int32", "UnityEngine.Component");
            NativeMethodInfoPtr_DOPause_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPause", "System.Int32", "UnityEngine.Material");
            NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPlay", "System.Int32", "UnityEngine.Component");
            NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPlay", "System.Int32", "UnityEngine.Material");
            NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPlayBackwards", "System.Int32", "UnityEngine.Component");
            NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPlayBackwards", "System.Int32", "UnityEngine.Material");
            NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPlayForward", "System.Int32", "UnityEngine.Component");
            NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPlayForward", "System.Int32", "UnityEngine.Material");
            NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOSmoothRewind", "System.Int32", "UnityEngine.Component");
            NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOSmoothRewind", "System.Int32", "UnityEngine.Material");
            NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOTogglePause", "System.Int32", "UnityEngine.Component");
            NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOTogglePause", "System.Int32", "UnityEngine.Material");
            NativeMethodInfoPtr_DOMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOMove", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
            NativeMethodInfoPtr_DORotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DORotate", "DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion,UnityEngine.Vector3,DG.Tweening.Plugins.Options.QuaternionOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
            NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOScale", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single");
            NativeMethodInfoPtr_DOPunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPunchRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single");
            NativeMethodInfoPtr_DOPunchScale_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPunchScale", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single");
        }

        /// <summary>
        /// Tweens the transform's position to endValue over duration seconds. Value-type arguments
        /// are passed as pointers to their data; the native tween comes back wrapped, or null.
        /// </summary>
        public static unsafe TweenerCore<Vector3, Vector3, VectorOptions> DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            arguments[1] = (IntPtr)(&endValue);
            arguments[2] = (IntPtr)(&duration);
            arguments[3] = (IntPtr)(&snapping);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new TweenerCore<Vector3, Vector3, VectorOptions>(result);
        }

        /// <summary>
        /// Tweens the transform's rotation to the endValue angles; the mode says how the angles are
        /// reached.
        /// </summary>
        public static unsafe TweenerCore<Quaternion, Vector3, QuaternionOptions> DORotate(this Transform target, Vector3 endValue, float duration, RotateMode mode)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            arguments[1] = (IntPtr)(&endValue);
            arguments[2] = (IntPtr)(&duration);
            arguments[3] = (IntPtr)(&mode);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DORotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new TweenerCore<Quaternion, Vector3, QuaternionOptions>(result);
        }

        /// <summary>
        /// Tweens the transform's local scale to endValue. The Vector3 overload; the Single one is
        /// not wrapped.
        /// </summary>
        public static unsafe TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, Vector3 endValue, float duration)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            arguments[1] = (IntPtr)(&endValue);
            arguments[2] = (IntPtr)(&duration);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new TweenerCore<Vector3, Vector3, VectorOptions>(result);
        }

        /// <summary>
        /// Punches the rotation towards punch and back, vibrating vibrato times; elasticity is how
        /// far it swings back past the start.
        /// </summary>
        public static unsafe Tweener DOPunchRotation(this Transform target, Vector3 punch, float duration, int vibrato, float elasticity)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[5];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            arguments[1] = (IntPtr)(&punch);
            arguments[2] = (IntPtr)(&duration);
            arguments[3] = (IntPtr)(&vibrato);
            arguments[4] = (IntPtr)(&elasticity);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOPunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Tweener(result);
        }

        /// <summary>
        /// Scale overload of the punch above; the same four arguments after the target.
        /// </summary>
        public static unsafe Tweener DOPunchScale(this Transform target, Vector3 punch, float duration, int vibrato, float elasticity)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[5];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            arguments[1] = (IntPtr)(&punch);
            arguments[2] = (IntPtr)(&duration);
            arguments[3] = (IntPtr)(&vibrato);
            arguments[4] = (IntPtr)(&elasticity);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOPunchScale_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Tweener(result);
        }
    }
}
