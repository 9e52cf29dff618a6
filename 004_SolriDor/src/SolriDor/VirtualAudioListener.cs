/*
 * Wraps a native MonoBehaviour component holding a single integer field, piror, and three native
 * methods. The static constructor resolves the class, field and methods into static pointers that
 * every member below depends on. The piror property reads and writes the object's memory at the
 * field offset. Start, OnDestroy and the constructor invoke their native methods directly and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
    public class VirtualAudioListener : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any member of the type is touched. It initializes the native class,
        /// then looks up the field handle by name and the method handles by metadata token.
        /// </summary>
        static VirtualAudioListener()
        {
            Il2CppClassPointerStore<VirtualAudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "VirtualAudioListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualAudioListener>.NativeClassPtr);
            VirtualAudioListener.NativeFieldInfoPtr_piror = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualAudioListener>.NativeClassPtr, "piror");
            VirtualAudioListener.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualAudioListener>.NativeClassPtr, 100672012);
            VirtualAudioListener.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualAudioListener>.NativeClassPtr, 100672013);
            VirtualAudioListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualAudioListener>.NativeClassPtr, 100672014);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without constructing it.
        /// </summary>
        public VirtualAudioListener(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VirtualAudioListener>.NativeClassPtr));

        /// <summary>
        /// Direct memory access at the object's address plus the field offset reported by the
        /// runtime. There is no native call, but both directions need a live object.
        /// </summary>
        public unsafe int piror
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VirtualAudioListener.NativeFieldInfoPtr_piror)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VirtualAudioListener.NativeFieldInfoPtr_piror))) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736793, XrefRangeEnd = 736801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Checks that this object is live before the call; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Invokes native Start by its resolved pointer rather than by looking up an override
            // for the object's class.
            IL2CPP.il2cpp_runtime_invoke(VirtualAudioListener.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736801, XrefRangeEnd = 736809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Same direct call pattern as Start; a native exception surfaces as a managed one on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(VirtualAudioListener.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs its native constructor. The native
        /// memory holds zeroed defaults until that call.
        /// </summary>
        [CallerCount(90)]
        public unsafe VirtualAudioListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualAudioListener>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(VirtualAudioListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handles cached by the static constructor; the field offset is requested again on every
        /// access to piror.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_piror;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
