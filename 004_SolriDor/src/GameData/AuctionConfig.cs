/*
 * Wraps a native IL2CPP object of class GameData.AuctionConfig so managed code can read and write
 * its fields in place. The static constructor runs first. It resolves the class pointer from
 * Assembly-CSharp.dll, one field handle per property and the constructor's method handle, and
 * caches them all in static readonly fields. Each property adds its field's offset to the object's
 * base pointer and reads or writes memory at that address. Reference-typed fields are wrapped on
 * read and stored through the GC write barrier, while value-typed fields use plain pointer reads
 * and writes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    /// <summary>
    /// Keeps no managed state besides the inherited pointer, so every property acts on whatever
    /// native object base.Pointer refers to.
    /// </summary>
    public class AuctionConfig : BaseDataStorageClass
    {
        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(400)]
        public unsafe AuctionConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr))
        {
            // Receives the pointer of any exception thrown inside the native constructor, and
            // stays zero when the call succeeds.
            nint value = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(AuctionConfig.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref value);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor throws here instead of returning normally.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static AuctionConfig()
        {
            // Must run before any lookup below, because every field and method handle is resolved
            // against this class pointer.
            Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "AuctionConfig");
            // Asks the runtime to initialize the native class before any instance is created or
            // any field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr);
            // Field handles are found by name, and each property later queries its handle for the
            // field's byte offset inside an object.
            AuctionConfig.NativeFieldInfoPtr_Compere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "Compere");
            AuctionConfig.NativeFieldInfoPtr_Bouncers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "Bouncers");
            AuctionConfig.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "Items");
            AuctionConfig.NativeFieldInfoPtr_Treasures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "Treasures");
            AuctionConfig.NativeFieldInfoPtr_Participants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "Participants");
            AuctionConfig.NativeFieldInfoPtr_HiddenParticipant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "HiddenParticipant");
            AuctionConfig.NativeFieldInfoPtr_Audiences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "Audiences");
            AuctionConfig.NativeFieldInfoPtr_TicketPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "TicketPrice");
            AuctionConfig.NativeFieldInfoPtr_MapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "MapId");
            AuctionConfig.NativeFieldInfoPtr_ItemPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "ItemPosition");
            AuctionConfig.NativeFieldInfoPtr_PlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "PlayerPosition");
            AuctionConfig.NativeFieldInfoPtr_ItemOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "ItemOffset");
            AuctionConfig.NativeFieldInfoPtr_NeedNotifyNews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, "NeedNotifyNews");
            // The constructor is resolved by metadata token rather than by name, and only the
            // parameterless constructor uses this handle.
            AuctionConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr, 100664798);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating memory or
        /// running the native constructor.
        /// </summary>
        public AuctionConfig(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the cached class pointer. The new modifier
                // hides the base class member of the same name.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionConfig>.NativeClassPtr));
            }
        }

        /// <summary>
        /// String field: each read converts the stored native string into a managed one, and each
        /// write builds a native string from the managed value.
        /// </summary>
        public unsafe string Compere
        {
            get
            {
                // The offset is asked of the runtime on every access, not cached. For example, a
                // base pointer of 0x1000 and an offset of 0x18 give the field slot at 0x1018.
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_Compere));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_Compere));
                // A write barrier is used instead of a raw store so that the garbage collector
                // learns this object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String array field. Reads return a wrapper around the native array, not a managed copy
        /// of it.
        /// </summary>
        public unsafe Il2CppStringArray Bouncers
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_Bouncers));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot yields null. Otherwise each read creates a fresh wrapper around the
                // same native array, so two reads give two distinct wrappers over one array.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_Bouncers));
                // Unwraps the managed wrapper to its native pointer so the barrier store can put
                // that pointer into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array field, read and written through the same null check, wrapping and barrier
        /// store as Bouncers.
        /// </summary>
        public unsafe Il2CppStructArray<int> Items
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_Items));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_Items));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array field, handled exactly like Items.
        /// </summary>
        public unsafe Il2CppStructArray<int> Treasures
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_Treasures));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_Treasures));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String array field, handled like Bouncers.
        /// </summary>
        public unsafe Il2CppStringArray Participants
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_Participants));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_Participants));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single string field, converted on each read and write like Compere.
        /// </summary>
        public unsafe string HiddenParticipant
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_HiddenParticipant));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_HiddenParticipant));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String array field, handled like Bouncers and Participants.
        /// </summary>
        public unsafe Il2CppStringArray Audiences
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_Audiences));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_Audiences));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the int sits inline in the object, so a plain store is enough and no write
        /// barrier is needed. The setter checks no range, so any int, including a negative one, is
        /// written as given.
        /// </summary>
        public unsafe int TicketPrice
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_TicketPrice));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_TicketPrice));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Inline int field, read and written directly like TicketPrice.
        /// </summary>
        public unsafe int MapId
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_MapId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_MapId));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Inline int field, accessed the same way as MapId.
        /// </summary>
        public unsafe int ItemPosition
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_ItemPosition));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_ItemPosition));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to a KeyWithValues object. A zero slot reads as null, and any other value is
        /// wrapped anew on each read.
        /// </summary>
        public unsafe KeyWithValues PlayerPosition
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_PlayerPosition));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new KeyWithValues(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_PlayerPosition));
                // Like the array setters, this goes through the write barrier because the field
                // holds a reference the garbage collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float array field, wrapped and stored like the int arrays.
        /// </summary>
        public unsafe Il2CppStructArray<float> ItemOffset
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_ItemOffset));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr value2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_ItemOffset));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a single byte in the object's memory, because a C# bool is one byte
        /// in unsafe code.
        /// </summary>
        public unsafe bool NeedNotifyNews
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_NeedNotifyNews));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(AuctionConfig.NativeFieldInfoPtr_NeedNotifyNews));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and fixed from then on. A property needs the handle
        /// only to ask for its field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Compere;

        private static readonly IntPtr NativeFieldInfoPtr_Bouncers;

        private static readonly IntPtr NativeFieldInfoPtr_Items;

        private static readonly IntPtr NativeFieldInfoPtr_Treasures;

        private static readonly IntPtr NativeFieldInfoPtr_Participants;

        private static readonly IntPtr NativeFieldInfoPtr_HiddenParticipant;

        private static readonly IntPtr NativeFieldInfoPtr_Audiences;

        private static readonly IntPtr NativeFieldInfoPtr_TicketPrice;

        private static readonly IntPtr NativeFieldInfoPtr_MapId;

        private static readonly IntPtr NativeFieldInfoPtr_ItemPosition;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerPosition;

        private static readonly IntPtr NativeFieldInfoPtr_ItemOffset;

        private static readonly IntPtr NativeFieldInfoPtr_NeedNotifyNews;

        /// <summary>
        /// Read only by the parameterless constructor, which invokes the native constructor through
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
