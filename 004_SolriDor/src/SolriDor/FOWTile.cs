/*
 * Wraps a native IL2CPP object of the FOWTile class from Assembly-CSharp so managed code can read
 * and write its two integer fields, x and y, directly in native memory. The static constructor
 * runs before any member is used and caches the class, field and method handles once. The x and y
 * accessors then add the cached field offset to the object's native address on each access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
    public class FOWTile : Il2CppSystem.Object
    {
        static FOWTile()
        {
            Il2CppClassPointerStore<FOWTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "FOWTile");
            // Runs the native class's static initialization before any field handle is fetched
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FOWTile>.NativeClassPtr);
            FOWTile.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FOWTile>.NativeClassPtr, "x");
            FOWTile.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FOWTile>.NativeClassPtr, "y");
            FOWTile.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FOWTile>.NativeClassPtr, 100677557);
            FOWTile.NativeMethodInfoPtr_Distance_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FOWTile>.NativeClassPtr, 100677558);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public FOWTile(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FOWTile>.NativeClassPtr));
            }
        }

        public unsafe int x
        {
            get
            {
                // The address is the native object pointer plus the field's byte offset, so an
                // object at 0x1000 with an offset of 0x10 has its int read at 0x1010; a null
                // wrapper is rejected before the read.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FOWTile.NativeFieldInfoPtr_x));
            }
            // This is a plain int store with no GC write barrier, because the field holds no
            // object reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FOWTile.NativeFieldInfoPtr_x)) = value;
            }
        }

        public unsafe int y
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FOWTile.NativeFieldInfoPtr_y));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FOWTile.NativeFieldInfoPtr_y)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Int32_Int32_Int32_0;
    }
}
