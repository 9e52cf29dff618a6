/*
 * Wraps a native IL2CPP MonoBehaviour that holds two SpriteRenderer references, `source` and
 * `target`. The static constructor resolves the native class once, along with its two fields and
 * two methods. The properties then read and write those fields at their offsets inside the native
 * object. LateUpdate and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke, and any native exception reported back is raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
    public class SimpleSpriteCopier : MonoBehaviour
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleSpriteCopier>.NativeClassPtr));

        /// <summary>
        /// Handle for the native "source" field, set in the static constructor; its offset locates
        /// the field inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        public unsafe UnityEngine.SpriteRenderer source
        {
            get
            {
                // Reads the raw object pointer stored at this instance's native address plus the
                // field's offset.
                IntPtr obj0 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                // A zero pointer yields null; otherwise a fresh wrapper is built on every read, so
                // two reads return distinct managed objects.
                return obj0 == IntPtr.Zero ? null : new UnityEngine.SpriteRenderer(obj0);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.SpriteRenderer target
        {
            get
            {
                IntPtr obj0 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return obj0 == IntPtr.Zero ? null : new UnityEngine.SpriteRenderer(obj0);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle resolved by metadata token in the static constructor, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857538, XrefRangeEnd = 857560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // No arguments are passed; num receives a pointer to any exception the native method
            // throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            // Leaves num unchanged when it is zero, so the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(90)]
        public unsafe SimpleSpriteCopier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleSpriteCopier>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static SimpleSpriteCopier()
        {
            // Must run first, because every lookup below takes this class pointer.
            Il2CppClassPointerStore<SimpleSpriteCopier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "SimpleSpriteCopier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleSpriteCopier>.NativeClassPtr);
            SimpleSpriteCopier.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSpriteCopier>.NativeClassPtr, "source");
            SimpleSpriteCopier.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSpriteCopier>.NativeClassPtr, "target");
            SimpleSpriteCopier.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSpriteCopier>.NativeClassPtr, 100677899);
            SimpleSpriteCopier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSpriteCopier>.NativeClassPtr, 100677900);
        }

        // Constructor for il2cpp to recognize

        public SimpleSpriteCopier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
