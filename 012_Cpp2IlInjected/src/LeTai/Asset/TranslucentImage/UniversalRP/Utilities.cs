/*
 * Wraps an abstract native class from the same assembly, resolving its class pointer and one
 * method handle during static setup.
 */
using System;
using UnhollowerBaseLib;
namespace LeTai.Asset.TranslucentImage.UniversalRP
{
    public abstract class Utilities : Il2CppSystem.Object
    {
        static Utilities()
        {
            Il2CppClassPointerStore<Utilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.UniversalRP.dll", "LeTai.Asset.TranslucentImage.UniversalRP", "Utilities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utilities>.NativeClassPtr);
            // This method is found by its metadata token rather than by name and signature, unlike
            // the name-based constructor lookups in the attribute classes. The handle is kept in a
            // read-only static field.
            Utilities.NativeMethodInfoPtr_SimplePingPong_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utilities>.NativeClassPtr, 100663320);
        }

        public Utilities(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Utilities>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SimplePingPong_Public_Static_Int32_Int32_Int32_0;
    }
}
