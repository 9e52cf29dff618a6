/*
 * Wraps the native ProgressTargetAnimator, a ProgressTarget that holds an Animator, a parameter
 * name and a TargetProgress value. UpdateTarget and Reset forward to native methods, while the
 * three properties read and write the native object's fields directly by adding each field's
 * offset to the object pointer. The static constructor resolves the class, the three fields by
 * name and the three methods, and must finish before any property or method is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Doozy.Engine.Progress
{
    // Namespace: Doozy.Engine.Progress
    public class ProgressTargetAnimator : ProgressTarget
    {
        private static readonly IntPtr NativeFieldInfoPtr_Animator;
        private static readonly IntPtr NativeFieldInfoPtr_ParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_TargetProgress;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTarget_Public_Virtual_Void_Progressor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reaches the native override through the same virtual lookup as the base class, so a
        /// further subclass's version would win over this one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695163, XrefRangeEnd = 695174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateTarget(Progressor progressor) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(progressor);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateTarget_Public_Virtual_Void_Progressor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Unlike UpdateTarget, this calls the stored method pointer directly, with no virtual
        /// lookup and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695174, XrefRangeEnd = 695177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695177, XrefRangeEnd = 695180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProgressTargetAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressTargetAnimator>.NativeClassPtr)) {
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Field pointers are resolved by name and method pointers by token, all from the class
        /// pointer set just before them.
        /// </summary>
        static ProgressTargetAnimator() {
            Il2CppClassPointerStore<ProgressTargetAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Progress", "ProgressTargetAnimator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressTargetAnimator>.NativeClassPtr);
            NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressTargetAnimator>.NativeClassPtr, "Animator");
            NativeFieldInfoPtr_ParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressTargetAnimator>.NativeClassPtr, "ParameterName");
            NativeFieldInfoPtr_TargetProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressTargetAnimator>.NativeClassPtr, "TargetProgress");
            NativeMethodInfoPtr_UpdateTarget_Public_Virtual_Void_Progressor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTargetAnimator>.NativeClassPtr, 100668355);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTargetAnimator>.NativeClassPtr, 100668356);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTargetAnimator>.NativeClassPtr, 100668357);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProgressTargetAnimator>.NativeClassPtr));
            }
        }

        public ProgressTargetAnimator(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Each get builds a new Animator wrapper around the stored pointer, so two reads give two
        /// wrapper objects for the same native Animator.
        /// </summary>
        public unsafe Animator Animator {
            get {
                // Despite its name, animator holds this component's native pointer, not the
                // Animator field.
                var animator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = animator + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator);
                var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer in the field comes back as null rather than as a wrapper around
                // nothing.
                return valuePtr == IntPtr.Zero ? null : new Animator(valuePtr);
            }
            set {
                var animator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier call, because the field holds a
                // reference the native collector tracks; the value is converted with the plain,
                // not the NotNull, conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(animator, (IntPtr)(animator + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read converts the native string to a new managed string, and each write converts
        /// the managed string to a new native one before storing it through the write barrier.
        /// </summary>
        public unsafe string ParameterName {
            get {
                var animator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = animator + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set {
                var animator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(animator, (IntPtr)(animator + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// TargetProgress is read and written in place as an unmanaged value at the field's offset,
        /// so no write barrier is used and the getter returns a copy; changing that copy leaves the
        /// field unchanged until it is set back.
        /// </summary>
        public unsafe TargetProgress TargetProgress {
            get {
                var animator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = animator + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetProgress);
                return *(TargetProgress*)fieldPtr.ToPointer();
            }
            set {
                var animator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = animator + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetProgress);
                *(TargetProgress*)fieldPtr.ToPointer() = value;
            }
        }
    }
}
