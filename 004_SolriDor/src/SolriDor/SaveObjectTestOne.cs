/*
 * Wraps a native IL2CPP instance of SolriDor.SaveObjectTestOne so managed code can create one and
 * read or write its three string fields. The static constructor resolves the native class,
 * initializes it, and caches handles for the fields and the parameterless constructor. Every
 * property accessor relies on those cached handles and turns a field handle into a byte offset
 * from the object's native pointer. Strings are converted between managed and IL2CPP form on every
 * get and set, and no field value is kept on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    public class SaveObjectTestOne : SaveObjectBase
    {
        /// <summary>
        /// Native field handles, set once by the static constructor; each accessor asks for the
        /// field offset through them on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_str1;

        private static readonly IntPtr NativeFieldInfoPtr_str2;

        private static readonly IntPtr NativeFieldInfoPtr_str3;

        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// constructor on it with a null argument array; a native exception comes back through
        /// intPtr and is raised as a managed one.
        /// </summary>
        [CallerCount(61)]
        public unsafe SaveObjectTestOne() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectTestOne>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* item = null;
            IL2CPP.il2cpp_runtime_invoke(SaveObjectTestOne.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SaveObjectTestOne()
        {
            // The class pointer must be resolved and the class initialized before any field or
            // method handle can be looked up against it.
            Il2CppClassPointerStore<SaveObjectTestOne>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "SaveObjectTestOne");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectTestOne>.NativeClassPtr);
            SaveObjectTestOne.NativeFieldInfoPtr_str1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTestOne>.NativeClassPtr, "str1");
            SaveObjectTestOne.NativeFieldInfoPtr_str2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTestOne>.NativeClassPtr, "str2");
            SaveObjectTestOne.NativeFieldInfoPtr_str3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTestOne>.NativeClassPtr, "str3");
            SaveObjectTestOne.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTestOne>.NativeClassPtr, 100673552);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the allocating
        /// constructor chains through here.
        /// </summary>
        public SaveObjectTestOne(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectTestOne>.NativeClassPtr));
            }
        }

        public unsafe string str1
        {
            get
            {
                // The field's address is the object's native pointer plus its offset, and that
                // slot holds a pointer to an IL2CPP string, which is converted to a managed
                // string.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestOne.NativeFieldInfoPtr_str1);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the native collector tracks the new string reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestOne.NativeFieldInfoPtr_str1), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as str1, using the str2 field handle.
        /// </summary>
        public unsafe string str2
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestOne.NativeFieldInfoPtr_str2);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestOne.NativeFieldInfoPtr_str2), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as str1, using the str3 field handle.
        /// </summary>
        public unsafe string str3
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestOne.NativeFieldInfoPtr_str3);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestOne.NativeFieldInfoPtr_str3), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }
}
