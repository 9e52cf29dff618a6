/*
 * Lets managed code create and use a native IL2CPP object that holds an integer array field. The
 * static constructor finds and initialises the class, then stores the field handle and the
 * constructor handle. The parameterless constructor allocates a native instance and runs the
 * native constructor on it. The Items property reads or writes the array pointer at the field's
 * runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace GameData
{
    public class BountyHunter_ItemGroup : BaseDataStorageClass
    {
        private static readonly IntPtr NativeFieldInfoPtr_Items;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained IntPtr constructor allocates the native object, and the body then invokes
        /// the native constructor on it; an exception reported by that call is raised as a managed
        /// one.
        /// </summary>
        [CallerCount(400)]
        public unsafe BountyHunter_ItemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunter_ItemGroup>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public BountyHunter_ItemGroup(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunter_ItemGroup>.NativeClassPtr));

        public unsafe Il2CppStructArray<int> Items
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                // A zero pointer becomes null; otherwise the pointer is wrapped as an int struct
                // array.
                return (val != IntPtr.Zero) ? new Il2CppStructArray<int>(val) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the newly stored array
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer has to be set and the class initialised before the field and
        /// constructor handles are looked up from it.
        /// </summary>
        static BountyHunter_ItemGroup()
        {
            Il2CppClassPointerStore<BountyHunter_ItemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BountyHunter_ItemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunter_ItemGroup>.NativeClassPtr);
            NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_ItemGroup>.NativeClassPtr, "Items");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemGroup>.NativeClassPtr, 100664852);
        }
    }
}
