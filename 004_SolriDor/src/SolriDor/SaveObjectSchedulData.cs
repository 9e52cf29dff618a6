/*
 * Gives managed code access to a native IL2CPP class from the WuLin namespace of
 * Assembly-CSharp.dll, whose one field, DisableNpcList, is a set of ints. Handles for the class,
 * field and methods are resolved once in the static constructor. The property uses them to reach
 * the field at its offset in the native object, and the methods use them to invoke the native
 * code. Native exceptions are checked after every invoke and raised again in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace SolriDor
{
    public class SaveObjectSchedulData : SaveObjectBase
    {
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor, so the
        /// caller must pass a pointer to an instance that is already set up.
        /// </summary>
        public SaveObjectSchedulData(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Turns the stored class pointer into a runtime type object on every read, so it depends
        /// on the static constructor having run.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectSchedulData>.NativeClassPtr));
            }
        }
        
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_DisableNpcList;
        
        // Properties
        public unsafe HashSet<int> DisableNpcList 
        {
            get
            {
                // Adds the field offset, taken from the handle resolved in the static constructor,
                // to the native object's base address.
                var __a0 = (System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableNpcList));
                System.IntPtr __result = *__a0;
                // A zero pointer gives null, meaning no set is stored. Any other value is wrapped
                // in a new managed set object on each read, and that object shares the native set,
                // so edits made through it change the object's own data.
                return __result == System.IntPtr.Zero ? null : new HashSet<int>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier so that the native collector sees the reference this
                // object now holds; a bare pointer store would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)(((byte*)__thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableNpcList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Methods
        [CallerCount(0)]
        public unsafe override void LoadInto(SaveObjectBase origin)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(origin);
            // Virtual dispatch happens on the native side: the method handle is resolved against
            // this object's actual class, and origin is passed as the only argument.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Raises a managed exception if the native invoke reported one in __exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(8290)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            // Invokes the method handle as is, without a virtual lookup, and passes no arguments
            // because the native method takes none.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770935, XrefRangeEnd = 770942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveObjectSchedulData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectSchedulData>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; this step runs its native constructor.
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        static SaveObjectSchedulData()
        {
            // The class must be resolved before the field and method lookups that depend on it,
            // and class_init runs its native static setup before any of them are used.
            Il2CppClassPointerStore<SaveObjectSchedulData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectSchedulData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectSchedulData>.NativeClassPtr);
            NativeFieldInfoPtr_DisableNpcList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectSchedulData>.NativeClassPtr, "DisableNpcList");
            NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSchedulData>.NativeClassPtr, 100673534);
            NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSchedulData>.NativeClassPtr, 100673535);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSchedulData>.NativeClassPtr, 100673536);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSchedulData>.NativeClassPtr, 100673537);
        }
    }
}
