/*
 * Exposes a native IL2CPP object to managed code through Start, NewColor and GenerateColor, plus
 * read/write access to its Material field mat. Each method forwards to il2cpp_runtime_invoke with
 * no arguments and rethrows native exceptions as Il2CppException. GenerateColor unboxes the Color
 * value the runtime returns. The mat property reads and writes the native object's memory
 * directly, at an offset reported by the runtime. The static constructor must resolve the class
 * and member handles before any of this works, and the CLR guarantees it runs before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AllIn1SpriteShader
{
    public class DemoRandomColorSwap : MonoBehaviour
    {
        public DemoRandomColorSwap(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// This handle is used only to ask the runtime for mat's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mat;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewColor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateColor_Private_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoRandomColorSwap>.NativeClassPtr));

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632057, XrefRangeEnd = 632081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __ret;
            IntPtr __exc = default;
            // Same pattern as every other wrapper here: null argument array, native invoke, then
            // rethrow if __exc was set.
            __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            if (__exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exc);
            return;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632081, XrefRangeEnd = 632102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void NewColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __ret;
            IntPtr __exc = default;
            __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            if (__exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exc);
            return;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632102, XrefRangeEnd = 632106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Color GenerateColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __ret;
            IntPtr __exc = default;
            __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateColor_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            if (__exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exc);
            // The runtime returns value types boxed, so the box is unboxed to a pointer to the
            // Color data, which is then copied out by dereferencing.
            return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(__ret);
        }
        // UnityEngine.Material mat

        public unsafe Material mat
        {
            get
            {
                // The field address is the native object's base address plus the field offset; the
                // slot holds a pointer to the referenced Material object.
                IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat));
                IntPtr intPtr = *pointer;
                // An empty slot maps to null; otherwise a new Material wrapper is built on each
                // read, so two reads give distinct managed wrappers around the same native object.
                return intPtr == IntPtr.Zero ? null : new Material(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the runtime's garbage collector
                // records the new reference; Il2CppObjectBaseToPtr (not the NotNull variant) lets
                // a null value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object and then runs its native parameterless constructor on it,
        /// mirroring the pattern of the pointer constructor plus an explicit invoke.
        /// </summary>
        [CallerCount(90)]
        public unsafe DemoRandomColorSwap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoRandomColorSwap>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __ret;
            IntPtr __exc = default;
            __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            if (__exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exc);
            return;
        }

        static DemoRandomColorSwap()
        {
            // The class pointer must be set before class init and the member lookups, since each
            // of them takes it as input.
            Il2CppClassPointerStore<DemoRandomColorSwap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AllIn1SpriteShader", "DemoRandomColorSwap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoRandomColorSwap>.NativeClassPtr);
            NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRandomColorSwap>.NativeClassPtr, "mat");
            // Methods are resolved by metadata token instead of by name, so each handle stays tied
            // to one specific method definition.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRandomColorSwap>.NativeClassPtr, 100664993);
            NativeMethodInfoPtr_NewColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRandomColorSwap>.NativeClassPtr, 100664994);
            NativeMethodInfoPtr_GenerateColor_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRandomColorSwap>.NativeClassPtr, 100664995);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRandomColorSwap>.NativeClassPtr, 100664996);
        }
    }
}
