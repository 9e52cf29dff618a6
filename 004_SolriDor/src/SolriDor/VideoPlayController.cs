/*
 * Wraps a native IL2CPP component so managed code can call its parameterless methods, read its
 * PercTime string, and get or set its videoPlayer and playRange fields. The static constructor
 * finds the class and stores one handle per field and per method, and every member goes through
 * those handles. Methods pass their handle to il2cpp_runtime_invoke with a null argument array and
 * rethrow any native exception. Field properties add the field's offset to the object pointer and
 * read or write memory at that address. The VideoPlayer reference is stored through the GC write
 * barrier, while the double is written directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Video;
using SolriDor;

namespace SolriDor
{
    public class VideoPlayController : MonoBehaviour
    {
        public unsafe string PercTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857748, XrefRangeEnd = 857756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** args = null;
                // No arguments are passed, and the returned value is a pointer to a native IL2CPP
                // string.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(VideoPlayController.NativeMethodInfoPtr_get_PercTime_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string is converted to a managed string only after the exception
                // check, so a failed call never reaches the conversion.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857756, XrefRangeEnd = 857760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // Runs the native Update method on this object. Like the other parameterless methods
            // below, it passes a null argument array and raises any native exception through
            // RaiseExceptionIfNecessary.
            IL2CPP.il2cpp_runtime_invoke(VideoPlayController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857760, XrefRangeEnd = 857762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // All behaviour lives in the native Play method, and this wrapper only supplies the
            // object pointer and reports any exception.
            IL2CPP.il2cpp_runtime_invoke(VideoPlayController.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857762, XrefRangeEnd = 857764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Pause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // Forwards to the native Pause method in the same way as Play.
            IL2CPP.il2cpp_runtime_invoke(VideoPlayController.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857764, XrefRangeEnd = 857766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // Forwards to the native Stop method, passing no arguments.
            IL2CPP.il2cpp_runtime_invoke(VideoPlayController.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857766, XrefRangeEnd = 857768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StepForward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // Forwards to the native StepForward method, passing no arguments.
            IL2CPP.il2cpp_runtime_invoke(VideoPlayController.NativeMethodInfoPtr_StepForward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857768, XrefRangeEnd = 857775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValueChange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // Forwards to the native OnValueChange method. Because no value is passed, the native
            // method must read whatever state it needs itself.
            IL2CPP.il2cpp_runtime_invoke(VideoPlayController.NativeMethodInfoPtr_OnValueChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static VideoPlayController()
        {
            // The class lookup and its initialization must come first, because every field and
            // method handle below is resolved against this class pointer.
            Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "VideoPlayController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr);
            // These field handles supply the offsets that the videoPlayer and playRange properties
            // add to the object pointer.
            VideoPlayController.NativeFieldInfoPtr_videoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr, "videoPlayer");
            VideoPlayController.NativeFieldInfoPtr_playRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr, "playRange");
            // Each method handle is looked up by its metadata token, and each wrapper method
            // passes only its own handle to il2cpp_runtime_invoke.
            VideoPlayController.NativeMethodInfoPtr_get_PercTime_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr, 100677924);
            VideoPlayController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr, 100677925);
            VideoPlayController.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr, 100677926);
            VideoPlayController.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr, 100677927);
            VideoPlayController.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr, 100677928);
            VideoPlayController.NativeMethodInfoPtr_StepForward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr, 100677929);
            VideoPlayController.NativeMethodInfoPtr_OnValueChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr, 100677930);
            VideoPlayController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr, 100677931);
        }

        /// <summary>
        /// Creates a new native instance and runs its native constructor, unlike the pointer
        /// constructor below, which wraps an object that already exists.
        /// </summary>
        [CallerCount(90)]
        public unsafe VideoPlayController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(VideoPlayController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public VideoPlayController(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the class pointer cached by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VideoPlayController>.NativeClassPtr));
            }
        }

        public unsafe VideoPlayer videoPlayer
        {
            get
            {
                // The field's address is the object pointer plus the offset taken from the cached
                // videoPlayer field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayController.NativeFieldInfoPtr_videoPlayer);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                VideoPlayer result;
                // A zero pointer means no VideoPlayer is assigned, so the getter returns null
                // instead of wrapping address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new managed wrapper around the same native VideoPlayer.
                    result = new VideoPlayer(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference held by this component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayController.NativeFieldInfoPtr_videoPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe double playRange
        {
            get
            {
                // The double is stored inline in the object, so it is read straight from the field
                // address, with no wrapper and no null case.
                return *(double*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayController.NativeFieldInfoPtr_playRange)));
            }
            // The value is written directly without a write barrier, because the field holds a
            // double rather than a reference the collector tracks.
            set
            {
                *(double*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayController.NativeFieldInfoPtr_playRange))) = value;
            }
        }

        /// <summary>
        /// This field handle and the ones below are set once by the static constructor and then
        /// only read by the matching property or method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_videoPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_playRange;

        private static readonly IntPtr NativeMethodInfoPtr_get_PercTime_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StepForward_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValueChange_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
