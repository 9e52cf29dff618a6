/*
 * Gives managed code a handle to the native ES3Type_GameObjectArray class running under IL2CPP.
 * That class derives from ES3ArrayType and binds no methods of its own here. The static
 * constructor resolves three things once: the native class, its static Instance field and its
 * parameterless constructor. The other members reach native code only through those cached
 * pointers. The parameterless constructor allocates a native object and runs its native
 * constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using UnhollowerRuntimeLib;
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
    public class ES3Type_GameObjectArray : ES3ArrayType
    {
        static ES3Type_GameObjectArray()
        {
            Il2CppClassPointerStore<ES3Type_GameObjectArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_GameObjectArray");
            // Runs the native class's static initialization before the Instance field can be read,
            // so the getter sees the initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_GameObjectArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_GameObjectArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GameObjectArray>.NativeClassPtr, 100664303);
        }

        public ES3Type_GameObjectArray(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612620, XrefRangeEnd = 612633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_GameObjectArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_GameObjectArray>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // No arguments are passed, so the argument array is null. A native exception is
            // written into intPtr and becomes a managed throw on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_GameObjectArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_GameObjectArray>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_GameObjectArray.NativeFieldInfoPtr_Instance, (void*)(&value));
                IntPtr value2 = value;
                // A zero pointer becomes null. Any other value is wrapped as plain ES3Type, not as
                // this class, so members specific to this class are not reachable through it.
                return (value2 == IntPtr.Zero) ? null : new ES3Type(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_GameObjectArray.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
