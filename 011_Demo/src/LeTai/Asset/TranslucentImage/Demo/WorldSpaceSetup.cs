/*
 * Managed wrapper around a native WorldSpaceSetup object that exposes its two Camera fields as
 * properties and its Toggle method. The static constructor looks up the native class, both fields
 * by name and both methods by token. The properties read and write the fields at the object
 * pointer plus the runtime-reported field offset. Toggle and the constructor go through
 * il2cpp_runtime_invoke. Cameras cross the boundary as raw pointers, so each read builds a new
 * Camera wrapper rather than returning a stored one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace LeTai.Asset.TranslucentImage.Demo
{
    public class WorldSpaceSetup : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_sceneCamera;
        
        private static readonly IntPtr NativeFieldInfoPtr_uiCamera;
        
        private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590076, XrefRangeEnd = 590086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Toggle()
        {
            // Only verifies the wrapper holds a native object, throwing if not; the pointer is
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* num = null;
            // Toggle takes no arguments, so the argument array is null; a native exception left in
            // exc is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(WorldSpaceSetup.NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe Camera sceneCamera
        {
            get
            {
                // Reads the pointer-sized field found at the object base plus the offset the
                // runtime reports for sceneCamera.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceSetup.NativeFieldInfoPtr_sceneCamera));
                Camera result;
                // A zero pointer means the native field is empty, so null is returned. Otherwise
                // each read makes a new Camera wrapper, so two reads give distinct managed objects
                // for the same native camera.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Camera(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write so the
                // collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                // form, lets a null value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceSetup.NativeFieldInfoPtr_sceneCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Camera uiCamera
        {
            get
            {
                // Same offset read as sceneCamera, keyed by the uiCamera field handle.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceSetup.NativeFieldInfoPtr_uiCamera));
                Camera result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Camera(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as sceneCamera, so assigning null empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceSetup.NativeFieldInfoPtr_uiCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(90)]
        public unsafe WorldSpaceSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* num = null;
            IL2CPP.il2cpp_runtime_invoke(WorldSpaceSetup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static WorldSpaceSetup()
        {
            Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "WorldSpaceSetup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr);
            // Fields are found by name and methods by token; both lookups need the class pointer
            // set above.
            WorldSpaceSetup.NativeFieldInfoPtr_sceneCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr, "sceneCamera");
            WorldSpaceSetup.NativeFieldInfoPtr_uiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr, "uiCamera");
            WorldSpaceSetup.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr, 100663339);
            WorldSpaceSetup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr, 100663340);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public WorldSpaceSetup(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a new Il2CppSystem.Type from the native class pointer on every access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpaceSetup>.NativeClassPtr));
            }
        }
    }
}
