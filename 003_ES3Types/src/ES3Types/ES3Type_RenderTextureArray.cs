/*
 * Exposes a native IL2CPP class to managed code through a wrapper. The static constructor resolves
 * the native class, its static Instance field and its parameterless constructor once, and the
 * members below use those cached pointers. The parameterless constructor creates a new native
 * object, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3Type_RenderTextureArray : ES3ArrayType
    {
        /// <summary>
        /// The this(...) call first allocates the native object and binds this wrapper to it. The
        /// body then runs the native parameterless constructor on that object, passing a null
        /// argument array because the constructor takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 620532, XrefRangeEnd = 620545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_RenderTextureArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_RenderTextureArray>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* args = null;
            var num = IL2CPP.il2cpp_runtime_invoke(ES3Type_RenderTextureArray.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // The native call reports an exception through intPtr instead of throwing, so a
            // nonzero value here is raised as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ES3Type_RenderTextureArray()
        {
            // The class pointer must be stored first, because class_init and both lookups below
            // take it as input.
            Il2CppClassPointerStore<ES3Type_RenderTextureArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_RenderTextureArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_RenderTextureArray>.NativeClassPtr);
            ES3Type_RenderTextureArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_RenderTextureArray>.NativeClassPtr, "Instance");
            ES3Type_RenderTextureArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RenderTextureArray>.NativeClassPtr, 100664412);
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_RenderTextureArray.NativeFieldInfoPtr_Instance, &intPtr);
                var intPtr2 = intPtr;
                ES3Type es3Type;
                // A zero native value means no instance is set, so the getter returns null rather
                // than a wrapper around address zero. A non-null result is built as the base
                // ES3Type, not as this class.
                if (intPtr2 == IntPtr.Zero)
                {
                    es3Type = null;
                }
                else
                {
                    es3Type = new ES3Type(intPtr2);
                }

                return es3Type;
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(ES3Type_RenderTextureArray.NativeFieldInfoPtr_Instance,
                    (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_RenderTextureArray>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ES3Type_RenderTextureArray(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
