/*
 * Wraps a native IL2CPP instance of SolriDor.SaveObjectTestTwo, exposing two int fields, a string,
 * a float and a list of strings. The static constructor must run first: it resolves and
 * initializes the native class and caches the field handles and the constructor handle that all
 * accessors use. Value-type fields are read and written directly in the object's memory at base
 * pointer plus field offset. Reference fields, the string and the list, are written through the GC
 * write barrier, and the list getter wraps the stored native pointer in a managed List<string>.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    public class SaveObjectTestTwo : SaveObjectBase
    {
        /// <summary>
        /// Field handles cached by the static constructor; each accessor uses one to get the
        /// field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_i;

        private static readonly IntPtr NativeFieldInfoPtr_j;

        private static readonly IntPtr NativeFieldInfoPtr_str;

        private static readonly IntPtr NativeFieldInfoPtr_foo;

        private static readonly IntPtr NativeFieldInfoPtr_newStrList;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771857, XrefRangeEnd = 771864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SaveObjectTestTwo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectTestTwo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* item = null;
            IL2CPP.il2cpp_runtime_invoke(SaveObjectTestTwo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SaveObjectTestTwo()
        {
            // The class must be resolved and initialized before the five field handles and the
            // constructor handle can be looked up from it.
            Il2CppClassPointerStore<SaveObjectTestTwo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "SaveObjectTestTwo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectTestTwo>.NativeClassPtr);
            SaveObjectTestTwo.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTestTwo>.NativeClassPtr, "i");
            SaveObjectTestTwo.NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTestTwo>.NativeClassPtr, "j");
            SaveObjectTestTwo.NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTestTwo>.NativeClassPtr, "str");
            SaveObjectTestTwo.NativeFieldInfoPtr_foo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTestTwo>.NativeClassPtr, "foo");
            SaveObjectTestTwo.NativeFieldInfoPtr_newStrList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTestTwo>.NativeClassPtr, "newStrList");
            SaveObjectTestTwo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTestTwo>.NativeClassPtr, 100673553);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling the native constructor.
        /// </summary>
        public SaveObjectTestTwo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectTestTwo>.NativeClassPtr));
            }
        }

        public unsafe int i
        {
            get
            {
                // The int is read straight from memory; for example, with an offset of 16 the four
                // bytes at the object's address plus 16 are returned.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestTwo.NativeFieldInfoPtr_i);
                return *(int*)((void*)address);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestTwo.NativeFieldInfoPtr_i))) = value;
            }
        }

        public unsafe int j
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestTwo.NativeFieldInfoPtr_j);
                return *(int*)((void*)address);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestTwo.NativeFieldInfoPtr_j))) = value;
            }
        }

        public unsafe string str
        {
            get
            {
                // The slot holds an IL2CPP string pointer, which is converted to a managed string
                // on each read.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestTwo.NativeFieldInfoPtr_str);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to an IL2CPP string and stores it through the write
                // barrier so the reference is tracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestTwo.NativeFieldInfoPtr_str), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float foo
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestTwo.NativeFieldInfoPtr_foo);
                // Reads the four bytes at the field's address as a float; the setter below writes
                // them back directly.
                return *(float*)((void*)address);
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestTwo.NativeFieldInfoPtr_foo))) = value;
            }
        }

        public unsafe List<string> newStrList
        {
            get
            {
                // Reads the list's native pointer out of the field slot.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestTwo.NativeFieldInfoPtr_newStrList);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                List<string> result;
                // A zero pointer yields null instead of a wrapper around an empty address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped in a managed List<string> built from that
                    // native pointer.
                    result = new List<string>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer through the write barrier; it uses the
                // conversion without the NotNull check that the other accessors use on this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectTestTwo.NativeFieldInfoPtr_newStrList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
