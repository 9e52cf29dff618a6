/*
 * Wraps a native IL2CPP object of the FoW DemoDescription class so managed code can create
 * instances and read or write its three string fields. The static constructor resolves the native
 * class, field and constructor handles once. Each property finds its field by adding that field's
 * runtime offset to the object's native address. Reads turn the native string into a managed one,
 * and writes convert it back and store it through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace FoW
{
    [Serializable]
    public class DemoDescription : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoDescription>.NativeClassPtr));
            }
        }

        public unsafe string name
        {
            get
            {
                // The object address plus the name field's offset is the slot holding the native
                // string pointer, which is then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector sees the new
                // string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// sceneName and info use the same offset read and barrier write as name, each with its own
        /// field handle.
        /// </summary>
        public unsafe string sceneName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string info
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at this pointer without running the native constructor.
        /// </summary>
        public DemoDescription(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_sceneName;

        private static readonly IntPtr NativeFieldInfoPtr_info;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2306)]
        public unsafe DemoDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoDescription>.NativeClassPtr))
        {
            // zero receives any native exception from the invoke, and RaiseExceptionIfNecessary
            // rethrows a non-zero one as a managed exception.
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        static DemoDescription()
        {
            // The class must be resolved and initialized first, because every lookup below takes
            // this class pointer.
            Il2CppClassPointerStore<DemoDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "DemoDescription");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoDescription>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoDescription>.NativeClassPtr, "name");
            NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoDescription>.NativeClassPtr, "sceneName");
            NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoDescription>.NativeClassPtr, "info");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoDescription>.NativeClassPtr, 100666255);
        }
    }
}
