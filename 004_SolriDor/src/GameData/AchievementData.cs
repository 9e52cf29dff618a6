/*
 * Exposes a native IL2CPP GameData.AchievementData object to managed code. Its properties cover a
 * target type, string parameters, a secret flag, trait and item ids, an item count and an icon
 * name. The static constructor resolves the class, each field's handle by name and the native
 * constructor by token before any other member runs. Value-type fields are read and written in
 * place at their runtime offset. The array and string fields go through wrapper or conversion
 * calls and the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using GameData;

namespace GameData
{
    /// <summary>
    /// Each property accesses the native object behind the pointer given to the base constructor,
    /// and no values are kept on the managed side.
    /// </summary>
    public class AchievementData : BaseDataStorageClass
    {
        /// <summary>
        /// Allocates the native object first, binds it through the pointer constructor, then runs
        /// the native constructor on it and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(400)]
        public unsafe AchievementData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(AchievementData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this before the first instance is made or a static member is read, so all
        /// handles are ready for the constructors and properties.
        /// </summary>
        static AchievementData()
        {
            Il2CppClassPointerStore<AchievementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "AchievementData");
            // The native class is initialised before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementData>.NativeClassPtr);
            // Lookups use the exact native field names. Only the handles are cached, and offsets
            // are fetched again on every property access.
            AchievementData.NativeFieldInfoPtr_EmType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "EmType");
            AchievementData.NativeFieldInfoPtr_TargetParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "TargetParams");
            AchievementData.NativeFieldInfoPtr_IsSecret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "IsSecret");
            AchievementData.NativeFieldInfoPtr_TraitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "TraitID");
            AchievementData.NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "ItemID");
            AchievementData.NativeFieldInfoPtr_ItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "ItemNum");
            AchievementData.NativeFieldInfoPtr_IconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "IconName");
            // Resolved by metadata token, not by name.
            AchievementData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100664778);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or calling its constructor.
        /// </summary>
        public AchievementData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EmType;

        private static readonly IntPtr NativeFieldInfoPtr_TargetParams;

        private static readonly IntPtr NativeFieldInfoPtr_IsSecret;

        private static readonly IntPtr NativeFieldInfoPtr_TraitID;

        private static readonly IntPtr NativeFieldInfoPtr_ItemID;

        private static readonly IntPtr NativeFieldInfoPtr_ItemNum;

        private static readonly IntPtr NativeFieldInfoPtr_IconName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Obsolete in favour of Il2CppType.Of&lt;T&gt;(); it builds a reflection Type from the
        /// class pointer's type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// An enum stored inline in the native object, so it is read and written directly at the
        /// field's address without a write barrier.
        /// </summary>
        public unsafe SolriDor.TargetType EmType
        {
            get
            {
                // With a field offset of 16, this reads the enum value 16 bytes past the object's
                // native address.
                return *(SolriDor.TargetType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_EmType));
            }
            set
            {
                *(SolriDor.TargetType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_EmType)) = value;
            }
        }

        /// <summary>
        /// A reference to a native string array, returned as null when the field's slot is zero.
        /// </summary>
        public unsafe Il2CppStringArray TargetParams
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_TargetParams);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStringArray result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new array wrapper is created on each read around the same native array.
                    result = new Il2CppStringArray(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores use the write barrier so the collector tracks the array now
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_TargetParams)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain inline value like EmType, so writes need no barrier because no reference is
        /// stored.
        /// </summary>
        public unsafe bool IsSecret
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_IsSecret));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_IsSecret)) = value;
            }
        }

        /// <summary>
        /// TraitID, ItemID and ItemNum are 32-bit integers read and written in place at their
        /// offsets.
        /// </summary>
        public unsafe int TraitID
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_TraitID));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_TraitID)) = value;
            }
        }

        public unsafe int ItemID
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_ItemID));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_ItemID)) = value;
            }
        }

        public unsafe int ItemNum
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_ItemNum));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_ItemNum)) = value;
            }
        }

        public unsafe string IconName
        {
            get
            {
                // The slot holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_IconName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string before it is stored through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_IconName)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
