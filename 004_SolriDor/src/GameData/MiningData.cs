/*
 * Exposes a native IL2CPP object of the game's GameData.MiningData class to C#, so that its fields
 * can be read and written from managed code. The static constructor finds the native class in
 * Assembly-CSharp.dll and initializes it. It then caches one field handle for each exposed field,
 * plus a method handle for the constructor. Each property finds its field by adding that field's
 * runtime offset to the native object's address. Int and float fields are read and written in
 * place, while strings and arrays are converted or wrapped and stored through the runtime's GC
 * write barrier.
 */
using System;
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    /// <summary>
    /// Keeps no managed copy of the data. Each instance wraps a pointer to a native object, and
    /// every property reads or writes that object's memory directly, so a change made here is what
    /// the native object holds.
    /// </summary>
    public class MiningData : BaseDataStorageClass
    {
        /// <summary>
        /// Creates a new native object with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor. Only after that does the body run the native constructor on it.
        /// </summary>
        [CallerCount(400)]
        public unsafe MiningData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiningData>.NativeClassPtr))
        {
            // Receives the exception object, if any, that the native call reports. Zero means the
            // call completed normally.
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the new object, using the method handle
            // resolved in the static constructor. No arguments are passed, so the argument array
            // is null.
            IL2CPP.il2cpp_runtime_invoke(MiningData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception. Without this, a failure
            // inside the native constructor would go unnoticed and the caller would get a wrapper
            // around an object that was never fully set up.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here. The class pointer must be looked up and the class initialized before
        /// any field or method handle is requested from it, because every later lookup takes that
        /// pointer as input.
        /// </summary>
        static MiningData()
        {
            // Looks the class up by assembly, namespace and class name. The result goes into the
            // shared generic store, which the constructor and the Il2CppType property also read.
            Il2CppClassPointerStore<MiningData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MiningData");
            // Runs the native class's static initialization before any instance is created or any
            // field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiningData>.NativeClassPtr);
            // Field handles are looked up by exact field name. Only the handle is cached; each
            // property reads the field's byte offset from its handle every time it is used.
            MiningData.NativeFieldInfoPtr_RevertTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "RevertTime");
            MiningData.NativeFieldInfoPtr_MiningMaxNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "MiningMaxNum");
            MiningData.NativeFieldInfoPtr_SkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "SkillType");
            MiningData.NativeFieldInfoPtr_SkillLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "SkillLevel");
            MiningData.NativeFieldInfoPtr_CostEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "CostEnergy");
            MiningData.NativeFieldInfoPtr_CostItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "CostItem");
            MiningData.NativeFieldInfoPtr_CostTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "CostTime");
            MiningData.NativeFieldInfoPtr_SelectionTextKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "SelectionTextKey");
            MiningData.NativeFieldInfoPtr_DropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "DropItem");
            MiningData.NativeFieldInfoPtr_DropBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "DropBuff");
            MiningData.NativeFieldInfoPtr_DropPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "DropPro");
            MiningData.NativeFieldInfoPtr_AniType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "AniType");
            MiningData.NativeFieldInfoPtr_AniTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "AniTip");
            MiningData.NativeFieldInfoPtr_FrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "FrameTime");
            MiningData.NativeFieldInfoPtr_OutLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "OutLine");
            MiningData.NativeFieldInfoPtr_HideOnEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "HideOnEmpty");
            MiningData.NativeFieldInfoPtr_MouseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "MouseType");
            MiningData.NativeFieldInfoPtr_StrExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "StrExp");
            MiningData.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "Level");
            MiningData.NativeFieldInfoPtr_LabelsForDynamicModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningData>.NativeClassPtr, "LabelsForDynamicModifier");
            // The constructor's method handle is found by metadata token rather than by name. It
            // is used only by the parameterless constructor.
            MiningData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningData>.NativeClassPtr, 100665211);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running the
        /// native constructor. The parameterless constructor also goes through this path, binding
        /// to the object it has just allocated.
        /// </summary>
        public MiningData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime type object from the cached class pointer, so the result is only
            // valid after the static constructor has set that pointer.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int field access works by pointer arithmetic. For example, with the object at address
        /// 0x1000 and a field offset of 16, the getter reads four bytes at 0x1010 as an int. The
        /// setter writes there directly with no write barrier, because an int holds no reference
        /// the GC must track.
        /// </summary>
        public unsafe int RevertTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_RevertTime));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_RevertTime)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place int access as RevertTime. No range is checked, so zero, negative
        /// or any other int value is stored exactly as given.
        /// </summary>
        public unsafe int MiningMaxNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_MiningMaxNum));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_MiningMaxNum)) = value;
            }
        }

        /// <summary>
        /// A string field holds a pointer to a native string. The getter converts that native
        /// string into a managed string on every read. The setter converts the managed value to a
        /// native string and stores it through the write barrier.
        /// </summary>
        public unsafe string SkillType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_SkillType));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                // The object pointer is fetched once and used twice: as the owning object for the
                // write barrier, and as the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_SkillType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This int is stored in place, like the other value fields, so the setter takes effect
        /// immediately on the native object.
        /// </summary>
        public unsafe int SkillLevel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_SkillLevel));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_SkillLevel)) = value;
            }
        }

        /// <summary>
        /// An int stored in place; the getter and setter do not check or clamp the value.
        /// </summary>
        public unsafe int CostEnergy
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_CostEnergy));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_CostEnergy)) = value;
            }
        }

        /// <summary>
        /// Reads the native array pointer stored in the field. If it is zero, the getter returns
        /// null; otherwise it wraps that native array in an Il2CppStructArray&lt;int&gt; rather
        /// than building a managed int[].
        /// </summary>
        public unsafe Il2CppStructArray<int> CostItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_CostItem));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
            }
            set
            {
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant. This lets a
                // null value pass through, and the field is then set to a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_CostItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int stored in place, read and written at this field's own offset.
        /// </summary>
        public unsafe int CostTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_CostTime));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_CostTime)) = value;
            }
        }

        /// <summary>
        /// A string field that uses the same native-to-managed conversion and write-barrier store
        /// as SkillType.
        /// </summary>
        public unsafe string SelectionTextKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_SelectionTextKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_SelectionTextKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Another int array field. The getter returns null when the native pointer is zero, and
        /// assigning null stores a zero pointer.
        /// </summary>
        public unsafe Il2CppStructArray<int> DropItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_DropItem));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_DropItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null handling and write-barrier store as CostItem and DropItem.
        /// </summary>
        public unsafe Il2CppStructArray<int> DropBuff
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_DropBuff));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_DropBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field is stored as a string, not a number, so callers get text back and must set
        /// text. Conversion works as it does for SkillType.
        /// </summary>
        public unsafe string DropPro
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_DropPro));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_DropPro)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An int stored in place; the getter and setter impose no range.
        /// </summary>
        public unsafe int AniType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_AniType));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_AniType)) = value;
            }
        }

        /// <summary>
        /// A string field, converted on every read and stored through the write barrier on every
        /// write.
        /// </summary>
        public unsafe string AniTip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_AniTip));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_AniTip)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The only float field: four bytes at the field offset are read and written as a float
        /// instead of an int.
        /// </summary>
        public unsafe float FrameTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_FrameTime));
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_FrameTime)) = value;
            }
        }

        /// <summary>
        /// An int stored in place, with the same direct read and write as RevertTime.
        /// </summary>
        public unsafe int OutLine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_OutLine));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_OutLine)) = value;
            }
        }

        /// <summary>
        /// This field is stored as an int, not a bool, so callers get back the raw integer and must
        /// set one themselves.
        /// </summary>
        public unsafe int HideOnEmpty
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_HideOnEmpty));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_HideOnEmpty)) = value;
            }
        }

        /// <summary>
        /// An int stored in place; any int value is written unchanged.
        /// </summary>
        public unsafe int MouseType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_MouseType));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_MouseType)) = value;
            }
        }

        /// <summary>
        /// An int stored in place at its own field offset.
        /// </summary>
        public unsafe int StrExp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_StrExp));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_StrExp)) = value;
            }
        }

        /// <summary>
        /// The last int field, using the same direct offset-based read and write as the others.
        /// </summary>
        public unsafe int Level
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_Level));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_Level)) = value;
            }
        }

        /// <summary>
        /// Wraps the native string array in an Il2CppStringArray, or returns null when the stored
        /// pointer is zero. The setter also accepts null and stores a zero pointer through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppStringArray LabelsForDynamicModifier
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_LabelsForDynamicModifier));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningData.NativeFieldInfoPtr_LabelsForDynamicModifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and never reassigned. Each property
        /// passes its handle to il2cpp_field_get_offset to find where its field lives.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RevertTime;

        private static readonly IntPtr NativeFieldInfoPtr_MiningMaxNum;

        private static readonly IntPtr NativeFieldInfoPtr_SkillType;

        private static readonly IntPtr NativeFieldInfoPtr_SkillLevel;

        private static readonly IntPtr NativeFieldInfoPtr_CostEnergy;

        private static readonly IntPtr NativeFieldInfoPtr_CostItem;

        private static readonly IntPtr NativeFieldInfoPtr_CostTime;

        private static readonly IntPtr NativeFieldInfoPtr_SelectionTextKey;

        private static readonly IntPtr NativeFieldInfoPtr_DropItem;

        private static readonly IntPtr NativeFieldInfoPtr_DropBuff;

        private static readonly IntPtr NativeFieldInfoPtr_DropPro;

        private static readonly IntPtr NativeFieldInfoPtr_AniType;

        private static readonly IntPtr NativeFieldInfoPtr_AniTip;

        private static readonly IntPtr NativeFieldInfoPtr_FrameTime;

        private static readonly IntPtr NativeFieldInfoPtr_OutLine;

        private static readonly IntPtr NativeFieldInfoPtr_HideOnEmpty;

        private static readonly IntPtr NativeFieldInfoPtr_MouseType;

        private static readonly IntPtr NativeFieldInfoPtr_StrExp;

        private static readonly IntPtr NativeFieldInfoPtr_Level;

        private static readonly IntPtr NativeFieldInfoPtr_LabelsForDynamicModifier;

        /// <summary>
        /// The native constructor's handle, used only by the parameterless constructor to run
        /// native initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
