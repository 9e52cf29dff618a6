/*
 * Exposes the fields of a native IL2CPP object of class GameData.ItemRarityData from
 * Assembly-CSharp.dll to managed code. The static constructor runs first and looks up the native
 * class, each field handle and the constructor handle. Each property then reads or writes raw
 * memory at the native object's address plus that field's offset. The parameterless constructor
 * allocates and constructs a new native object, while the pointer constructor wraps one that
 * already exists.
 */
namespace GameData
{
    public class ItemRarityData : BaseDataStorageClass
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(400)]
        public unsafe ItemRarityData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr))
        {
            nint exc = default(nint);
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* args = (nint*)0;
            nint __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception comes back through exc rather than unwinding. A non-zero value is
            // raised here as a managed exception, so a failing native constructor throws from this
            // constructor.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object only. No native constructor runs, and the pointer is
        /// handed to the base class unchanged.
        /// </summary>
        public ItemRarityData(nint pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class's type handle into a runtime Type object for
                // reflection-style use.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Every int property below works the same way: it fetches the field offset on each access
        /// and adds it to the object's address. For example, an object at address 0x1000 with a
        /// field offset of 0x10 is read at 0x1010. Reads and writes touch memory directly, so no
        /// native property logic runs.
        /// </summary>
        public unsafe int RelationInc
        {
            get
            {
                return *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelationInc));
            }

            set
            {
                *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelationInc)) = value;
            }
        }

        public unsafe int StealingDiff
        {
            get
            {
                return *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StealingDiff));
            }

            set
            {
                *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StealingDiff)) = value;
            }
        }

        public unsafe int ConExpAsMeal
        {
            get
            {
                return *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConExpAsMeal));
            }

            set
            {
                *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConExpAsMeal)) = value;
            }
        }

        /// <summary>
        /// The Decimal is read and written as one whole struct at the field's address. Assigning to
        /// it replaces the entire native value in place.
        /// </summary>
        public unsafe Il2CppSystem.Decimal FameRelationMultpier
        {
            get
            {
                return *(Il2CppSystem.Decimal*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FameRelationMultpier));
            }

            set
            {
                *(Il2CppSystem.Decimal*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FameRelationMultpier)) = value;
            }
        }

        public unsafe int AbilityExpForPetFeed
        {
            get
            {
                return *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityExpForPetFeed));
            }

            set
            {
                *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityExpForPetFeed)) = value;
            }
        }

        public unsafe int AbilityExpForPickUp
        {
            get
            {
                return *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityExpForPickUp));
            }

            set
            {
                *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityExpForPickUp)) = value;
            }
        }

        public unsafe int ForgeItemExpUp
        {
            get
            {
                return *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForgeItemExpUp));
            }

            set
            {
                *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForgeItemExpUp)) = value;
            }
        }

        public unsafe int StealExpUp
        {
            get
            {
                return *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StealExpUp));
            }

            set
            {
                *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StealExpUp)) = value;
            }
        }

        public unsafe int AppraisalExpUp
        {
            get
            {
                return *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppraisalExpUp));
            }

            set
            {
                *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppraisalExpUp)) = value;
            }
        }

        public unsafe int PoisionExpUp
        {
            get
            {
                return *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisionExpUp));
            }

            set
            {
                *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisionExpUp)) = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to a native string object, not the characters
        /// themselves. The getter converts that object into a new managed string each time it is
        /// read.
        /// </summary>
        public unsafe string Test
        {
            get
            {
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Test)));
            }

            set
            {
                // The address is fetched once here because the setter uses it both as the owning
                // object and as the base of the field address.
                nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted into a new native string, and the reference is stored
                // through the GC write barrier instead of a raw pointer write. This tells the
                // native collector about the new reference, which the plain writes used for the
                // int fields would not do for an object reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Test)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field handles are filled once by the static constructor and never change
        /// afterwards. The accessors ask for the offset from these handles on every access instead
        /// of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RelationInc;

        private static readonly nint NativeFieldInfoPtr_StealingDiff;

        private static readonly nint NativeFieldInfoPtr_ConExpAsMeal;

        private static readonly nint NativeFieldInfoPtr_FameRelationMultpier;

        private static readonly nint NativeFieldInfoPtr_AbilityExpForPetFeed;

        private static readonly nint NativeFieldInfoPtr_AbilityExpForPickUp;

        private static readonly nint NativeFieldInfoPtr_ForgeItemExpUp;

        private static readonly nint NativeFieldInfoPtr_StealExpUp;

        private static readonly nint NativeFieldInfoPtr_AppraisalExpUp;

        private static readonly nint NativeFieldInfoPtr_PoisionExpUp;

        private static readonly nint NativeFieldInfoPtr_Test;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ItemRarityData()
        {
            // The class pointer is stored first because every later lookup in this constructor
            // passes it in. The allocation in the parameterless constructor also reads it from the
            // same store.
            UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "ItemRarityData");
            // Runs the native class initialisation, so the class is set up before any of its
            // fields or methods are used through this wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr);
            // Each field handle is resolved by its native field name, so these strings have to
            // match the native class exactly.
            NativeFieldInfoPtr_RelationInc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr, "RelationInc");
            NativeFieldInfoPtr_StealingDiff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr, "StealingDiff");
            NativeFieldInfoPtr_ConExpAsMeal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr, "ConExpAsMeal");
            NativeFieldInfoPtr_FameRelationMultpier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr, "FameRelationMultpier");
            NativeFieldInfoPtr_AbilityExpForPetFeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr, "AbilityExpForPetFeed");
            NativeFieldInfoPtr_AbilityExpForPickUp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr, "AbilityExpForPickUp");
            NativeFieldInfoPtr_ForgeItemExpUp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr, "ForgeItemExpUp");
            NativeFieldInfoPtr_StealExpUp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr, "StealExpUp");
            NativeFieldInfoPtr_AppraisalExpUp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr, "AppraisalExpUp");
            NativeFieldInfoPtr_PoisionExpUp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr, "PoisionExpUp");
            NativeFieldInfoPtr_Test = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr, "Test");
            // The constructor is found by its metadata token rather than by name. A name would be
            // ambiguous whenever a class has more than one constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityData>.NativeClassPtr, 100665097);
        }
    }
}
