/*
 * Wraps a native IL2CPP object holding one string field and two int fields, read and written in
 * place at offsets found from field infos that the static constructor resolves once. Only the
 * parameterless constructor invokes a native method; the properties work on the object's memory
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace GameData
{
    public class BountyHunter_ItemType : BaseDataStorageClass
    {
        private static readonly IntPtr NativeFieldInfoPtr_FavTags;
        private static readonly IntPtr NativeFieldInfoPtr_Rarity;
        private static readonly IntPtr NativeFieldInfoPtr_Num;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it and rethrows any native exception.
        /// </summary>
        [CallerCount(400)]
        public unsafe BountyHunter_ItemType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunter_ItemType>.NativeClassPtr)) {
            IntPtr exc = default;
            IntPtr* param = null;
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer first, because the field and method lookups after it depend
        /// on it.
        /// </summary>
        static BountyHunter_ItemType() {
            Il2CppClassPointerStore<BountyHunter_ItemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BountyHunter_ItemType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunter_ItemType>.NativeClassPtr);
            NativeFieldInfoPtr_FavTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_ItemType>.NativeClassPtr, "FavTags");
            NativeFieldInfoPtr_Rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_ItemType>.NativeClassPtr, "Rarity");
            NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_ItemType>.NativeClassPtr, "Num");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemType>.NativeClassPtr, 100664861);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public BountyHunter_ItemType(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunter_ItemType>.NativeClassPtr));

        /// <summary>
        /// Each read builds a fresh managed copy of the native string; each write allocates a new
        /// native string and stores it through the write barrier, so the native object never shares
        /// the managed string.
        /// </summary>
        public unsafe string FavTags {
            get {
                IntPtr referencedObjectPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FavTags));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) referencedObjectPtr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FavTags)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int is stored inline in the object, so the property reads and writes 4 bytes at the
        /// field's offset, and no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int Rarity {
            get {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rarity));
                return *(int*) intPtr;
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rarity)) = value;
            }
        }

        /// <summary>
        /// Read and written in place exactly like Rarity.
        /// </summary>
        public unsafe int Num {
            get {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
                return *(int*) intPtr;
            }
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num)) = value;
            }
        }
    }
}
