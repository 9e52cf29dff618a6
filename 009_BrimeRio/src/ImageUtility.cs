/*
 * Exposes the native ImageUtility class to managed code by forwarding calls into the IL2CPP
 * runtime. The static constructor resolves the native class and method handles by name and
 * metadata token. LoadImageFromDisk then marshals its path, invokes the native method and wraps
 * the returned pointer as a Texture2D. The nested LoadOptions struct mirrors a native value type
 * byte for byte, so its Default property can copy an unboxed native result straight into a managed
 * value.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BrimeRio
{
    public unsafe abstract class ImageUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_SaveImageToDisk_Public_Static_Void_Texture2D_String_ImageFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadImageFromDisk_Public_Static_Texture2D_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadImageFromDisk_Public_Static_Texture2D_String_LoadOptions_0;

        /// <summary>
        /// Runs the native static method that takes only a path; native exceptions surface as
        /// managed ones and a null native result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439336, XrefRangeEnd = 439343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Texture2D LoadImageFromDisk(string path)
        {
            nint returnedException = default;
            // The native method needs an IL2CPP string, so the managed path is converted first and
            // its pointer is passed as the single argument.
            var arg0 = IL2CPP.ManagedStringToIl2Cpp(path);
            // IntPtr.Zero stands in for the instance because the target method is static; the
            // argument array is the address of the one local pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImageFromDisk_Public_Static_Texture2D_String_0, IntPtr.Zero, (void**)&arg0, ref returnedException);
            // Must run before the result is used, since after a native exception the returned
            // pointer is not a valid texture.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return result == IntPtr.Zero ? null : new Texture2D(result);
        }

        /// <summary>
        /// Runs before any member above is used, so every handle is resolved before an invoke needs
        /// it; the class is initialised before its methods are looked up by token.
        /// </summary>
        static ImageUtility()
        {
            Il2CppClassPointerStore<ImageUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "ImageUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageUtility>.NativeClassPtr);
            NativeMethodInfoPtr_SaveImageToDisk_Public_Static_Void_Texture2D_String_ImageFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtility>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_LoadImageFromDisk_Public_Static_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtility>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_LoadImageFromDisk_Public_Static_Texture2D_String_LoadOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtility>.NativeClassPtr, 100663612);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer rather than creating a
        /// new one.
        /// </summary>
        public ImageUtility(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageUtility>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Explicit offsets 0, 1 and 2 match the native one-byte bool fields, so raw native memory
        /// can be reinterpreted as this struct without conversion.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct LoadOptions
        {
            private static readonly IntPtr NativeFieldInfoPtr_MarkLoadedTextureReadOnly;

            private static readonly IntPtr NativeFieldInfoPtr_UseMipMaps;

            private static readonly IntPtr NativeFieldInfoPtr_CompressLoadedTextureInMemory;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_LoadOptions_0;

            [FieldOffset(0)]
            public bool MarkLoadedTextureReadOnly;

            [FieldOffset(1)]
            public bool UseMipMaps;

            [FieldOffset(2)]
            public bool CompressLoadedTextureInMemory;

            public static LoadOptions Default
            {
                [CallerCount(0)]
                get
                {
                    nint returnedException = default;
                    // The native getter takes no arguments, so a null argument array is passed.
                    var il2cppArray = (nint*)0;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_LoadOptions_0, IntPtr.Zero, (void**)il2cppArray, ref returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    // The runtime returns the struct boxed; unboxing yields a pointer to its
                    // fields, which are copied into a managed LoadOptions by value.
                    return *(LoadOptions*)(nint)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            static LoadOptions()
            {
                // Looked up as a type nested in ImageUtility, so ImageUtility's native class
                // pointer must already be set for this to resolve.
                Il2CppClassPointerStore<LoadOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageUtility>.NativeClassPtr, "LoadOptions");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr);
                NativeFieldInfoPtr_MarkLoadedTextureReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr, "MarkLoadedTextureReadOnly");
                NativeFieldInfoPtr_UseMipMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr, "UseMipMaps");
                NativeFieldInfoPtr_CompressLoadedTextureInMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr, "CompressLoadedTextureInMemory");
                NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr, 100663920);
                NativeMethodInfoPtr_get_Default_Public_Static_LoadOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr, 100663921);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr));
                }
            }
        }
    }
}
