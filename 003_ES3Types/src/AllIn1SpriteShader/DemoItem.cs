/*
 * Exposes a native IL2CPP object to managed code, letting callers invoke its Update method, read
 * its static lookAtZ vector and create new instances. The static constructor resolves the class
 * pointer and the field and method handles once, and every member depends on them. Each method
 * call goes through il2cpp_runtime_invoke with no arguments and rethrows any native exception as
 * an Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AllIn1SpriteShader
{
    public class DemoItem : MonoBehaviour
    {
        /// <summary>
        /// Wraps an already existing native object pointer, so no native constructor runs on this
        /// path.
        /// </summary>
        public DemoItem(IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeFieldInfoPtr_lookAtZ;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoItem>.NativeClassPtr));

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632049, XrefRangeEnd = 632057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            // Checks that this wrapper holds a native object before the call; the result is
            // discarded and fetched again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* __args = null;
            IntPtr __ret;
            IntPtr __exc = default;
            __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            // A nonzero __exc means the native method threw, and that exception surfaces here
            // instead of being lost.
            if (__exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exc);
            return;
        }

        public static Vector3 lookAtZ
        {
            get
            {
                unsafe
                {
                    Vector3 value;
                    // lookAtZ is static, so no instance pointer is needed; the runtime writes the
                    // field's current value into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lookAtZ, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Allocates a fresh native object, hands it to the pointer constructor, and then runs the
        /// native parameterless constructor; without the invoke, the object would exist but its
        /// constructor body would never execute.
        /// </summary>
        [CallerCount(90)]
        public unsafe DemoItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoItem>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __ret;
            IntPtr __exc = default;
            __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            if (__exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exc);
            return;
        }

        static DemoItem()
        {
            // The class pointer must be stored first, because class init and all later field and
            // method lookups take it as input.
            Il2CppClassPointerStore<DemoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AllIn1SpriteShader", "DemoItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoItem>.NativeClassPtr);
            NativeFieldInfoPtr_lookAtZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoItem>.NativeClassPtr, "lookAtZ");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoItem>.NativeClassPtr, 100664990);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoItem>.NativeClassPtr, 100664991);
        }
    }
}
