/*
 * Wraps a native IL2CPP object of the UnrestrictFramerate class so managed code can create one and
 * call its Start method. The static constructor resolves the native class and method handles once.
 * The constructor and Start pass those handles to il2cpp_runtime_invoke with the wrapped object
 * pointer and no arguments. Any native exception is then rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace LeTai.Asset.TranslucentImage.Demo
{
    public class UnrestrictFramerate : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590075, XrefRangeEnd = 590076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Only checks that this wrapper still holds a native object, throwing if not; the
            // result is discarded and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A null argument array, since the native Start takes no parameters.
            IntPtr* num = null;
            IL2CPP.il2cpp_runtime_invoke(UnrestrictFramerate.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            // exc stays zero unless the native call threw; a nonzero value becomes a managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(90)]
        public unsafe UnrestrictFramerate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* num = null;
            IL2CPP.il2cpp_runtime_invoke(UnrestrictFramerate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static UnrestrictFramerate()
        {
            // The class must be resolved and initialised before the method lookups, because the
            // tokens are resolved against this class pointer.
            Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "UnrestrictFramerate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr);
            UnrestrictFramerate.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr, 100663337);
            UnrestrictFramerate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr, 100663338);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UnrestrictFramerate(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr));
            }
        }
    }
}
