/*
 * Lets managed code create a native runtime object and read its two native-array fields. The
 * static constructor resolves the class pointer, initializes the class and looks up the field and
 * constructor handles once. The instance constructor and both getters then reuse those cached
 * handles. Each getter finds its field by adding the runtime-reported offset to the object's
 * native pointer and boxes the struct stored there into a managed NativeArray.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Unity.Collections;

namespace FoW
{
    public class FogOfWarUnitRaycasts : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_raycasts;
        
        private static readonly IntPtr NativeFieldInfoPtr_hits;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2306)]
        public unsafe FogOfWarUnitRaycasts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarUnitRaycasts>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The constructor takes no arguments, so a null argument array is passed.
            var __this = (IntPtr*)null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__this, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static FogOfWarUnitRaycasts()
        {
            Il2CppClassPointerStore<FogOfWarUnitRaycasts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarUnitRaycasts");
            // Runs class initialization before the field and method lookups below, so the native
            // type is ready when they resolve.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarUnitRaycasts>.NativeClassPtr);
            NativeFieldInfoPtr_raycasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarUnitRaycasts>.NativeClassPtr, "raycasts");
            NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarUnitRaycasts>.NativeClassPtr, "hits");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarUnitRaycasts>.NativeClassPtr, 100666143);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating a new object or running any
        /// constructor.
        /// </summary>
        public FogOfWarUnitRaycasts(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarUnitRaycasts>.NativeClassPtr));
            }
        }
        
        public unsafe global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand> raycasts
        {
            get
            {
                // The field's address is this object's native pointer plus the field's byte offset
                // within the object.
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycasts));
                // Boxes the struct found at that address into a new managed wrapper. The property
                // has no setter, so it only reads the field.
                return new global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.RaycastCommand>>.NativeClassPtr, value));
            }
        }
        
        public unsafe global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> hits
        {
            get
            {
                // Uses the same offset arithmetic as raycasts, applied to the hits field.
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits));
                return new global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.RaycastHit>>.NativeClassPtr, value));
            }
        }
    }
}
