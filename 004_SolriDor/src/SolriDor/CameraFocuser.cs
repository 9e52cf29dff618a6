/*
 * Wraps a native SolriDor.CameraFocuser component so managed code can read and write its focus
 * size and speed, its PixelPerfectCamera reference, its current camera size and focus flag, and
 * its static instance field. It can also run its native Instance getter, Awake, Update and
 * constructor. The static constructor must resolve the class and every field and method handle
 * before any of these members are used. Value fields are read and written in place at
 * runtime-reported offsets, while reference fields go through the GC write barrier. All native
 * calls report failures through an exception pointer that is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Experimental.Rendering.Universal;

namespace SolriDor
{
    /// <summary>
    /// Proxy around a native MonoBehaviour pointer; state lives in the native object, not in this
    /// wrapper.
    /// </summary>
    public class CameraFocuser : MonoBehaviour
    {
        /// <summary>
        /// Field handle for camFocusSize, set once by the static constructor and turned into a byte
        /// offset at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_camFocusSize;

        private static readonly IntPtr NativeFieldInfoPtr_camFocusSpeed;

        /// <summary>
        /// Handle for the static field instance, read and written through the runtime's
        /// static-field API rather than by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr_pixelPerfectCamera;

        private static readonly IntPtr NativeFieldInfoPtr_m_CamSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_isFocus;

        /// <summary>
        /// Handle for the native static getter behind the Instance property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_CameraFocuser_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPixelCameraPixels_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe float camFocusSize
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(CameraFocuser.NativeFieldInfoPtr_camFocusSize));
                // Floats are plain values, so they are read and written directly at the offset
                // without a write barrier.
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(CameraFocuser.NativeFieldInfoPtr_camFocusSize));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        public unsafe float camFocusSpeed
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(CameraFocuser.NativeFieldInfoPtr_camFocusSpeed));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(CameraFocuser.NativeFieldInfoPtr_camFocusSpeed));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Reads the static field itself, with no native code run; contrast with Instance, which
        /// invokes the native getter.
        /// </summary>
        public unsafe static CameraFocuser instance
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's pointer into the local, and zero becomes
                // null on the next line.
                IL2CPP.il2cpp_field_static_get_value(CameraFocuser.NativeFieldInfoPtr_instance, &intPtr);
                return (intPtr == (IntPtr)0) ? null : new CameraFocuser(intPtr);
            }
            set
            {
                // Static reference fields are set through il2cpp_field_static_set_value rather
                // than by a raw pointer write.
                IL2CPP.il2cpp_field_static_set_value(CameraFocuser.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference-typed field: a zero pointer reads as null, and any other value is wrapped in a
        /// new PixelPerfectCamera proxy.
        /// </summary>
        public unsafe PixelPerfectCamera pixelPerfectCamera
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(CameraFocuser.NativeFieldInfoPtr_pixelPerfectCamera));
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                return (intPtr == (IntPtr)0) ? null : new PixelPerfectCamera(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because this field holds an object reference, the store uses the GC write
                // barrier so the collector sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(CameraFocuser.NativeFieldInfoPtr_pixelPerfectCamera))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float m_CamSize
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(CameraFocuser.NativeFieldInfoPtr_m_CamSize));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(CameraFocuser.NativeFieldInfoPtr_m_CamSize));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        public unsafe bool m_isFocus
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(CameraFocuser.NativeFieldInfoPtr_m_isFocus));
                // The flag is read as a C# bool directly at the field's offset, with the same
                // value-type handling as the float fields.
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(CameraFocuser.NativeFieldInfoPtr_m_isFocus));
                *(bool*)fieldPtr.ToPointer() = value;
            }
        }

        public unsafe CameraFocuser(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native static getter with no instance and no arguments, so whatever logic that
        /// getter has applies, unlike a plain read of instance.
        /// </summary>
        public unsafe static CameraFocuser Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853680L, XrefRangeEnd = 853682L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CameraFocuser.NativeMethodInfoPtr_get_Instance_Public_Static_CameraFocuser_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr;
                // A zero result maps to null; otherwise the returned pointer is wrapped in a new
                // proxy.
                return (ptr == (IntPtr)0) ? null : new CameraFocuser(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Awake on this object with no arguments; calling it by hand runs the
        /// same native code the engine would.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853682L, XrefRangeEnd = 853684L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CameraFocuser.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Update on this object with no arguments, once per call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853684L, XrefRangeEnd = 853691L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CameraFocuser.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and then runs its native parameterless
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853713L, XrefRangeEnd = 853714L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraFocuser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CameraFocuser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CameraFocuser()
        {
            // Resolves the class by assembly, namespace and name; the handles below are looked up
            // against this pointer, so it must come first.
            Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "CameraFocuser");
            // Runs the class's runtime initialisation before any field or method of it is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr);
            CameraFocuser.NativeFieldInfoPtr_camFocusSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr, "camFocusSize");
            CameraFocuser.NativeFieldInfoPtr_camFocusSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr, "camFocusSpeed");
            // The static field handle is resolved by name just like the instance fields, so the
            // same lookup serves both kinds.
            CameraFocuser.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr, "instance");
            CameraFocuser.NativeFieldInfoPtr_pixelPerfectCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr, "pixelPerfectCamera");
            CameraFocuser.NativeFieldInfoPtr_m_CamSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr, "m_CamSize");
            CameraFocuser.NativeFieldInfoPtr_m_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr, "m_isFocus");
            // Method handles are resolved by metadata token rather than by name.
            CameraFocuser.NativeMethodInfoPtr_get_Instance_Public_Static_CameraFocuser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr, 100677688);
            CameraFocuser.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr, 100677689);
            CameraFocuser.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr, 100677690);
            CameraFocuser.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr, 100677691);
            CameraFocuser.NativeMethodInfoPtr_SetPixelCameraPixels_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr, 100677692);
            CameraFocuser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr, 100677693);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
            "ollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraFocuser>.NativeClassPtr));
            }
        }
    }
}
