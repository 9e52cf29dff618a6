/*
 * Wraps a native IL2CPP fog-of-war draw task object so managed code can run it and read or write
 * its shape and drawer references. The static constructor resolves the native class, its two
 * fields and its two methods once, and later calls use those stored handles. Run and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception. The field properties read and write raw pointers at the offsets the
 * runtime reports.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem;
using UnhollowerRuntimeLib;
using UnityEngine.Events;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;

namespace FoW
{
    public class FogOfWarDrawThreadTask : FogOfWarThreadTask
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_shape;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_drawer;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670304, XrefRangeEnd = 670305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Run()
        {
            // Throws if this wrapper has no native object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr return_value;
            System.IntPtr* param_ptr = null;
            System.IntPtr exc = default;
            
            // The method is resolved through the object's virtual table, so a native subclass's
            // override of Run is the one invoked; no arguments are passed.
            return_value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, ref exc);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor allocates the native object first, and the body then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(400)]
        public unsafe FogOfWarDrawThreadTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr))
        {
            System.IntPtr return_value;
            System.IntPtr* param_ptr = null;
            System.IntPtr exc = default;
            
            return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static FogOfWarDrawThreadTask()
        {
            // The class pointer must be stored before the field and method lookups below, since
            // each of them reads it; class init runs the native static setup.
            Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarDrawThreadTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr);
            NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr, "shape");
            NativeFieldInfoPtr_drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr, "drawer");
            NativeMethodInfoPtr_Run_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr, 100666074);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr, 100666075);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the field
        /// getters use this to wrap the pointers they read.
        /// </summary>
        public FogOfWarDrawThreadTask(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr));
            }
        }
        
        // Field
        public unsafe FogOfWarShape shape
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for the shape field.
                System.IntPtr field_ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape));
                System.IntPtr result;
                result = *(System.IntPtr*) ((System.IntPtr) field_ptr);
                // A zero pointer yields null; otherwise each read creates a new wrapper, so two
                // reads give distinct managed objects for the same native shape.
                return result == System.IntPtr.Zero ? null : new FogOfWarShape(result);
            }
            set
            {
                System.IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr f_ptr = ((System.IntPtr) ((byte*) target + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape)));
                // Stores through the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(target, f_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field
        public unsafe FogOfWarDrawer drawer
        {
            get
            {
                System.IntPtr field_ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawer));
                System.IntPtr result;
                result = *(System.IntPtr*) ((System.IntPtr) field_ptr);
                // Same pattern as shape: null for a zero pointer, otherwise a fresh wrapper on
                // every read.
                return result == System.IntPtr.Zero ? null : new FogOfWarDrawer(result);
            }
            set
            {
                System.IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr f_ptr = ((System.IntPtr) ((byte*) target + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawer)));
                // Uses the write barrier like the shape setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(target, f_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
