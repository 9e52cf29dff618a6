/*
 * Wraps a native IL2CPP object of class GameData.SchedulData, and its nested TimeData, so managed
 * code can create them and read or write their fields. Each static constructor resolves the native
 * class, field and method handles once, by name or by token, and every later member relies on
 * them. Each constructor allocates a native object and runs its native constructor. Each property
 * finds its field at the object's base address plus the runtime field offset; reference fields are
 * written through a GC write barrier and read back as fresh wrappers, while int and Vector3Int
 * fields are copied through raw pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GameData
{
    public class SchedulData : BaseDataStorageClass
    {
        [CallerCount(400)]
        public unsafe SchedulData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchedulData>.NativeClassPtr))
        {
            // zero receives any exception the native constructor raises, and
            // RaiseExceptionIfNecessary rethrows it as a managed exception; value stays null
            // because the constructor takes no arguments.
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SchedulData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs before any instance is created or any static member is used, so every handle that
        /// the accessors and constructors read is already set.
        /// </summary>
        static SchedulData()
        {
            // The class is found by assembly, namespace and name, then class-initialised so its
            // native static state exists before its fields and methods are queried.
            Il2CppClassPointerStore<SchedulData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "SchedulData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchedulData>.NativeClassPtr);
            SchedulData.NativeFieldInfoPtr_TimeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulData>.NativeClassPtr, "TimeString");
            SchedulData.NativeFieldInfoPtr_timeDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulData>.NativeClassPtr, "timeDataList");
            // Method handles are found by metadata token rather than by name, so they only stay
            // right while the token matches the loaded assembly.
            SchedulData.NativeMethodInfoPtr_GetTargetMap_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulData>.NativeClassPtr, 100665267);
            SchedulData.NativeMethodInfoPtr_GetTimeData_Public_TimeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulData>.NativeClassPtr, 100665268);
            SchedulData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulData>.NativeClassPtr, 100665269);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the parameterless constructor
        /// chains here after il2cpp_object_new has created the object.
        /// </summary>
        public SchedulData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchedulData>.NativeClassPtr));
            }
        }

        public unsafe Il2CppStringArray TimeString
        {
            get
            {
                // The field address is the object's base pointer plus the offset looked up from
                // the field handle; dereferencing it yields the stored reference.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulData.NativeFieldInfoPtr_TimeString));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer maps to null; otherwise a new wrapper is built on each read, so
                // two reads give different wrapper objects for the same native array.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector sees
                // it; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchedulData.NativeFieldInfoPtr_TimeString)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TimeData> timeDataList
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulData.NativeFieldInfoPtr_timeDataList));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // As with TimeString, each read builds a new list wrapper, so reference equality
                // between two reads fails even though both point at the same native list.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TimeData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new list reference is written through the write barrier; assigning null
                // clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchedulData.NativeFieldInfoPtr_timeDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TimeString;

        private static readonly IntPtr NativeFieldInfoPtr_timeDataList;

        private static readonly IntPtr NativeMethodInfoPtr_GetTargetMap_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTimeData_Public_TimeData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds one schedule entry: a beginQuarter and endQuarter pair, a mapID and an exitPos,
        /// each stored in the native object and reached through its field offset.
        /// </summary>
        public class TimeData : Il2CppSystem.Object
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 663227, RefRangeEnd = 663228, XrefRangeStart = 663225, XrefRangeEnd = 663227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TimeData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeData>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* value = null;
                // Same pattern as the outer constructor: no arguments are passed, and any native
                // exception left in zero is rethrown.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SchedulData.TimeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            static TimeData()
            {
                // The nested class is found inside the parent's class pointer, so SchedulData's
                // class pointer must already be resolved for this lookup to succeed.
                Il2CppClassPointerStore<TimeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulData>.NativeClassPtr, "TimeData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeData>.NativeClassPtr);
                SchedulData.TimeData.NativeFieldInfoPtr_beginQuarter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "beginQuarter");
                SchedulData.TimeData.NativeFieldInfoPtr_endQuarter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "endQuarter");
                SchedulData.TimeData.NativeFieldInfoPtr_mapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "mapID");
                SchedulData.TimeData.NativeFieldInfoPtr_exitPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "exitPos");
                SchedulData.TimeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100665270);
            }

            public TimeData(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeData>.NativeClassPtr));
                }
            }

            public unsafe int beginQuarter
            {
                get
                {
                    // Reads the int directly at base plus offset; unlike the reference fields
                    // there is no null case, and an unset field reads as 0.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulData.TimeData.NativeFieldInfoPtr_beginQuarter));
                }
                // A plain store is enough here because an int holds no reference the collector
                // must track.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulData.TimeData.NativeFieldInfoPtr_beginQuarter)) = value;
                }
            }

            public unsafe int endQuarter
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulData.TimeData.NativeFieldInfoPtr_endQuarter));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulData.TimeData.NativeFieldInfoPtr_endQuarter)) = value;
                }
            }

            public unsafe int mapID
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulData.TimeData.NativeFieldInfoPtr_mapID));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulData.TimeData.NativeFieldInfoPtr_mapID)) = value;
                }
            }

            public unsafe Vector3Int exitPos
            {
                get
                {
                    // Returns a copy of the struct: changing x on the result, for example from 3
                    // to 5, leaves the native field at 3 until the whole value is assigned back
                    // through the setter.
                    return *(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulData.TimeData.NativeFieldInfoPtr_exitPos));
                }
                set
                {
                    *(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchedulData.TimeData.NativeFieldInfoPtr_exitPos)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_beginQuarter;

            private static readonly IntPtr NativeFieldInfoPtr_endQuarter;

            private static readonly IntPtr NativeFieldInfoPtr_mapID;

            private static readonly IntPtr NativeFieldInfoPtr_exitPos;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
