/*
 * Wraps a native GameData.NewRecipeData object and exposes five of its fields as properties. The
 * properties read and write the object's memory directly, at offsets looked up by handles that the
 * static constructor resolves once. Strings are converted between managed and native forms on
 * every access, the int field is read and written in place, and reference fields are wrapped in
 * new managed objects or returned as null. The parameterless constructor is the only native method
 * call: it allocates the object and then runs the native constructor.
 */
using System;
using UnhollowerBaseLib;

namespace GameData
{
    public class NewRecipeData : BaseDataStorageClass
    {
        /// <summary>
        /// Field and constructor handles are filled once by the static constructor and shared by
        /// all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NeedAbility;
        private static readonly nint NativeFieldInfoPtr_NeedAbilityLv;
        private static readonly nint NativeFieldInfoPtr_GetItem;
        private static readonly nint NativeFieldInfoPtr_RecipeData;
        private static readonly nint NativeFieldInfoPtr_NeedGoods;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NewRecipeData()
        {
            // Stored before the lookups below and before any constructor runs, since both read the
            // class pointer from this store.
            Il2CppClassPointerStore<NewRecipeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "NewRecipeData");
            nint classPtr = Il2CppClassPointerStore<NewRecipeData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_NeedAbility = IL2CPP.GetIl2CppField(classPtr, "NeedAbility");
            NativeFieldInfoPtr_NeedAbilityLv = IL2CPP.GetIl2CppField(classPtr, "NeedAbilityLv");
            NativeFieldInfoPtr_GetItem = IL2CPP.GetIl2CppField(classPtr, "GetItem");
            NativeFieldInfoPtr_RecipeData = IL2CPP.GetIl2CppField(classPtr, "RecipeData");
            NativeFieldInfoPtr_NeedGoods = IL2CPP.GetIl2CppField(classPtr, "NeedGoods");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665220);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor. A native exception is
        /// rethrown as a managed one.
        /// </summary>
        public unsafe NewRecipeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewRecipeData>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public NewRecipeData(nint pointer) : base(pointer)
        {
        }

        // Fields
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewRecipeData>.NativeClassPtr));

        /// <summary>
        /// Each get copies the native string into a new managed string. Each set allocates a new
        /// native string and stores it through the write barrier.
        /// </summary>
        public unsafe string NeedAbility
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedAbility);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedAbility), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int is stored inline in the object, so it is accessed through a raw int pointer with
        /// no write barrier, unlike the reference fields.
        /// </summary>
        public unsafe int NeedAbilityLv
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedAbilityLv));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedAbilityLv)) = value;
        }

        /// <summary>
        /// A read returns a new KeyWithValues wrapper around the stored pointer, or null when the
        /// field is zero.
        /// </summary>
        public unsafe KeyWithValues GetItem
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetItem);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : new KeyWithValues(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native string array; each read returns a new wrapper around the same array.
        /// </summary>
        public unsafe Il2CppStringArray RecipeData
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeData);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : new Il2CppStringArray(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of KeyWithValues, with the same null and wrapping rules as GetItem.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> NeedGoods
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedGoods);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : new Il2CppReferenceArray<KeyWithValues>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedGoods), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
