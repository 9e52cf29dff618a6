/*
 * Exposes a native IL2CPP object of class GameData.MiningBatchData to managed code through a thin
 * proxy that keeps no field data of its own. The static constructor runs first and resolves the
 * native class, one handle per field and the parameterless constructor's method handle, and every
 * other member depends on those handles. Each property turns its field handle into a byte offset,
 * adds that offset to the wrapped object's address, and reads or writes the value in native
 * memory. String and array fields are written through the runtime's write barrier so that the
 * garbage collector sees the new reference.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem;

namespace GameData
{
    /// <summary>
    /// Each instance is only a proxy: the native object's address goes to the base class through
    /// the IntPtr constructor, and every property reads or writes through that address.
    /// </summary>
    public class MiningBatchData : GameData.BaseDataStorageClass
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_RevertTime;
        
        /// <summary>
        /// Like every field handle here, this is zero until the static constructor assigns it. It
        /// is found by field name, so the native class layout sets the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MiningMaxNum;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SkillType;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CostItem;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CostitemZeroTip;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_DropItem;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_DefeatItemID;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_AniType;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameTime;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_OutLine;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_HideOnEmpty;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_MouseType;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StrExp;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Level;
        
        /// <summary>
        /// Method handle for the native parameterless constructor. The public constructor invokes
        /// it after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        [CallerCount(400)]
        public unsafe MiningBatchData()
            : this(IL2CPP.il2cpp_object_new((System.IntPtr)Il2CppClassPointerStore<MiningBatchData>.NativeClassPtr))
        {
            // The chained this(IntPtr) call has already allocated a bare native object and wrapped
            // it, so this body only runs the native constructor. exception starts at zero, and the
            // runtime writes into it if that constructor throws.
            System.IntPtr exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MiningBatchData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer is rethrown here as a managed exception, which stops
            // construction.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Order matters: the class pointer must be stored before the class is initialised, and
        /// before any field or method handle is looked up, because every later call passes it in.
        /// </summary>
        static MiningBatchData()
        {
            // The class is found by assembly, namespace and class name. All properties and both
            // constructors depend on this pointer.
            Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr = IL2CPP.GetIl2CppClass(assemblyName:  "Assembly-CSharp.dll", namespaze:  "GameData", className:  "MiningBatchData");
            // Runs the native class's static initialisation before its fields and methods are
            // queried or used.
            IL2CPP.il2cpp_runtime_class_init(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr);
            // Each field handle is looked up by its exact native name, so a spelling change here
            // must match the native class.
            MiningBatchData.NativeFieldInfoPtr_RevertTime = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "RevertTime");
            MiningBatchData.NativeFieldInfoPtr_MiningMaxNum = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "MiningMaxNum");
            MiningBatchData.NativeFieldInfoPtr_SkillType = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "SkillType");
            MiningBatchData.NativeFieldInfoPtr_CostItem = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "CostItem");
            MiningBatchData.NativeFieldInfoPtr_CostitemZeroTip = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "CostitemZeroTip");
            MiningBatchData.NativeFieldInfoPtr_DropItem = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "DropItem");
            MiningBatchData.NativeFieldInfoPtr_DefeatItemID = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "DefeatItemID");
            MiningBatchData.NativeFieldInfoPtr_AniType = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "AniType");
            MiningBatchData.NativeFieldInfoPtr_FrameTime = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "FrameTime");
            MiningBatchData.NativeFieldInfoPtr_OutLine = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "OutLine");
            MiningBatchData.NativeFieldInfoPtr_HideOnEmpty = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "HideOnEmpty");
            MiningBatchData.NativeFieldInfoPtr_MouseType = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "MouseType");
            MiningBatchData.NativeFieldInfoPtr_StrExp = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "StrExp");
            MiningBatchData.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, fieldName:  "Level");
            // The constructor is resolved by metadata token, not by name. The token has to match
            // the metadata of the loaded Assembly-CSharp.dll.
            MiningBatchData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass:  Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr, token:  100665193);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor. The
        /// public constructor uses it for its freshly allocated object.
        /// </summary>
        public MiningBatchData(System.IntPtr pointer) : base(pointer)
        {
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the stored class pointer on every read; nothing is
                // cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameData.MiningBatchData>.NativeClassPtr));
            }
        }
        
        // Properties
        public unsafe int RevertTime
        {
            get
            {
                // The field address is the object address plus the offset. For example, an object
                // at 0x1000 with offset 16 gives 0x1010, and the four bytes there are read as an
                // int.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_RevertTime);
                return *(int*)field;
            }
            set
            {
                // A plain store is enough here because an int holds no reference, so no write
                // barrier is needed.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_RevertTime);
                *(int*)field = value;
            }
        }
        public unsafe int MiningMaxNum
        {
            get
            {
                // Same address arithmetic as RevertTime, applied to this field's own offset.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_MiningMaxNum);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_MiningMaxNum);
                *(int*)field = value;
            }
        }
        public unsafe string SkillType
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_SkillType);
                // Each read converts the native string into a new managed string, so later native
                // changes do not show up in a string already returned.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
            }
            set
            {
                // The object pointer is kept in self because the write barrier needs both the
                // owning object and the slot address.
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_SkillType);
                // Converts the managed value into a new native string and stores its pointer
                // through the write barrier, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe UnhollowerBaseLib.Il2CppStructArray<int> CostItem
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_CostItem);
                System.IntPtr array = *(System.IntPtr*)field;
                // A zero pointer comes back as null. Otherwise a fresh wrapper is made on each
                // read around the same native array, so writing its elements changes the stored
                // array in place.
                return array == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<int>(array);
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_CostItem);
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant used for this, so null can be assigned; the getter then reads the zero
                // pointer back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe string CostitemZeroTip
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_CostitemZeroTip);
                // Same per-read string conversion as SkillType.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_CostitemZeroTip);
                // Same barrier-protected string store as SkillType.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe UnhollowerBaseLib.Il2CppStructArray<int> DropItem
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_DropItem);
                System.IntPtr array = *(System.IntPtr*)field;
                // A zero pointer maps to null, as in CostItem; otherwise the returned wrapper
                // shares the native array.
                return array == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<int>(array);
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_DropItem);
                // Null is allowed as in CostItem and is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int DefeatItemID
        {
            get
            {
                // Read as a 32-bit int at its offset, like the other int fields.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_DefeatItemID);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_DefeatItemID);
                *(int*)field = value;
            }
        }
        public unsafe int AniType
        {
            get
            {
                // Same offset-based int read as RevertTime.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_AniType);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_AniType);
                *(int*)field = value;
            }
        }
        public unsafe float FrameTime
        {
            get
            {
                // The four bytes at the offset are read as a float, not an int; the pointer type
                // has to match the native field's type or the bits are misread.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_FrameTime);
                return *(float*)field;
            }
            set
            {
                // The float is stored in place with no conversion and no barrier.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_FrameTime);
                *(float*)field = value;
            }
        }
        public unsafe int OutLine
        {
            get
            {
                // Same offset-based int read as RevertTime.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_OutLine);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_OutLine);
                *(int*)field = value;
            }
        }
        public unsafe int HideOnEmpty
        {
            get
            {
                // Kept as a 32-bit int to match the native layout; reading it at any other width
                // would misread bytes next to the field.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_HideOnEmpty);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_HideOnEmpty);
                *(int*)field = value;
            }
        }
        public unsafe int MouseType
        {
            get
            {
                // Same offset-based int read as RevertTime.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_MouseType);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_MouseType);
                *(int*)field = value;
            }
        }
        public unsafe int StrExp
        {
            get
            {
                // Same offset-based int read as RevertTime.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_StrExp);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_StrExp);
                *(int*)field = value;
            }
        }
        public unsafe int Level
        {
            get
            {
                // Same offset-based int read as RevertTime.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_Level);
                return *(int*)field;
            }
            set
            {
                // Like the other value-typed setters, this writes straight into native memory, so
                // the new value is visible to native code at once.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MiningBatchData.NativeFieldInfoPtr_Level);
                *(int*)field = value;
            }
        }
    }
}
