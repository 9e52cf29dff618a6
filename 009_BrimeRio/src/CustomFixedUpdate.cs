/*
 * Wraps a native IL2CPP object of class BrimeRio.CustomFixedUpdate so managed code can read its
 * state and call its parameterless Update. The static constructor resolves the class pointer, runs
 * the class's native static initialization, and looks up field and method handles once, and every
 * accessor below relies on those handles. The three float property getters and Update go through
 * il2cpp_runtime_invoke with no arguments, turn a pending native exception into a managed throw,
 * and unbox float results. The field accessors skip invocation entirely and read or write memory
 * at the field's runtime offset from the object pointer, with the callback setter going through
 * the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BrimeRio
{
    public unsafe class CustomFixedUpdate : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object pointer; no native constructor runs here, so the
        /// object must have been built on the native side.
        /// </summary>
        public CustomFixedUpdate(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__FixedTimeStep_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__MaxAllowedTimeStep_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_FixedUpdateCallback;
        
        private static readonly IntPtr NativeFieldInfoPtr_Timer;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_FixedTimeStep_Public_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_FixedTimeStep_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_UpdatesPerSecond_Public_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_UpdatesPerSecond_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxAllowedTimeStep_Public_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxAllowedTimeStep_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Action_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;
        
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle and then into a managed
                // Il2CppSystem.Type, so it only works after the static constructor has set
                // NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr));
            }
        }
        
        static CustomFixedUpdate()
        {
            // The class is found by assembly file, namespace and class name; if any of these
            // strings differs from the loaded metadata the lookup fails and every handle resolved
            // below from this pointer is unusable.
            Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "CustomFixedUpdate");
            // Runs the native class's static initialization before any field or method is reached
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr);
            // Auto-property backing fields are looked up by their angle-bracket names, which is
            // why the managed accessors below carry the underscore-mangled names.
            CustomFixedUpdate.NativeFieldInfoPtr__FixedTimeStep_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, "<FixedTimeStep>k__BackingField");
            CustomFixedUpdate.NativeFieldInfoPtr__MaxAllowedTimeStep_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, "<MaxAllowedTimeStep>k__BackingField");
            CustomFixedUpdate.NativeFieldInfoPtr_FixedUpdateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, "FixedUpdateCallback");
            CustomFixedUpdate.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, "Timer");
            // Methods are found by metadata token, so each number must match the token in the
            // loaded BrimeRio.dll or the wrong method or none is bound.
            CustomFixedUpdate.NativeMethodInfoPtr_get_FixedTimeStep_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, 100663346);
            CustomFixedUpdate.NativeMethodInfoPtr_set_FixedTimeStep_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, 100663347);
            CustomFixedUpdate.NativeMethodInfoPtr_get_UpdatesPerSecond_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, 100663348);
            CustomFixedUpdate.NativeMethodInfoPtr_set_UpdatesPerSecond_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, 100663349);
            CustomFixedUpdate.NativeMethodInfoPtr_get_MaxAllowedTimeStep_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, 100663350);
            CustomFixedUpdate.NativeMethodInfoPtr_set_MaxAllowedTimeStep_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, 100663351);
            CustomFixedUpdate.NativeMethodInfoPtr__ctor_Public_Void_Single_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, 100663352);
            CustomFixedUpdate.NativeMethodInfoPtr__ctor_Public_Void_Action_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, 100663353);
            CustomFixedUpdate.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, 100663354);
            CustomFixedUpdate.NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFixedUpdate>.NativeClassPtr, 100663355);
        }
        
        public float FixedTimeStep
        {
            [CallerCount(0)]
            get
            {
                // Its result is unused; the same conversion is done again as the instance argument
                // of the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                // An instance getter takes no arguments, so args stays null; the float comes back
                // boxed as an object, and a native exception is reported through intPtr instead of
                // propagating.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomFixedUpdate.NativeMethodInfoPtr_get_FixedTimeStep_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                // Must run before unboxing, because when a native exception occurred obj is not a
                // valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw value inside the box, read here as a 32-bit
                // float.
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public float UpdatesPerSecond
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                // Unlike FixedTimeStep and MaxAllowedTimeStep, this class has no backing field
                // handle for the value, so the native getter is the only route to it.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomFixedUpdate.NativeMethodInfoPtr_get_UpdatesPerSecond_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public float MaxAllowedTimeStep
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                // Same invoke, check and unbox sequence as FixedTimeStep; the raw backing field
                // below can be read without a native call.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomFixedUpdate.NativeMethodInfoPtr_get_MaxAllowedTimeStep_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public float _FixedTimeStep_k__BackingField
        {
            get
            {
                // Reads the float straight from object memory at the field offset, bypassing the
                // native getter; because the offset is asked of the runtime on each access, it
                // follows the layout of the loaded assembly.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomFixedUpdate.NativeFieldInfoPtr__FixedTimeStep_k__BackingField));
            }
            // Writes raw memory with no validation, so negative, zero or NaN steps are stored as
            // given; a plain float needs no write barrier, unlike the callback reference.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomFixedUpdate.NativeFieldInfoPtr__FixedTimeStep_k__BackingField)) = value;
            }
        }
        
        public float _MaxAllowedTimeStep_k__BackingField
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomFixedUpdate.NativeFieldInfoPtr__MaxAllowedTimeStep_k__BackingField));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomFixedUpdate.NativeFieldInfoPtr__MaxAllowedTimeStep_k__BackingField)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Action FixedUpdateCallback
        {
            get
            {
                // The field holds a raw native object pointer; zero means no delegate is assigned
                // and maps to null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomFixedUpdate.NativeFieldInfoPtr_FixedUpdateCallback));
                Il2CppSystem.Action result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new managed Action around the pointer, so two reads give
                    // distinct wrapper objects over the same native delegate.
                    result = new Il2CppSystem.Action(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object must go through the GC write barrier so
                // the collector sees it; value is converted with Il2CppObjectBaseToPtr, not the
                // NotNull form used for the instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomFixedUpdate.NativeFieldInfoPtr_FixedUpdateCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public float Timer
        {
            get
            {
                // Timer has no native accessor in this class, so it is only reachable as a raw
                // field read at its offset.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomFixedUpdate.NativeFieldInfoPtr_Timer));
            }
            // Overwrites the native Timer directly, with no check on the value stored.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomFixedUpdate.NativeFieldInfoPtr_Timer)) = value;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437264, XrefRangeEnd = 437266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** args = null;
            // Update returns nothing, so the result of invoke is ignored and only the exception
            // slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(CustomFixedUpdate.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
