/*
 * Wraps the native serializer class for arrays of game character instances. Unlike the object
 * serializer it exposes no overrides: only creation, its runtime type and the static Instance
 * field, all using handles the static constructor resolves once by class name and method token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using ES3Types;

namespace ES3Types
{
    public class ES3UserType_GameCharacterInstanceArray : ES3ArrayType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs its native
        /// parameterless constructor; a native failure surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875771, XrefRangeEnd = 875784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3UserType_GameCharacterInstanceArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_GameCharacterInstanceArray>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** param = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ES3UserType_GameCharacterInstanceArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The class must be resolved and initialized before its field and constructor handles can
        /// be looked up against it.
        /// </summary>
        static ES3UserType_GameCharacterInstanceArray()
        {
            Il2CppClassPointerStore<ES3UserType_GameCharacterInstanceArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_GameCharacterInstanceArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_GameCharacterInstanceArray>.NativeClassPtr);
            ES3UserType_GameCharacterInstanceArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_GameCharacterInstanceArray>.NativeClassPtr, "Instance");
            ES3UserType_GameCharacterInstanceArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_GameCharacterInstanceArray>.NativeClassPtr, 100679435);
        }
        
        /// <summary>
        /// Used after allocation and for wrapping existing native objects; runs no native code.
        /// </summary>
        public ES3UserType_GameCharacterInstanceArray(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_GameCharacterInstanceArray>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads or writes the native static field directly; the getter wraps a non-zero pointer as
        /// a base ES3Type and returns null for zero.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_GameCharacterInstanceArray.NativeFieldInfoPtr_Instance, (void*)(&obj));
                return obj == IntPtr.Zero ? null : new ES3Type(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_GameCharacterInstanceArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
