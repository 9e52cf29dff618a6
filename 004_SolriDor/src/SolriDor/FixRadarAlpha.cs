/*
 * Wraps a native MonoBehaviour so managed code can run its Update and construct new instances. It
 * can also read and write its CanvasGroup reference and two float fields. The static constructor
 * resolves the native class and all handles once, and the accessors and method wrappers then use
 * them. Float fields are read in place at the runtime-reported offset. The CanvasGroup reference
 * is stored through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SolriDor
{
    public class FixRadarAlpha : MonoBehaviour
    {
        /// <summary>
        /// Field handles set by the static constructor. The properties convert each one to an
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MainCanvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr_oldAlpha;

        private static readonly IntPtr NativeFieldInfoPtr_maxRadarAlpha;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRadarAlpha_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814264, XrefRangeEnd = 814265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls the native Update directly through its handle; any native exception is
            // returned through intPtr and raised on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FixRadarAlpha.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814265, XrefRangeEnd = 814266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FixRadarAlpha() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixRadarAlpha>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FixRadarAlpha.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FixRadarAlpha()
        {
            // The native class is looked up under the WuLin namespace, even though the managed
            // wrapper lives in SolriDor, so the lookup follows that namespace.
            Il2CppClassPointerStore<FixRadarAlpha>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FixRadarAlpha");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixRadarAlpha>.NativeClassPtr);
            FixRadarAlpha.NativeFieldInfoPtr_MainCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixRadarAlpha>.NativeClassPtr, "MainCanvasGroup");
            FixRadarAlpha.NativeFieldInfoPtr_oldAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixRadarAlpha>.NativeClassPtr, "oldAlpha");
            FixRadarAlpha.NativeFieldInfoPtr_maxRadarAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixRadarAlpha>.NativeClassPtr, "maxRadarAlpha");
            // Method handles are matched by metadata token, so each token must name the intended
            // method in the loaded assembly.
            FixRadarAlpha.NativeMethodInfoPtr_UpdateRadarAlpha_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixRadarAlpha>.NativeClassPtr, 100675709);
            FixRadarAlpha.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixRadarAlpha>.NativeClassPtr, 100675710);
            FixRadarAlpha.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixRadarAlpha>.NativeClassPtr, 100675711);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public FixRadarAlpha(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixRadarAlpha>.NativeClassPtr));
            }
        }

        public unsafe CanvasGroup MainCanvasGroup
        {
            get
            {
                // Reads the stored pointer at the field's offset. A zero pointer yields null, and
                // any other value yields a new CanvasGroup wrapper on each read.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FixRadarAlpha.NativeFieldInfoPtr_MainCanvasGroup));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CanvasGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CanvasGroup(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees it. A
                // null value clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixRadarAlpha.NativeFieldInfoPtr_MainCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float oldAlpha
        {
            get
            {
                // oldAlpha and maxRadarAlpha are plain floats read and written directly in the
                // native object's memory.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FixRadarAlpha.NativeFieldInfoPtr_oldAlpha));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixRadarAlpha.NativeFieldInfoPtr_oldAlpha)) = value;
            }
        }

        public unsafe float maxRadarAlpha
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FixRadarAlpha.NativeFieldInfoPtr_maxRadarAlpha));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixRadarAlpha.NativeFieldInfoPtr_maxRadarAlpha)) = value;
            }
        }
    }
}
