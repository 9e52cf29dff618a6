/*
 * Gives managed code access to a native save object that holds two int-keyed dictionaries of
 * MapData, and to the nested MapData and TouristData records, by reading and writing the native
 * objects' memory directly. Each static constructor first resolves its native class and runs that
 * class's runtime initialisation. It then looks up field handles by name and method handles by
 * token and keeps them in static readonly fields. Properties add a field's offset to the object's
 * native address on every access. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and turn any native exception they get back into a managed one. Each
 * MapData holds a list of TouristData.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

/// <summary>
/// The wrapper passes only the native pointer to its base. All data lives in the native object, so
/// two wrappers over the same pointer see and change the same values.
/// </summary>
public class SaveObjectTouristData : SaveObjectBase
{
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectTouristData.MapData> touristDataList
    {
        get
        {
            // Reads the reference slot at the field's offset. The offset is asked for again on
            // each access rather than kept. For an object at address A with offset 16, the slot
            // read is A+16.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.NativeFieldInfoPtr_touristDataList));
            Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectTouristData.MapData> result;
            // A zero slot means the native field holds no dictionary, so null is returned rather
            // than a wrapper around a null pointer.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper over the same native dictionary. Two reads are
                // therefore not reference-equal, yet edits through either of them reach the same
                // native data.
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectTouristData.MapData>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier rather than a raw pointer
            // write, so the collector keeps track of the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.NativeFieldInfoPtr_touristDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as touristDataList, but backed by the npcDataList native
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectTouristData.MapData> npcDataList
    {
        get
        {
            // Raw read of the npcDataList slot; zero becomes null below, and anything else gets a
            // new wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.NativeFieldInfoPtr_npcDataList));
            Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectTouristData.MapData> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectTouristData.MapData>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as the touristDataList setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.NativeFieldInfoPtr_npcDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored before runtime_class_init and before
    /// any lookup, since each lookup below takes that pointer. The field handles depend on the
    /// native field names matching these strings, and the method handles depend on the tokens
    /// matching the native metadata.
    /// </summary>
    static SaveObjectTouristData()
    {
        Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "SaveObjectTouristData");
        // Runs the native class's own static initialisation before any of its members are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr);
        SaveObjectTouristData.NativeFieldInfoPtr_touristDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr, "touristDataList");
        SaveObjectTouristData.NativeFieldInfoPtr_npcDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr, "npcDataList");
        // Each method handle is resolved once here by token and reused by every later call, so no
        // call repeats the lookup.
        SaveObjectTouristData.NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr, 100673554);
        SaveObjectTouristData.NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr, 100673555);
        SaveObjectTouristData.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr, 100673556);
        SaveObjectTouristData.NativeMethodInfoPtr_GetOrCreateNpcMapData_Public_MapData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr, 100673557);
        SaveObjectTouristData.NativeMethodInfoPtr_GetOrCreateTouristMapData_Public_MapData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr, 100673558);
        SaveObjectTouristData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr, 100673559);
    }

    /// <summary>
    /// Resolves the override through the native object's actual class before invoking. A native
    /// subclass's LoadInto therefore runs rather than this class's body.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void LoadInto(SaveObjectBase origin)
    {
        // The result is discarded; the call runs only for its check on this, before the argument
        // array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads each argument as a
        // pointer, here the native address of origin. That address comes from
        // Il2CppObjectBaseToPtr, not from the NotNull form used for this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveObjectTouristData.NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // intPtr receives the native exception, if there is one, and this call turns it into a
        // managed throw. Without it, a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked straight through the stored handle with no virtual lookup. A null argument array is
    /// passed since the method takes no parameters.
    /// </summary>
    [CallerCount(8290)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SaveObjectTouristData.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the IntPtr constructor. It
    /// then runs the native constructor on that object, so the native object is both allocated and
    /// constructed before the wrapper is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771914, XrefRangeEnd = 771925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveObjectTouristData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor, which is checked right after
        // the invoke.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SaveObjectTouristData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. Its
    /// fields keep whatever the native side already holds.
    /// </summary>
    public SaveObjectTouristData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type of the native class stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These hold field handles, not offsets. Each property turns its handle into an offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_touristDataList;

    private static readonly IntPtr NativeFieldInfoPtr_npcDataList;

    /// <summary>
    /// Method handles resolved by token in the static constructor. LoadInto, Clear and the
    /// parameterless constructor each invoke through one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateNpcMapData_Public_MapData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateTouristMapData_Public_MapData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native record with value fields and one string field. Value fields are read and written as
    /// raw memory at their offsets, with no write barrier since they hold no references.
    /// </summary>
    public class TouristData : Il2CppSystem.Object
    {
        public unsafe int mapID
        {
            get
            {
                // Plain int load at the field's offset; the setter is the matching store. Writes
                // take effect on the native object at once.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_mapID));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_mapID)) = value;
            }
        }

        public unsafe int InstanceId
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_InstanceId));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_InstanceId)) = value;
            }
        }

        public unsafe float LessTime
        {
            get
            {
                // Reads a 4-byte float at the offset; the setter writes one back in place.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_LessTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_LessTime)) = value;
            }
        }

        public unsafe int lineType
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_lineType));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_lineType)) = value;
            }
        }

        public unsafe int lineIndex
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_lineIndex));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_lineIndex)) = value;
            }
        }

        public unsafe int linePointIndex
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_linePointIndex));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_linePointIndex)) = value;
            }
        }

        public unsafe bool isLeavingState
        {
            get
            {
                // bool is read and written as a single byte at the field's offset.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_isLeavingState));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_isLeavingState)) = value;
            }
        }

        public unsafe int retryTimes
        {
            get
            {
                // Same raw int access as mapID; no range is enforced on either side.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_retryTimes));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_retryTimes)) = value;
            }
        }

        public unsafe Vector2Int storyPos
        {
            get
            {
                // Vector2Int is copied out whole. Changing the returned struct does not touch
                // native memory until it is assigned back through the setter.
                return *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_storyPos));
            }
            set
            {
                *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_storyPos)) = value;
            }
        }

        public unsafe int storyDirection
        {
            get
            {
                // Raw int read at the field's offset, with the matching store in the setter.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_storyDirection));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_storyDirection)) = value;
            }
        }

        public unsafe string reasonGraphName
        {
            get
            {
                // Each read converts the native string into a new managed string, so the result is
                // a copy and editing it does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_reasonGraphName)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a new native string from value and stores it through the write barrier,
                // as for the reference fields of the outer class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.TouristData.NativeFieldInfoPtr_reasonGraphName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Non-virtual invoke with no arguments. Which fields it resets is decided by the native
        /// method body.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 771867, RefRangeEnd = 771870, XrefRangeStart = 771864, XrefRangeEnd = 771867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SaveObjectTouristData.TouristData.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native TouristData, wraps it, then runs its native constructor before
        /// returning.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 771871, RefRangeEnd = 771876, XrefRangeStart = 771870, XrefRangeEnd = 771871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TouristData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SaveObjectTouristData.TouristData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the nested class through the outer class's pointer, so that pointer must already
        /// be stored by the outer static constructor.
        /// </summary>
        static TouristData()
        {
            Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr, "TouristData");
            // Initialises the nested class before its field handles are looked up by name below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr);
            SaveObjectTouristData.TouristData.NativeFieldInfoPtr_mapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, "mapID");
            SaveObjectTouristData.TouristData.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, "InstanceId");
            SaveObjectTouristData.TouristData.NativeFieldInfoPtr_LessTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, "LessTime");
            SaveObjectTouristData.TouristData.NativeFieldInfoPtr_lineType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, "lineType");
            SaveObjectTouristData.TouristData.NativeFieldInfoPtr_lineIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, "lineIndex");
            SaveObjectTouristData.TouristData.NativeFieldInfoPtr_linePointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, "linePointIndex");
            SaveObjectTouristData.TouristData.NativeFieldInfoPtr_isLeavingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, "isLeavingState");
            SaveObjectTouristData.TouristData.NativeFieldInfoPtr_retryTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, "retryTimes");
            SaveObjectTouristData.TouristData.NativeFieldInfoPtr_storyPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, "storyPos");
            SaveObjectTouristData.TouristData.NativeFieldInfoPtr_storyDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, "storyDirection");
            SaveObjectTouristData.TouristData.NativeFieldInfoPtr_reasonGraphName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, "reasonGraphName");
            // The two method handles for Clear and the constructor are resolved by token, after
            // all the field lookups.
            SaveObjectTouristData.TouristData.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, 100673560);
            SaveObjectTouristData.TouristData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr, 100673561);
        }

        /// <summary>
        /// Wraps a TouristData that already exists on the native side, for example an element of a
        /// MapData's list, without constructing it.
        /// </summary>
        public TouristData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectTouristData.TouristData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles for the record; each property turns its handle into an offset when
        /// accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mapID;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

        private static readonly IntPtr NativeFieldInfoPtr_LessTime;

        private static readonly IntPtr NativeFieldInfoPtr_lineType;

        private static readonly IntPtr NativeFieldInfoPtr_lineIndex;

        private static readonly IntPtr NativeFieldInfoPtr_linePointIndex;

        private static readonly IntPtr NativeFieldInfoPtr_isLeavingState;

        private static readonly IntPtr NativeFieldInfoPtr_retryTimes;

        private static readonly IntPtr NativeFieldInfoPtr_storyPos;

        private static readonly IntPtr NativeFieldInfoPtr_storyDirection;

        private static readonly IntPtr NativeFieldInfoPtr_reasonGraphName;

        /// <summary>
        /// Method handles used by Clear and the parameterless constructor of this record.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// The value type of both outer dictionaries: one int field and one reference to a native list
    /// of TouristData.
    /// </summary>
    public class MapData : Il2CppSystem.Object
    {
        public unsafe int LastQuarterUpdate
        {
            get
            {
                // Raw int load at the offset; the setter is the matching in-place store.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.MapData.NativeFieldInfoPtr_LastQuarterUpdate));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.MapData.NativeFieldInfoPtr_LastQuarterUpdate)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SaveObjectTouristData.TouristData> touristData
        {
            get
            {
                // Reads the list reference slot. Zero becomes null, and anything else gets a new
                // list wrapper over the same native list.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.MapData.NativeFieldInfoPtr_touristData));
                Il2CppSystem.Collections.Generic.List<SaveObjectTouristData.TouristData> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<SaveObjectTouristData.TouristData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, since the field holds a reference to a native
                // list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(SaveObjectTouristData.MapData.NativeFieldInfoPtr_touristData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native MapData, wraps it, then runs its native constructor, raising any
        /// exception it throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771876, XrefRangeEnd = 771883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectTouristData.MapData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SaveObjectTouristData.MapData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same order as the other static constructors: nested class from the outer pointer, then
        /// class init, then field handles by name and the constructor by token.
        /// </summary>
        static MapData()
        {
            Il2CppClassPointerStore<SaveObjectTouristData.MapData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveObjectTouristData>.NativeClassPtr, "MapData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectTouristData.MapData>.NativeClassPtr);
            SaveObjectTouristData.MapData.NativeFieldInfoPtr_LastQuarterUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.MapData>.NativeClassPtr, "LastQuarterUpdate");
            SaveObjectTouristData.MapData.NativeFieldInfoPtr_touristData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectTouristData.MapData>.NativeClassPtr, "touristData");
            SaveObjectTouristData.MapData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTouristData.MapData>.NativeClassPtr, 100673562);
        }

        /// <summary>
        /// Wraps an existing native MapData, such as a value already held in one of the outer
        /// dictionaries, without running a constructor.
        /// </summary>
        public MapData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectTouristData.MapData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles for LastQuarterUpdate and touristData, turned into offsets on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LastQuarterUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_touristData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
