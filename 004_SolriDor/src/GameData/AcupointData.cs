/*
 * Wraps a native IL2CPP AcupointData object, exposing three reference fields, two int fields and
 * the native parameterless constructor. The static constructor locates and initializes the class,
 * caches the field handles by name and caches the constructor's handle by token. Every accessor
 * adds its field's runtime offset to the object's native pointer. String and array fields are read
 * through conversion or wrapping and written through the GC write barrier, while the int fields
 * are read and written in place.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using Object = UnityEngine.Object;

namespace GameData
{
    /// <summary>
    /// The class keeps no managed instance state; every value lives in the native object at
    /// Pointer.
    /// </summary>
    public class AcupointData : BaseDataStorageClass
    {
        /// <summary>
        /// Field handles are set once by the static constructor, and each access reads the field
        /// offset from them again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_JMName;
        private static readonly nint NativeFieldInfoPtr_LastXw;
        private static readonly nint NativeFieldInfoPtr_XwType;
        // jieshuo, layer and pointid are read by UIXw and declared by no piece: looked up by name.
        private static readonly nint NativeFieldInfoPtr_jieshuo;
        private static readonly nint NativeFieldInfoPtr_layer;
        private static readonly nint NativeFieldInfoPtr_pointid;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string JMName
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AcupointData.NativeFieldInfoPtr_JMName);
                // Converts the native string found in the field slot into a managed string. The
                // setter works the other way, building a native string from the managed value
                // before storing it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AcupointData.NativeFieldInfoPtr_JMName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppStructArray<int> LastXw
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AcupointData.NativeFieldInfoPtr_LastXw);
                IntPtr fieldPtr = *(IntPtr*)(void*)intPtr;
                // A zero slot returns null rather than an empty array. A non-null result wraps the
                // native int array, so element writes through it reach the native object.
                return (fieldPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(fieldPtr);
            }
            [param: In]
            set
            {
                // The array reference is stored through the GC write barrier so the collector sees
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AcupointData.NativeFieldInfoPtr_LastXw)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string XwType
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AcupointData.NativeFieldInfoPtr_XwType);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            [param: In]
            set
            {
                // String stores also go through the write barrier, because the converted value is
                // a native object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AcupointData.NativeFieldInfoPtr_XwType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string jieshuo
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AcupointData.NativeFieldInfoPtr_jieshuo);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AcupointData.NativeFieldInfoPtr_jieshuo)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int layer
        {
            // The int fields are stored inline in the object, so they are read and written
            // directly at their offset, with no conversion and no write barrier, unlike the
            // reference fields above.
            get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AcupointData.NativeFieldInfoPtr_layer));
            set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AcupointData.NativeFieldInfoPtr_layer)) = value;
        }

        public unsafe int pointid
        {
            get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AcupointData.NativeFieldInfoPtr_pointid));
            set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AcupointData.NativeFieldInfoPtr_pointid)) = value;
        }

        /// <summary>
        /// Use Il2CppType.Of&lt;T>() instead.
        /// This will be removed in a future version of unhollower.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AcupointData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a native AcupointData and wraps it through the pointer constructor. It then
        /// runs the native parameterless constructor on that object and rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(400)]
        public unsafe AcupointData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcupointData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AcupointData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be set and the class initialized before the lookups, because they
        /// all resolve against that pointer. The field name strings must match the native field
        /// names exactly.
        /// </summary>
        static AcupointData()
        {
            Il2CppClassPointerStore<AcupointData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "AcupointData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcupointData>.NativeClassPtr);
            AcupointData.NativeFieldInfoPtr_JMName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcupointData>.NativeClassPtr, "JMName");
            AcupointData.NativeFieldInfoPtr_LastXw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcupointData>.NativeClassPtr, "LastXw");
            AcupointData.NativeFieldInfoPtr_XwType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcupointData>.NativeClassPtr, "XwType");
            AcupointData.NativeFieldInfoPtr_jieshuo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcupointData>.NativeClassPtr, "jieshuo");
            AcupointData.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcupointData>.NativeClassPtr, "layer");
            AcupointData.NativeFieldInfoPtr_pointid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcupointData>.NativeClassPtr, "pointid");
            AcupointData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcupointData>.NativeClassPtr, 100664787);
        }

        /// <summary>
        /// Trampoline constructor.
        /// Makes possible for external code to create views of the object on runtime.
        /// </summary>
        /// <param name="pointer">Pointer to start from.</param>
        public AcupointData(IntPtr pointer) : base(pointer)
        {

        }
    }
}
