/*
 * Wraps a native IL2CPP data object that holds a default string and an array of KeyWithValues
 * entries, and exposes both as properties that read and write native memory. The static
 * constructor resolves the native class, both field handles and three method handles once. The
 * constructors and properties then rely on those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    public class IntStrMappingData : BaseDataStorageClass
    {
        /// <summary>
        /// Allocates a native object and binds this proxy to it through the pointer constructor. It
        /// then runs the native parameterless constructor on it, and any exception raised there is
        /// rethrown as a managed exception.
        /// </summary>
        [CallerCount(400)]
        public unsafe IntStrMappingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntStrMappingData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntStrMappingData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class and initializes it in the runtime before looking up field names and
        /// method tokens, so every handle is set before any member uses it.
        /// </summary>
        static IntStrMappingData()
        {
            Il2CppClassPointerStore<IntStrMappingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "IntStrMappingData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntStrMappingData>.NativeClassPtr);
            IntStrMappingData.NativeFieldInfoPtr_DefaultStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntStrMappingData>.NativeClassPtr, "DefaultStr");
            IntStrMappingData.NativeFieldInfoPtr_Mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntStrMappingData>.NativeClassPtr, "Mappings");
            IntStrMappingData.NativeMethodInfoPtr_GetMappingResult_Public_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStrMappingData>.NativeClassPtr, 100665038);
            IntStrMappingData.NativeMethodInfoPtr_GetMappingResultAsInt_Public_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStrMappingData>.NativeClassPtr, 100665039);
            IntStrMappingData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntStrMappingData>.NativeClassPtr, 100665040);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntStrMappingData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter reads the string pointer at the field offset and converts it to a managed
        /// string on each read. The setter converts the value to a native string and stores it
        /// through the write barrier so the collector tracks it.
        /// </summary>
        public unsafe string DefaultStr
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntStrMappingData.NativeFieldInfoPtr_DefaultStr));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IntStrMappingData.NativeFieldInfoPtr_DefaultStr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Array field. A zero stored pointer comes back as null, and otherwise the pointer is
        /// wrapped in a proxy array.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> Mappings
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntStrMappingData.NativeFieldInfoPtr_Mappings));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<KeyWithValues> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<KeyWithValues>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IntStrMappingData.NativeFieldInfoPtr_Mappings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running the native constructor.
        /// </summary>
        public IntStrMappingData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles whose offsets the properties above use to locate storage inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultStr;

        private static readonly IntPtr NativeFieldInfoPtr_Mappings;

        /// <summary>
        /// Method handles resolved by token in the static constructor and held for the static
        /// native methods whose names they carry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMappingResult_Public_Static_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMappingResultAsInt_Public_Static_Int32_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
