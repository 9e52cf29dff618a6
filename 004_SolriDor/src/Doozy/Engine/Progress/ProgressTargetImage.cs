/*
 * Wraps the native ProgressTargetImage, a ProgressTarget that holds a UI Image and a
 * TargetProgress value. Its UpdateTarget and Reset forward to native methods in the same way as
 * ProgressTargetAnimator's, and its two properties access the native fields at offsets found by
 * the static constructor. That constructor resolves the class first, then the Image and
 * TargetProgress fields by name, then three methods by token; all of these pointers are needed by
 * later calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace Doozy.Engine.Progress
{
    // Namespace: Doozy.Engine.Progress
    public class ProgressTargetImage : ProgressTarget
    {
        private static readonly IntPtr NativeFieldInfoPtr_Image;
        private static readonly IntPtr NativeFieldInfoPtr_TargetProgress;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTarget_Public_Virtual_Void_Progressor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695180, XrefRangeEnd = 695188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateTarget(Progressor progressor) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(progressor);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateTarget_Public_Virtual_Void_Progressor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695188, XrefRangeEnd = 695191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(90)]
        public unsafe ProgressTargetImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressTargetImage>.NativeClassPtr)) {
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialised before the field and method
        /// lookups below, which all read it.
        /// </summary>
        static ProgressTargetImage() {
            Il2CppClassPointerStore<ProgressTargetImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Progress", "ProgressTargetImage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressTargetImage>.NativeClassPtr);
            NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressTargetImage>.NativeClassPtr, "Image");
            NativeFieldInfoPtr_TargetProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressTargetImage>.NativeClassPtr, "TargetProgress");
            NativeMethodInfoPtr_UpdateTarget_Public_Virtual_Void_Progressor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTargetImage>.NativeClassPtr, 100668358);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTargetImage>.NativeClassPtr, 100668359);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTargetImage>.NativeClassPtr, 100668360);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProgressTargetImage>.NativeClassPtr));
            }
        }

        public ProgressTargetImage(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The getter wraps the stored pointer in a new Image each time, or returns null when the
        /// pointer is zero; the setter writes through the GC write barrier because the field holds
        /// a reference.
        /// </summary>
        public unsafe Image Image {
            get {
                // animator here is this ProgressTargetImage's own native pointer.
                var animator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = animator + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image);
                var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : new Image(valuePtr);
            }
            set {
                var animator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(animator, (IntPtr)(animator + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written directly at the field offset as an unmanaged value with no barrier; the
        /// getter hands back a copy, so edits to it need a set to reach the native object.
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
