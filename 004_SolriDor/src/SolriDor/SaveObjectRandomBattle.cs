/*
 * Gives managed code access to a native IL2CPP class from the WuLin namespace of
 * Assembly-CSharp.dll, whose one field, noFightPass, is a map from int to int. The static
 * constructor resolves the class, field and method handles once, before any member can run. The
 * property reads and writes that field at its raw offset inside the native object. The methods
 * forward each call to the native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one.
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
    public class SaveObjectRandomBattle : SaveObjectBase
    {
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the pointer
        /// must refer to an instance that has been set up.
        /// </summary>
        public SaveObjectRandomBattle(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds the runtime type object from the class pointer on every read, so it depends on
        /// the static constructor having stored NativeClassPtr.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectRandomBattle>.NativeClassPtr));
            }
        }
        
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_noFightPass;
        
        // Properties
        public unsafe Dictionary<int, int> noFightPass 
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset read
                // from the field handle found in the static constructor.
                var __a0 = (System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noFightPass));
                System.IntPtr __result = *__a0;
                // A zero pointer means the native field holds no map, and null is returned.
                // Otherwise each read builds a new managed wrapper around the same native map, so
                // changes made through it reach the native object even though two reads return
                // different wrapper instances.
                return __result == System.IntPtr.Zero ? null : new Dictionary<int, int>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write so
                // that the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)(((byte*)__thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noFightPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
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
            // The method is looked up on the object's own native class, so an override in a more
            // derived native type is the one that runs. The pointer to origin travels in the
            // single argument slot.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // A non-zero __exception means the native call threw, and it is raised again here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(8290)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            // Calls through the method handle directly, with no virtual lookup and a null argument
            // array because the native method takes no parameters.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770928, XrefRangeEnd = 770935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveObjectRandomBattle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectRandomBattle>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this step runs the
            // native parameterless constructor on it.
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
        static SaveObjectRandomBattle()
        {
            // The class pointer is resolved first because every field and method lookup below
            // takes it as input. class_init then runs the native class's static setup before any
            // member is touched.
            Il2CppClassPointerStore<SaveObjectRandomBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectRandomBattle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectRandomBattle>.NativeClassPtr);
            NativeFieldInfoPtr_noFightPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectRandomBattle>.NativeClassPtr, "noFightPass");
            NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectRandomBattle>.NativeClassPtr, 100673530);
            NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectRandomBattle>.NativeClassPtr, 100673531);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectRandomBattle>.NativeClassPtr, 100673532);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectRandomBattle>.NativeClassPtr, 100673533);
        }
    }
}
