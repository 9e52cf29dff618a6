/*
 * Wraps a native game-data object with two string fields, SChinese and TChinese. The static
 * constructor resolves the class, both field handles and the native constructor. The properties
 * then read and write the strings at their runtime field offsets, converting between managed and
 * native strings on every access.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GameData
{
    public class LocData : BaseDataStorageClass
    {
        private static readonly IntPtr NativeFieldInfoPtr_SChinese;
        private static readonly IntPtr NativeFieldInfoPtr_TChinese;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object, binds the wrapper through the pointer constructor, then
        /// runs the native constructor on that pointer.
        /// </summary>
        [CallerCount(400)]
        public unsafe LocData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must run before any member is used; fields are found by name and the constructor by
        /// metadata token.
        /// </summary>
        static LocData()
        {
            Il2CppClassPointerStore<LocData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "LocData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocData>.NativeClassPtr);
            NativeFieldInfoPtr_SChinese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocData>.NativeClassPtr, "SChinese");
            NativeFieldInfoPtr_TChinese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocData>.NativeClassPtr, "TChinese");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocData>.NativeClassPtr, 100665379);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public LocData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocData>.NativeClassPtr));

        public unsafe string SChinese
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SChinese));
                // Builds a new managed string on each read, so later native changes are not
                // reflected in a string already returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a new native string from the value and stores it through the GC write
                // barrier so the collector records the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SChinese)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same per-access conversion and barrier-backed store as SChinese, for the other
        /// field.
        /// </summary>
        public unsafe string TChinese
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TChinese));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TChinese)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
