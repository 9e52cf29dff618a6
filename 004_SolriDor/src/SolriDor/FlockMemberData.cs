/*
 * Wraps a native IL2CPP object of the class SolriDor.FlockMemberData so managed code can create
 * one and read or write its memberName and rate fields. The static constructor resolves the native
 * class, runs its class initializer and caches handles for both fields and the constructor, and
 * every other member relies on those handles. Each accessor finds a field at the object pointer
 * plus the offset the runtime reports and reads or writes memory there directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
    [Serializable]
    public class FlockMemberData : Il2CppSystem.Object
    {
        /// <summary>
        /// Used only to ask the runtime for the byte offset of memberName inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_memberName;

        private static readonly IntPtr NativeFieldInfoPtr_rate;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734557, XrefRangeEnd = 734558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FlockMemberData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockMemberData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the object just allocated; any native
            // exception is returned through intPtr and rethrown by the next call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FlockMemberData()
        {
            // Must run first, since the class initializer and every field and method lookup below
            // take this class pointer.
            Il2CppClassPointerStore<FlockMemberData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "FlockMemberData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockMemberData>.NativeClassPtr);
            NativeFieldInfoPtr_memberName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockMemberData>.NativeClassPtr, "memberName");
            NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockMemberData>.NativeClassPtr, "rate");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockMemberData>.NativeClassPtr, 100671789);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public FlockMemberData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlockMemberData>.NativeClassPtr));

        public unsafe string memberName
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberName));
                // The field holds a pointer to a native string, so it is dereferenced and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int rate
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
                // rate is stored inline as a 32-bit int, so it is read in place with no
                // conversion.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)) = value;
            }
        }
    }
}
