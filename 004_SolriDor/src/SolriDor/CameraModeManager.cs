/*
 * Exposes a native runtime object to managed code as a singleton component with an integer mode
 * and two GameObject references. The static constructor resolves the class, its three fields and
 * its methods once into static pointers, and every property and method afterward depends on those
 * pointers. The properties read and write the native object's memory directly at each field's
 * offset. Init, Update, SwitchCameraMode and the constructor forward to native methods through the
 * runtime invoke call, and any native exception is turned into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
    public class CameraModeManager : MonoSingleton<CameraModeManager>
    {
        /// <summary>
        /// Runs once before the type is first used. It finds the class in Assembly-CSharp.dll and
        /// initializes it in the native runtime. It then looks up fields by name and methods by
        /// metadata token, storing each handle in the static fields at the end of the class.
        /// </summary>
        static CameraModeManager()
        {
            Il2CppClassPointerStore<CameraModeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "CameraModeManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraModeManager>.NativeClassPtr);
            CameraModeManager.NativeFieldInfoPtr_cameraMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraModeManager>.NativeClassPtr, "cameraMode");
            CameraModeManager.NativeFieldInfoPtr_cameraModeFocuser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraModeManager>.NativeClassPtr, "cameraModeFocuser");
            CameraModeManager.NativeFieldInfoPtr_cachedCameraFocuser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraModeManager>.NativeClassPtr, "cachedCameraFocuser");
            CameraModeManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraModeManager>.NativeClassPtr, 100672015);
            CameraModeManager.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraModeManager>.NativeClassPtr, 100672016);
            CameraModeManager.NativeMethodInfoPtr_SwitchCameraMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraModeManager>.NativeClassPtr, 100672017);
            CameraModeManager.NativeMethodInfoPtr_CameraControl_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraModeManager>.NativeClassPtr, 100672018);
            CameraModeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraModeManager>.NativeClassPtr, 100672019);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// anything. The parameterless constructor below passes a freshly allocated object through
        /// here.
        /// </summary>
        public CameraModeManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the native type handle of the resolved class. The new
        /// modifier hides the version on the singleton base.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraModeManager>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the int at the object's address plus the offset the runtime reports for
        /// the field, with no call into native code. Il2CppObjectBaseToPtrNotNull makes both
        /// directions require a live object.
        /// </summary>
        public unsafe int cameraMode
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraModeManager.NativeFieldInfoPtr_cameraMode)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraModeManager.NativeFieldInfoPtr_cameraMode))) = value;
            }
        }

        /// <summary>
        /// The getter returns null for a zero pointer and otherwise a new wrapper on each read. Two
        /// reads therefore give distinct managed objects for the same native GameObject.
        /// </summary>
        public unsafe GameObject cameraModeFocuser
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraModeManager.NativeFieldInfoPtr_cameraModeFocuser)));
                return (value == (IntPtr)0) ? null : new GameObject(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference. The value is converted with Il2CppObjectBaseToPtr, which accepts
                // null, so assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraModeManager.NativeFieldInfoPtr_cameraModeFocuser))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and null handling as cameraModeFocuser, backed by its own field offset.
        /// </summary>
        public unsafe GameObject cachedCameraFocuser
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraModeManager.NativeFieldInfoPtr_cachedCameraFocuser)));
                return (value == (IntPtr)0) ? null : new GameObject(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CameraModeManager.NativeFieldInfoPtr_cachedCameraFocuser))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736809, XrefRangeEnd = 736812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            // Checks that this object is live before the call; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Looks up the override for this object's actual native class, so a subclass
            // implementation of Init is the one invoked. The other methods here call their
            // resolved pointer directly instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraModeManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A native exception comes back through intPtr and is rethrown here as a managed
            // exception; a zero value means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736812, XrefRangeEnd = 736820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Calls the native Update directly by its resolved pointer; the null argument array
            // matches its empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(CameraModeManager.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736820, XrefRangeEnd = 736911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SwitchCameraMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Non-virtual call with no arguments; the managed side passes no state, so whatever
            // the native method changes is read back through the properties above.
            IL2CPP.il2cpp_runtime_invoke(CameraModeManager.NativeMethodInfoPtr_SwitchCameraMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a blank native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Until that second call, the object's fields hold their zero
        /// defaults from allocation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736929, XrefRangeEnd = 736935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CameraModeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraModeManager>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(CameraModeManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles set by the static constructor; the properties request each field's offset
        /// from them again on every access.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_cameraMode;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_cameraModeFocuser;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_cachedCameraFocuser;

        /// <summary>
        /// Method handles resolved by token. Init's handle is used only as a key for the virtual
        /// lookup, while the others are invoked as they are.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_SwitchCameraMode_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_CameraControl_Public_Void_Vector3_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
