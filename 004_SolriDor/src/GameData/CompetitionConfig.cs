/*
 * Gives managed C# code read and write access to a competition configuration object that lives in
 * the IL2CPP runtime's memory. Each instance property finds its native field by adding an offset,
 * queried from a cached field handle, to the object's Pointer, then reads or writes the raw value
 * there. The static constructor resolves the class and all field handles before any property or
 * constructor can run, so every accessor depends on it. Reference-typed fields come back as fresh
 * managed wrappers, or null when the stored pointer is zero. Writes of references go through the
 * runtime's garbage-collector write barrier, and strings are converted between managed and native
 * form on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameData
{
    /// <summary>
    /// Declares no instance fields of its own; all per-object data lives in native memory reached
    /// through Pointer, and the class holds only static handles that map property names to native
    /// fields.
    /// </summary>
    public class CompetitionConfig : BaseDataStorageClass
    {
        /// <summary>
        /// Plain int field, so the getter reads four bytes and the setter stores them directly,
        /// with no write barrier because an int holds no object reference.
        /// </summary>
        public unsafe int Map
        {
            get
            {
                // The offset is asked of the runtime on every access instead of being cached; for
                // example, if the runtime reports offset 16, the getter reads the int that starts
                // 16 bytes past the object's start.
                return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_Map));
            }
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_Map)) = value;
            }
        }

        /// <summary>
        /// Exposes a nested native object through a KeyWithValues wrapper instead of copying its
        /// contents into managed memory.
        /// </summary>
        public unsafe KeyWithValues PlayerFormationArea
        {
            get
            {
                // Reads the raw reference stored in the field, which is the address of the nested
                // native object or zero.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_PlayerFormationArea));
                KeyWithValues result;
                // A zero pointer becomes null instead of a wrapper around address zero, so callers
                // must check for null before using the result.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every get, so two reads return different managed
                    // objects for the same native object, and comparing wrappers by reference does
                    // not show whether they point to the same thing.
                    result = new KeyWithValues(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Storing a reference into a native object must go through
                // il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new
                // reference; a plain pointer store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_PlayerFormationArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as PlayerFormationArea, but on a separate native field, so
        /// changing one area leaves the other as it was.
        /// </summary>
        public unsafe KeyWithValues EnemyFormationArea
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_EnemyFormationArea));
                KeyWithValues result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new KeyWithValues(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_EnemyFormationArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter does no range check, so any int, including zero or a negative number, is
        /// stored exactly as given.
        /// </summary>
        public unsafe int MaxRound
        {
            get
            {
                return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_MaxRound));
            }
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_MaxRound)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper over the native string array stored in the field, or null when that
        /// field holds no array.
        /// </summary>
        public unsafe Il2CppStringArray Enemies
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_Enemies));
                Il2CppStringArray result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As with the other reference fields, each get builds a new wrapper around the
                    // same native pointer.
                    result = new Il2CppStringArray(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_Enemies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String fields need conversion in both directions: the getter turns the native string
        /// into a managed string on each read, so repeated reads each produce a new conversion.
        /// </summary>
        public unsafe string Bgm
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_Bgm)));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The managed value is turned into a native string first, and that native
                // reference is what gets stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_Bgm)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion and write-barrier pattern as Bgm, on its own field.
        /// </summary>
        public unsafe string HiddenEnemy
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_HiddenEnemy)));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_HiddenEnemy)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int field read and written in place, with no validation on set.
        /// </summary>
        public unsafe int ChampionRepExp
        {
            get
            {
                return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_ChampionRepExp));
            }
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_ChampionRepExp)) = value;
            }
        }

        /// <summary>
        /// Item ids and item counts are kept in two separate native arrays; nothing in this class
        /// ties their lengths or contents together, and setting one leaves the other untouched.
        /// </summary>
        public unsafe Il2CppStructArray<int> FirstAwardItemIds
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_FirstAwardItemIds));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_FirstAwardItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Paired by name with FirstAwardItemIds; any match between the two arrays by index has to
        /// be kept by whoever writes them.
        /// </summary>
        public unsafe Il2CppStructArray<int> FirstAwardItemCounts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_FirstAwardItemCounts));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_FirstAwardItemCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored in place, with no bounds applied by the setter.
        /// </summary>
        public unsafe int FirstAwardCoin
        {
            get
            {
                return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_FirstAwardCoin));
            }
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_FirstAwardCoin)) = value;
            }
        }

        /// <summary>
        /// Same array wrapper pattern as the first-award arrays, on the second-award id field.
        /// </summary>
        public unsafe Il2CppStructArray<int> SecondAwardItemIds
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_SecondAwardItemIds));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_SecondAwardItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate field from SecondAwardItemIds; replacing one array does not resize or replace
        /// the other.
        /// </summary>
        public unsafe Il2CppStructArray<int> SecondAwardItemCounts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_SecondAwardItemCounts));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_SecondAwardItemCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int value read and written directly at its native offset.
        /// </summary>
        public unsafe int SecondAwardCoin
        {
            get
            {
                return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_SecondAwardCoin));
            }
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_SecondAwardCoin)) = value;
            }
        }

        /// <summary>
        /// Third-award id array, returned as a fresh wrapper or null in the same way as the other
        /// award arrays.
        /// </summary>
        public unsafe Il2CppStructArray<int> ThirdAwardItemIds
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_ThirdAwardItemIds));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_ThirdAwardItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third-award count array, independent of ThirdAwardItemIds in storage.
        /// </summary>
        public unsafe Il2CppStructArray<int> ThirdAwardItemCounts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_ThirdAwardItemCounts));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_ThirdAwardItemCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field with no validation on set.
        /// </summary>
        public unsafe int ThirdAwardCoin
        {
            get
            {
                return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_ThirdAwardCoin));
            }
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_ThirdAwardCoin)) = value;
            }
        }

        /// <summary>
        /// Hidden-award id array, using the same null-or-wrapper rule on read and the write barrier
        /// on set.
        /// </summary>
        public unsafe Il2CppStructArray<int> HiddenAwardItemIds
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_HiddenAwardItemIds));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_HiddenAwardItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Hidden-award count array, stored separately from HiddenAwardItemIds.
        /// </summary>
        public unsafe Il2CppStructArray<int> HiddenAwardItemCounts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_HiddenAwardItemCounts));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_HiddenAwardItemCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field converted between managed and native form on each get and set, like Bgm and
        /// HiddenEnemy.
        /// </summary>
        public unsafe string Compere
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_Compere)));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_Compere)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boolean flag read and written in place at its native offset.
        /// </summary>
        public unsafe bool IsSendNews
        {
            get
            {
                // A C# bool is one byte, so reading through bool* reads the single byte at the
                // field's offset, and the setter writes that byte without a write barrier.
                return *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_IsSendNews));
            }
            set
            {
                *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CompetitionConfig.NativeFieldInfoPtr_IsSendNews)) = value;
            }
        }

        /// <summary>
        /// Builds the runtime Type object for this class from the class pointer stored by the
        /// static constructor; it depends on that constructor having run, which C# ensures before
        /// any static member is used.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once, before the first use of any member of this class; the class pointer has to be
        /// resolved first because each field lookup and the constructor lookup take it as an
        /// argument.
        /// </summary>
        static CompetitionConfig()
        {
            // The assembly, namespace and class name strings must match the native class exactly,
            // because every later lookup in this constructor goes through the pointer found here.
            Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "CompetitionConfig");
            // Makes the runtime finish initializing the native class before any of its fields or
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr);
            // Each field is found by its exact native name, so renaming a property here does not
            // matter, but changing one of these strings points the property at a different field
            // or at none.
            CompetitionConfig.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "Map");
            CompetitionConfig.NativeFieldInfoPtr_PlayerFormationArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "PlayerFormationArea");
            CompetitionConfig.NativeFieldInfoPtr_EnemyFormationArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "EnemyFormationArea");
            CompetitionConfig.NativeFieldInfoPtr_MaxRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "MaxRound");
            CompetitionConfig.NativeFieldInfoPtr_Enemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "Enemies");
            CompetitionConfig.NativeFieldInfoPtr_Bgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "Bgm");
            CompetitionConfig.NativeFieldInfoPtr_HiddenEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "HiddenEnemy");
            CompetitionConfig.NativeFieldInfoPtr_ChampionRepExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "ChampionRepExp");
            CompetitionConfig.NativeFieldInfoPtr_FirstAwardItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "FirstAwardItemIds");
            CompetitionConfig.NativeFieldInfoPtr_FirstAwardItemCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "FirstAwardItemCounts");
            CompetitionConfig.NativeFieldInfoPtr_FirstAwardCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "FirstAwardCoin");
            CompetitionConfig.NativeFieldInfoPtr_SecondAwardItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "SecondAwardItemIds");
            CompetitionConfig.NativeFieldInfoPtr_SecondAwardItemCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "SecondAwardItemCounts");
            CompetitionConfig.NativeFieldInfoPtr_SecondAwardCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "SecondAwardCoin");
            CompetitionConfig.NativeFieldInfoPtr_ThirdAwardItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "ThirdAwardItemIds");
            CompetitionConfig.NativeFieldInfoPtr_ThirdAwardItemCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "ThirdAwardItemCounts");
            CompetitionConfig.NativeFieldInfoPtr_ThirdAwardCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "ThirdAwardCoin");
            CompetitionConfig.NativeFieldInfoPtr_HiddenAwardItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "HiddenAwardItemIds");
            CompetitionConfig.NativeFieldInfoPtr_HiddenAwardItemCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "HiddenAwardItemCounts");
            CompetitionConfig.NativeFieldInfoPtr_Compere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "Compere");
            CompetitionConfig.NativeFieldInfoPtr_IsSendNews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, "IsSendNews");
            // Caches the handle of the native parameterless constructor that the managed
            // parameterless constructor below invokes.
            CompetitionConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr, 100664966);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address without allocating or
        /// running any native constructor; the reference-typed getters in other wrappers use
        /// constructors of this form.
        /// </summary>
        public CompetitionConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native constructor on it; without that last call the
        /// fields would stay as freshly allocated memory.
        /// </summary>
        [CallerCount(400)]
        public unsafe CompetitionConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionConfig>.NativeClassPtr))
        {
            // The runtime reports a thrown native exception by writing its pointer into this
            // variable, so it starts at zero to mean none.
            IntPtr exc = IntPtr.Zero;
            // Passes null as the argument list because the native constructor takes no parameters,
            // and passes this object's non-null pointer as the target instance.
            IL2CPP.il2cpp_runtime_invoke(CompetitionConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns any exception the native constructor raised into a managed exception here, so
            // a failed construction does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each field handle is set once in the static constructor and then read by the matching
        /// property on every access to obtain the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Map;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerFormationArea;

        private static readonly IntPtr NativeFieldInfoPtr_EnemyFormationArea;

        private static readonly IntPtr NativeFieldInfoPtr_MaxRound;

        private static readonly IntPtr NativeFieldInfoPtr_Enemies;

        private static readonly IntPtr NativeFieldInfoPtr_Bgm;

        private static readonly IntPtr NativeFieldInfoPtr_HiddenEnemy;

        private static readonly IntPtr NativeFieldInfoPtr_ChampionRepExp;

        private static readonly IntPtr NativeFieldInfoPtr_FirstAwardItemIds;

        private static readonly IntPtr NativeFieldInfoPtr_FirstAwardItemCounts;

        private static readonly IntPtr NativeFieldInfoPtr_FirstAwardCoin;

        private static readonly IntPtr NativeFieldInfoPtr_SecondAwardItemIds;

        private static readonly IntPtr NativeFieldInfoPtr_SecondAwardItemCounts;

        private static readonly IntPtr NativeFieldInfoPtr_SecondAwardCoin;

        private static readonly IntPtr NativeFieldInfoPtr_ThirdAwardItemIds;

        private static readonly IntPtr NativeFieldInfoPtr_ThirdAwardItemCounts;

        private static readonly IntPtr NativeFieldInfoPtr_ThirdAwardCoin;

        private static readonly IntPtr NativeFieldInfoPtr_HiddenAwardItemIds;

        private static readonly IntPtr NativeFieldInfoPtr_HiddenAwardItemCounts;

        private static readonly IntPtr NativeFieldInfoPtr_Compere;

        private static readonly IntPtr NativeFieldInfoPtr_IsSendNews;

        /// <summary>
        /// Handle of the native constructor, resolved in the static constructor and used only by
        /// the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
