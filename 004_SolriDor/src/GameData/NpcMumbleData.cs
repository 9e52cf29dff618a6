/*
 * Wraps a native IL2CPP object of class GameData.NpcMumbleData so managed code can read and write
 * its four fields. The static constructor resolves the class pointer, the field descriptors and
 * the parameterless constructor once, before any other member runs. Each property accessor then
 * asks the runtime for the field's byte offset, adds it to the object's native address, and reads
 * or writes that memory directly. The int field is copied by value. The three string-list fields
 * come back as new wrappers around the stored native pointer, or null when that pointer is zero,
 * and writes to them go through the garbage collector's write barrier.
 */
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    public class NpcMumbleData : BaseDataStorageClass
    {
        /// <summary>
        /// Allocates a fresh native instance and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor on that instance, so the
        /// native object is fully initialized before any field is touched.
        /// </summary>
        [CallerCount(400)]
        public unsafe NpcMumbleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcMumbleData>.NativeClassPtr))
        {
            // Receives the native exception pointer. It stays zero when the call succeeds, and
            // RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so the argument array pointer is null.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NpcMumbleData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member of this type is used. Every accessor reads the descriptors cached
        /// here, so they are filled before the first field access.
        /// </summary>
        static NpcMumbleData()
        {
            Il2CppClassPointerStore<NpcMumbleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "NpcMumbleData");
            // The class is initialized in the runtime before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcMumbleData>.NativeClassPtr);
            NpcMumbleData.NativeFieldInfoPtr_PirorRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcMumbleData>.NativeClassPtr, "PirorRank");
            NpcMumbleData.NativeFieldInfoPtr_MapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcMumbleData>.NativeClassPtr, "MapId");
            NpcMumbleData.NativeFieldInfoPtr_StoryTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcMumbleData>.NativeClassPtr, "StoryTag");
            NpcMumbleData.NativeFieldInfoPtr_InvalidStoryTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcMumbleData>.NativeClassPtr, "InvalidStoryTag");
            // The constructor is looked up by its metadata token, not by name.
            NpcMumbleData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcMumbleData>.NativeClassPtr, 100665240);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. The
        /// allocating constructor chains here after il2cpp_object_new.
        /// </summary>
        public NpcMumbleData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a fresh runtime Type object from the cached class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcMumbleData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Stores the integer directly in the native object's memory at the field offset. The value
        /// holds no reference, so the setter needs no write barrier, unlike the list fields.
        /// </summary>
        public unsafe int PirorRank
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleData.NativeFieldInfoPtr_PirorRank);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleData.NativeFieldInfoPtr_PirorRank)) = value;
            }
        }

        /// <summary>
        /// Each read returns a new wrapper, so two reads give different managed objects over the
        /// same native list. Edits made through either wrapper show up in the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> MapId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleData.NativeFieldInfoPtr_MapId);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                // A zero stored pointer means the native field holds null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the new reference. A null value
                // is stored as a zero pointer, which the getter later reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleData.NativeFieldInfoPtr_MapId), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as MapId, applied to the StoryTag field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> StoryTag
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleData.NativeFieldInfoPtr_StoryTag);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleData.NativeFieldInfoPtr_StoryTag), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as MapId, applied to the InvalidStoryTag field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> InvalidStoryTag
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleData.NativeFieldInfoPtr_InvalidStoryTag);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleData.NativeFieldInfoPtr_InvalidStoryTag), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptor set once by the static constructor. Accessors ask for the byte offset
        /// on every access instead of caching the offset itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PirorRank;

        private static readonly IntPtr NativeFieldInfoPtr_MapId;

        private static readonly IntPtr NativeFieldInfoPtr_StoryTag;

        private static readonly IntPtr NativeFieldInfoPtr_InvalidStoryTag;

        /// <summary>
        /// Method pointer used by the allocating constructor to run the native parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
