/*
 * Wraps a native IL2CPP object of class SaveObjectPlayerTeam from Assembly-CSharp.dll so managed
 * code can read and write its fields and call its methods through the IL2CPP runtime. The static
 * constructor resolves the native class once, runs the class's native initializer, and caches a
 * field-info or method-info handle for each wrapped member; every accessor and method below
 * depends on those cached handles. Value-typed fields are accessed directly: the field's runtime
 * offset is added to the object's native address and the memory there is read or written through a
 * typed pointer. Reference-typed fields are stored through a garbage-collector write barrier, and
 * each read builds a new managed proxy around the stored pointer, with a zero pointer turned into
 * null. Properties and methods that have native bodies are dispatched with il2cpp_runtime_invoke,
 * and a native exception is rethrown as a managed one before control returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor {
    // WuLin.SaveObjectPlayerTeam
    public unsafe class SaveObjectPlayerTeam : SaveObjectBase {
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs on this path, so the object's state is whatever the native side holds. The field
        /// getters below use this path when they build proxies from raw pointers, and the
        /// parameterless constructor at the end of the class also funnels through it.
        /// </summary>
        public SaveObjectPlayerTeam(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Builds a runtime Type object from the native class pointer that the static constructor
        /// stores. Reading this static property triggers that constructor first, because the class
        /// declares an explicit static constructor, so the pointer is already set when it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr));

        // Field 'mapId'
        // Field type: Int32
        // Attributes: Public
        public Int32 mapId {
            // Every value-field getter in this class follows the pattern shown here: find the
            // field's address and read it in place.
            get {
                // The field's byte offset comes from the cached field handle and is added to the
                // object's base address. For example, if the object sits at address A and the
                // runtime reports an offset of 0x10, the int is read from A + 0x10. The NotNull
                // conversion rejects a wrapper that has no native object, so address zero plus the
                // offset is never read.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId);
                // The four bytes are copied out. The returned int does not track later native
                // writes, so read the property again to see updated values.
                return *(Int32*) ptr;
            }
            // Writing a plain int needs no write barrier, because the garbage collector does not
            // trace non-reference fields.
            set {
                // Computes the same address as the getter. The value then overwrites native memory
                // directly, with no range check, so any int is stored as given.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId);
                *(Int32*) ptr = value;
            }
        }

        // Field 'teamPos'
        // Field type: Vector3Int
        // Attributes: Public
        public Vector3Int teamPos {
            // Vector3Int is a struct of three ints, so the getter copies all twelve bytes at the
            // field's offset in one read.
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamPos);
                // The result is a copy. For a stored position of (3, 0, -2), changing x on the
                // returned struct leaves the save object at (3, 0, -2) until the modified struct
                // is passed back through the setter.
                return *(Vector3Int*) ptr;
            }
            set {
                // Overwrites all three components at once. A caller that wants to change one axis
                // must read the struct, change it, and assign the whole struct back.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamPos);
                *(Vector3Int*) ptr = value;
            }
        }

        // Field 'teamDir'
        // Field type: TileDirection
        // Attributes: Public
        public TileDirection teamDir {
            // The pointer cast reads as many bytes as the managed TileDirection enum occupies. The
            // managed enum's underlying type must therefore match the native field's size, or
            // neighbouring bytes are read or overwritten.
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamDir);
                // Any stored integer comes back, even one that matches no named member of the
                // enum. Nothing here validates the value.
                return *(TileDirection*) ptr;
            }
            set {
                // Stores the enum's raw integer value in place, with no validation against the
                // named members.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamDir);
                *(TileDirection*) ptr = value;
            }
        }

        // Field 'loyalToFactionID'
        // Field type: Int32
        // Attributes: Public
        public Int32 loyalToFactionID {
            // Read and written the same way as mapId: a direct four-byte access at the field's
            // offset.
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loyalToFactionID);
                return *(Int32*) ptr;
            }
            set {
                // No check is made that the id refers to an existing faction. Any int, including
                // zero or a negative number, is written unchanged.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loyalToFactionID);
                *(Int32*) ptr = value;
            }
        }

        // Field 'playerTeam'
        // Field type: List<Int32>
        // Attributes: Public
        public Il2CppSystem.Collections.Generic.List<Int32> playerTeam {
            // Reference fields hold a pointer to another native object rather than the value
            // itself, so the getter reads the pointer first and wraps it afterwards.
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTeam);
                // Reads the native object pointer stored in the field. Zero means the save object
                // holds no list at all, which is not the same as an empty list.
                var obj = *(IntPtr*) ptr;
                // Each read builds a new managed proxy, so two reads return different wrapper
                // objects over the same native list. Compare them by their native pointer, not by
                // reference equality. Edits made through a proxy, such as Add or Remove, change
                // the native list that the save object holds.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Int32>(obj);
            }
            // Replaces which list the field points to. The contents of the old list are neither
            // copied nor cleared.
            set {
                // The object's base address is taken once and reused for both the owner argument
                // and the field-address argument of the barrier call.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the runtime's write barrier so that the garbage
                // collector records the new reference. A raw pointer store could leave the
                // collector unaware of the new list. Il2CppObjectBaseToPtr turns a null value into
                // zero, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTeam), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field 'confirmedRedDotSet'
        // Field type: HashSet<Int32>
        // Attributes: Public
        public Il2CppSystem.Collections.Generic.HashSet<Int32> confirmedRedDotSet {
            // Same pointer-then-proxy pattern as playerTeam, applied to a native set of ints. Set
            // semantics mean that adding an id already present leaves the count unchanged.
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmedRedDotSet);
                var obj = *(IntPtr*) ptr;
                // A zero pointer becomes null. Callers must check for null before calling Contains
                // or Add.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<Int32>(obj);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the field through the barrier. Assigning a set shares that
                // native instance with whoever else holds it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmedRedDotSet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field 'playerTeamInventory'
        // Field type: GameItemPack
        // Attributes: Public
        public GameItemPack playerTeamInventory {
            // Exposes the inventory object by reference, so item changes made through the returned
            // GameItemPack act on the save object's own pack.
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTeamInventory);
                var obj = *(IntPtr*) ptr;
                // A new GameItemPack proxy is created on each read, around the same native
                // pointer.
                return obj == IntPtr.Zero ? null : new GameItemPack(obj);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps only the reference. The previously referenced pack is not modified by this
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTeamInventory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field 'playerPet'
        // Field type: Int32
        // Attributes: Public
        public Int32 playerPet {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPet);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPet);
                *(Int32*) ptr = value;
            }
        }

        // Field 'playerPetState'
        // Field type: PlayerPetState
        // Attributes: Public
        public PlayerTeamManager.PlayerPetState playerPetState {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPetState);
                return *(PlayerTeamManager.PlayerPetState*) ptr;
            }
            set {
                // Stores the enum's raw value. An integer with no matching name is written as is.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPetState);
                *(PlayerTeamManager.PlayerPetState*) ptr = value;
            }
        }

        // Field 'playerPetAdventureRtnTime'
        // Field type: Int32
        // Attributes: Public
        public Int32 playerPetAdventureRtnTime {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPetAdventureRtnTime);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPetAdventureRtnTime);
                *(Int32*) ptr = value;
            }
        }

        // Field 'lastBuffTickByQuarter'
        // Field type: Int32
        // Attributes: Public
        public Int32 lastBuffTickByQuarter {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBuffTickByQuarter);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBuffTickByQuarter);
                *(Int32*) ptr = value;
            }
        }

        // Field '<teamBuffLib>k__BackingField'
        // Field type: BuffLib
        // Attributes: Private, CompilerGenerated
        public BuffLib _teamBuffLib_k__BackingField {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teamBuffLib_k__BackingField);
                var obj = *(IntPtr*) ptr;
                // Wraps the raw pointer, with zero meaning no BuffLib is attached.
                return obj == IntPtr.Zero ? null : new BuffLib(obj);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the backing field through the write barrier, bypassing the native setter.
                // Any side effect that setter would have is skipped.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teamBuffLib_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the backing-field accessor above, this property calls the native getter and
        /// setter methods, so whatever those method bodies do is included.
        /// </summary>
        public BuffLib teamBuffLib {
            [CallerCount(0)]
            get {
                // The return value is discarded. The call exists to reject a wrapper with no
                // native object before any native work begins.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer into this slot if the call throws.
                // It stays zero when the call succeeds.
                var exception = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** args = null;
                // Invokes the method handle non-virtually on this object. The return value is the
                // native pointer of the BuffLib the getter returned.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_teamBuffLib_Public_BuffLib_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Converts a non-zero exception pointer into a thrown managed exception. It has to
                // run before the result is used, because the result is meaningless once the native
                // call has thrown.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned pointer in a new proxy, mapping zero to null.
                return result == IntPtr.Zero ? null : new BuffLib(result);
            }
            [CallerCount(0)]
            set {
                // Same validation step as in the getter. Its return value is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                // A one-slot argument array on the stack holds the object pointer of the new
                // value. Reference arguments are passed as the pointer itself, and a null value
                // passes zero.
                void** args = stackalloc void*[1] {
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(value),
                };
                // The handle name marks the native setter as private, yet invoking it through the
                // method handle reaches it directly.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_teamBuffLib_Private_Void_BuffLib_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // The result variable is never read, because the setter returns nothing. Only the
                // exception slot matters after this call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Field '<teamLeaderBuffLib>k__BackingField'
        // Field type: BuffLib
        // Attributes: Private, CompilerGenerated
        public BuffLib _teamLeaderBuffLib_k__BackingField {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teamLeaderBuffLib_k__BackingField);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : new BuffLib(obj);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier without calling the native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teamLeaderBuffLib_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Routes through the native getter and setter for the leader's BuffLib, using the same
        /// invoke, exception, and wrap sequence as teamBuffLib.
        /// </summary>
        public BuffLib teamLeaderBuffLib {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                void** args = null;
                // Calls the native getter with no arguments. The returned pointer is wrapped only
                // after the exception check on the next line.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_teamLeaderBuffLib_Public_BuffLib_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new BuffLib(result);
            }
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                // Passes the value's pointer, which is zero for null, as the single argument to
                // the native setter.
                void** args = stackalloc void*[1] {
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(value),
                };
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_teamLeaderBuffLib_Private_Void_BuffLib_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // A native exception from the setter surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Field 'lastStaminaTickByQuarter'
        // Field type: Int32
        // Attributes: Public
        public Int32 lastStaminaTickByQuarter {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStaminaTickByQuarter);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStaminaTickByQuarter);
                *(Int32*) ptr = value;
            }
        }

        // Field 'storedStaminaOdd'
        // Field type: Decimal
        // Attributes: Public
        public Il2CppSystem.Decimal storedStaminaOdd {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedStaminaOdd);
                // Returns a copy. Arithmetic on the returned decimal does not change the stored
                // value until it is assigned back.
                return *(Il2CppSystem.Decimal*) ptr;
            }
            set {
                // Overwrites all sixteen bytes in place. Partial updates are not possible through
                // this property.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedStaminaOdd);
                *(Il2CppSystem.Decimal*) ptr = value;
            }
        }

        // Field 'lastMoodCheckedTime'
        // Field type: Int32
        // Attributes: Public
        public Int32 lastMoodCheckedTime {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMoodCheckedTime);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMoodCheckedTime);
                *(Int32*) ptr = value;
            }
        }

        // Field 'nextMoodAutoDec'
        // Field type: Int32
        // Attributes: Public
        public Int32 nextMoodAutoDec {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMoodAutoDec);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMoodAutoDec);
                *(Int32*) ptr = value;
            }
        }

        // Field 'nextMoodStaminaDec'
        // Field type: Int32
        // Attributes: Public
        public Int32 nextMoodStaminaDec {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMoodStaminaDec);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMoodStaminaDec);
                *(Int32*) ptr = value;
            }
        }

        // Field 'lastPetStuffedCheckTime'
        // Field type: Int32
        // Attributes: Public
        public Int32 lastPetStuffedCheckTime {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPetStuffedCheckTime);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPetStuffedCheckTime);
                *(Int32*) ptr = value;
            }
        }

        // Field 'learntRecipes'
        // Field type: List<Int32>
        // Attributes: Public
        public Il2CppSystem.Collections.Generic.List<Int32> learntRecipes {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_learntRecipes);
                var obj = *(IntPtr*) ptr;
                // Zero becomes null. A present but empty list returns a proxy whose Count is zero.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Int32>(obj);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list reference through the write barrier. Assigning null leaves
                // the field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_learntRecipes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field '<teamProps>k__BackingField'
        // Field type: Dictionary<String, Decimal>
        // Attributes: Public, CompilerGenerated
        public Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Decimal> _teamProps_k__BackingField {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teamProps_k__BackingField);
                var obj = *(IntPtr*) ptr;
                // Wraps the stored dictionary pointer. Lookups through the proxy read the same
                // native dictionary that the native code uses.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Decimal>(obj);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the dictionary reference through the barrier without calling the native
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teamProps_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goes through the native accessor methods instead of the backing field, so any logic in
        /// those methods runs when the dictionary is read or replaced.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Decimal> teamProps {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                void** args = null;
                // Calls the native getter with no arguments and receives the dictionary's native
                // pointer.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_teamProps_Public_Dictionary_2_String_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The null mapping matches the backing-field getter. Note that the result is a new
                // proxy on each read.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Decimal>(result);
            }
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                // The single argument is the dictionary's object pointer, which is zero when null
                // is assigned.
                void** args = stackalloc void*[1] {
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(value),
                };
                // Calls the native setter, which the handle name marks as private, directly
                // through its method handle.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_teamProps_Private_Void_Dictionary_2_String_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Field 'tilesRoamingToday'
        // Field type: Int32
        // Attributes: Public
        public Int32 tilesRoamingToday {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilesRoamingToday);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilesRoamingToday);
                *(Int32*) ptr = value;
            }
        }

        // Field 'expGainedToday'
        // Field type: Int32
        // Attributes: Public
        public Int32 expGainedToday {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expGainedToday);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expGainedToday);
                *(Int32*) ptr = value;
            }
        }

        // Field 'lastRoamingDay'
        // Field type: Int32
        // Attributes: Public
        public Int32 lastRoamingDay {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRoamingDay);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRoamingDay);
                *(Int32*) ptr = value;
            }
        }

        // Field 'tilesRoamingTodayForMapping'
        // Field type: Int32
        // Attributes: Public
        public Int32 tilesRoamingTodayForMapping {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilesRoamingTodayForMapping);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilesRoamingTodayForMapping);
                *(Int32*) ptr = value;
            }
        }

        // Field 'expGainedTodayForMapping'
        // Field type: Int32
        // Attributes: Public
        public Int32 expGainedTodayForMapping {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expGainedTodayForMapping);
                return *(Int32*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expGainedTodayForMapping);
                *(Int32*) ptr = value;
            }
        }

        // Field 'cachedPlayerHudTextForPlayerCreate'
        // Field type: List<String>
        // Attributes: Public
        public Il2CppSystem.Collections.Generic.List<String> cachedPlayerHudTextForPlayerCreate {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPlayerHudTextForPlayerCreate);
                var obj = *(IntPtr*) ptr;
                // A new proxy is built on each read, and a zero pointer gives null.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<String>(obj);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps the list reference through the barrier. The contents of the old list are
                // not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPlayerHudTextForPlayerCreate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field 'ShortcutItems'
        // Field type: List<Int32>
        // Attributes: Public
        public Il2CppSystem.Collections.Generic.List<Int32> ShortcutItems {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutItems);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Int32>(obj);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null through the barrier clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field 'characterRelationModifyByTraits'
        // Field type: Dictionary<String, Int32>
        // Attributes: Public
        public Il2CppSystem.Collections.Generic.Dictionary<String, Int32> characterRelationModifyByTraits {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterRelationModifyByTraits);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<String, Int32>(obj);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole dictionary reference rather than merging entries.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterRelationModifyByTraits), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field 'factionFameModifyByTraits'
        // Field type: Dictionary<String, Int32>
        // Attributes: Public
        public Il2CppSystem.Collections.Generic.Dictionary<String, Int32> factionFameModifyByTraits {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionFameModifyByTraits);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<String, Int32>(obj);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new dictionary pointer. Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionFameModifyByTraits), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handles, set once by the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset on every access to locate the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mapId;
        private static readonly IntPtr NativeFieldInfoPtr_teamPos;
        private static readonly IntPtr NativeFieldInfoPtr_teamDir;
        private static readonly IntPtr NativeFieldInfoPtr_loyalToFactionID;
        private static readonly IntPtr NativeFieldInfoPtr_playerTeam;
        private static readonly IntPtr NativeFieldInfoPtr_confirmedRedDotSet;
        private static readonly IntPtr NativeFieldInfoPtr_playerTeamInventory;
        private static readonly IntPtr NativeFieldInfoPtr_playerPet;
        private static readonly IntPtr NativeFieldInfoPtr_playerPetState;
        private static readonly IntPtr NativeFieldInfoPtr_playerPetAdventureRtnTime;
        private static readonly IntPtr NativeFieldInfoPtr_lastBuffTickByQuarter;
        /// <summary>
        /// Method-info handles, also set once by the static constructor. The property accessors and
        /// wrapper methods pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_teamBuffLib_Public_BuffLib_0;
        private static readonly IntPtr NativeFieldInfoPtr__teamBuffLib_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_set_teamBuffLib_Private_Void_BuffLib_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_teamLeaderBuffLib_Public_BuffLib_0;
        private static readonly IntPtr NativeFieldInfoPtr__teamLeaderBuffLib_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_set_teamLeaderBuffLib_Private_Void_BuffLib_0;
        private static readonly IntPtr NativeFieldInfoPtr_lastStaminaTickByQuarter;
        private static readonly IntPtr NativeFieldInfoPtr_storedStaminaOdd;
        private static readonly IntPtr NativeFieldInfoPtr_lastMoodCheckedTime;
        private static readonly IntPtr NativeFieldInfoPtr_nextMoodAutoDec;
        private static readonly IntPtr NativeFieldInfoPtr_nextMoodStaminaDec;
        private static readonly IntPtr NativeFieldInfoPtr_lastPetStuffedCheckTime;
        private static readonly IntPtr NativeFieldInfoPtr_learntRecipes;
        private static readonly IntPtr NativeFieldInfoPtr__teamProps_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_teamProps_Public_Dictionary_2_String_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_teamProps_Private_Void_Dictionary_2_String_Decimal_0;
        private static readonly IntPtr NativeFieldInfoPtr_tilesRoamingToday;
        private static readonly IntPtr NativeFieldInfoPtr_expGainedToday;
        private static readonly IntPtr NativeFieldInfoPtr_lastRoamingDay;
        private static readonly IntPtr NativeFieldInfoPtr_tilesRoamingTodayForMapping;
        private static readonly IntPtr NativeFieldInfoPtr_expGainedTodayForMapping;
        /// <summary>
        /// Handles for the overridable Save and LoadInto methods. LoadInto resolves through the
        /// object's virtual method table when it is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0;
        private static readonly IntPtr NativeFieldInfoPtr_cachedPlayerHudTextForPlayerCreate;
        private static readonly IntPtr NativeFieldInfoPtr_ShortcutItems;
        private static readonly IntPtr NativeFieldInfoPtr_characterRelationModifyByTraits;
        private static readonly IntPtr NativeFieldInfoPtr_factionFameModifyByTraits;
        /// <summary>
        /// Handle for the overridable Init method. It too is resolved through virtual dispatch at
        /// call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SamplePlayerPos_Public_Void_0;
        /// <summary>
        /// Handles for the inventory notification methods, one per kind of change.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInventoryItemChanged_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInventoryItemGet_Public_Void_GameItemInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInventoryItemLost_Public_Void_GameItemInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInventoryItemModify_Public_Void_GameItemInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInventoryCurrencyChanged_Public_Void_CurrencyType_Int64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuffTickByQuarter_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RoamingATile_Public_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first use of any static member or instance of this class. The
        /// class pointer must be stored first, because every lookup below is made against it.
        /// </summary>
        static SaveObjectPlayerTeam() {
            // Finds the native class by assembly file name, namespace, and class name, then stores
            // it in the shared pointer store that generic helpers read for this type.
            Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectPlayerTeam");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr);
            // Fields are looked up by their exact native names. A misspelt name would not match
            // the native field.
            NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "mapId");
            NativeFieldInfoPtr_teamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "teamPos");
            NativeFieldInfoPtr_teamDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "teamDir");
            NativeFieldInfoPtr_loyalToFactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "loyalToFactionID");
            NativeFieldInfoPtr_playerTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "playerTeam");
            NativeFieldInfoPtr_confirmedRedDotSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "confirmedRedDotSet");
            NativeFieldInfoPtr_playerTeamInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "playerTeamInventory");
            NativeFieldInfoPtr_playerPet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "playerPet");
            NativeFieldInfoPtr_playerPetState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "playerPetState");
            NativeFieldInfoPtr_playerPetAdventureRtnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "playerPetAdventureRtnTime");
            NativeFieldInfoPtr_lastBuffTickByQuarter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "lastBuffTickByQuarter");
            // Methods are located by metadata token within the class rather than by name,
            // including the private setters that would not be reachable by a public name.
            NativeMethodInfoPtr_get_teamBuffLib_Public_BuffLib_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673512);
            // Backing fields are looked up by their angle-bracket names, which must match the
            // native names character for character.
            NativeFieldInfoPtr__teamBuffLib_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "<teamBuffLib>k__BackingField");
            NativeMethodInfoPtr_set_teamBuffLib_Private_Void_BuffLib_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673513);
            NativeMethodInfoPtr_get_teamLeaderBuffLib_Public_BuffLib_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673514);
            NativeFieldInfoPtr__teamLeaderBuffLib_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "<teamLeaderBuffLib>k__BackingField");
            NativeMethodInfoPtr_set_teamLeaderBuffLib_Private_Void_BuffLib_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673515);
            NativeFieldInfoPtr_lastStaminaTickByQuarter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "lastStaminaTickByQuarter");
            NativeFieldInfoPtr_storedStaminaOdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "storedStaminaOdd");
            NativeFieldInfoPtr_lastMoodCheckedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "lastMoodCheckedTime");
            NativeFieldInfoPtr_nextMoodAutoDec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "nextMoodAutoDec");
            NativeFieldInfoPtr_nextMoodStaminaDec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "nextMoodStaminaDec");
            NativeFieldInfoPtr_lastPetStuffedCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "lastPetStuffedCheckTime");
            NativeFieldInfoPtr_learntRecipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "learntRecipes");
            // teamProps's backing field and its accessor methods are resolved side by side, so
            // both access paths are available after this point.
            NativeFieldInfoPtr__teamProps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "<teamProps>k__BackingField");
            NativeMethodInfoPtr_get_teamProps_Public_Dictionary_2_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673516);
            NativeMethodInfoPtr_set_teamProps_Private_Void_Dictionary_2_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673517);
            NativeFieldInfoPtr_tilesRoamingToday = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "tilesRoamingToday");
            NativeFieldInfoPtr_expGainedToday = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "expGainedToday");
            NativeFieldInfoPtr_lastRoamingDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "lastRoamingDay");
            NativeFieldInfoPtr_tilesRoamingTodayForMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "tilesRoamingTodayForMapping");
            NativeFieldInfoPtr_expGainedTodayForMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "expGainedTodayForMapping");
            // Save's handle is resolved here alongside LoadInto's.
            NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673518);
            NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673519);
            NativeFieldInfoPtr_cachedPlayerHudTextForPlayerCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "cachedPlayerHudTextForPlayerCreate");
            NativeFieldInfoPtr_ShortcutItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "ShortcutItems");
            NativeFieldInfoPtr_characterRelationModifyByTraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "characterRelationModifyByTraits");
            NativeFieldInfoPtr_factionFameModifyByTraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, "factionFameModifyByTraits");
            // Init is resolved by token like the other methods. Its override is chosen at call
            // time.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673520);
            NativeMethodInfoPtr_SamplePlayerPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673521);
            NativeMethodInfoPtr_OnInventoryItemChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673522);
            NativeMethodInfoPtr_OnInventoryItemGet_Public_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673523);
            NativeMethodInfoPtr_OnInventoryItemLost_Public_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673524);
            NativeMethodInfoPtr_OnInventoryItemModify_Public_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673525);
            // The currency-change handle is resolved here along with the other inventory
            // notification handles.
            NativeMethodInfoPtr_OnInventoryCurrencyChanged_Public_Void_CurrencyType_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673526);
            NativeMethodInfoPtr_BuffTickByQuarter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673527);
            NativeMethodInfoPtr_RoamingATile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673528);
            // The constructor handle is stored last. The parameterless managed constructor needs
            // it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr, 100673529);
        }

        /// <summary>
        /// Passes origin as a single object-pointer argument, which is zero if origin is null.
        /// Because the method is resolved virtually, an override in the object's actual native
        /// class runs in place of this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770594, XrefRangeEnd = 770598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void LoadInto(SaveObjectBase origin) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** args = stackalloc void*[1] {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(origin),
            };
            // il2cpp_object_get_virtual_method looks up, in this object's runtime class, the
            // implementation that overrides the cached handle. The call then invokes that
            // implementation.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A native exception, such as one raised when origin has an unexpected type, is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Init with no arguments, using the same virtual lookup as LoadInto, so a
        /// subclass's Init is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770598, XrefRangeEnd = 770642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Init() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** args = null;
            // Virtual resolution happens on every call, not once. There is no per-object cache of
            // the resolved method.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual call of the native SamplePlayerPos with no arguments. Any effect shows up
        /// only in native state, for example in the fields wrapped above.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 770671, RefRangeEnd = 770674, XrefRangeStart = 770642, XrefRangeEnd = 770671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SamplePlayerPos() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** args = null;
            // Invokes the cached handle directly, with no virtual lookup, because the method is
            // not overridable.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SamplePlayerPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument native notification. It passes nothing about which item changed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770674, XrefRangeEnd = 770716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnInventoryItemChanged() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** args = null;
            // The call returns no value. Only an exception can signal failure.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInventoryItemChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the item's object pointer as the single argument. A null item passes zero and
        /// leaves the handling to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770716, XrefRangeEnd = 770737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnInventoryItemGet(GameItemInstance gameItemInstance) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** args = stackalloc void*[1] {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(gameItemInstance),
            };
            // Non-virtual invoke with the one-element argument array built above.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInventoryItemGet_Public_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument marshalling as OnInventoryItemGet, but it calls the lost-item handler.
        /// </summary>
        [CallerCount(8290)]
        public void OnInventoryItemLost(GameItemInstance gameItemInstance) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** args = stackalloc void*[1] {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(gameItemInstance),
            };
            // The item argument is passed by object pointer, so the native handler sees the same
            // item instance the caller holds.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInventoryItemLost_Public_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-pointer argument form. It targets the modified-item handler.
        /// </summary>
        [CallerCount(8290)]
        public void OnInventoryItemModify(GameItemInstance gameItemInstance) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** args = stackalloc void*[1] {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(gameItemInstance),
            };
            // A native exception from the handler is rethrown here rather than being lost.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInventoryItemModify_Public_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument native call that performs the buff tick. It does not read or write
        /// lastBuffTickByQuarter from managed code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 770788, RefRangeEnd = 770789, XrefRangeStart = 770774, XrefRangeEnd = 770788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BuffTickByQuarter() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** args = null;
            // Invoked non-virtually through the cached handle. The result pointer is unused.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffTickByQuarter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument native call that handles one roaming tile step. Whatever counters it updates
        /// are updated on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 770873, RefRangeEnd = 770874, XrefRangeStart = 770789, XrefRangeEnd = 770873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RoamingATile() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            void** args = null;
            // The native method runs synchronously before this wrapper returns.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoamingATile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creating a new object takes two steps. First, il2cpp_object_new allocates a native
        /// instance and the pointer constructor wraps it. Then the native parameterless constructor
        /// runs on that instance. Allocation alone leaves fields at their zeroed defaults, so
        /// skipping the invoke would leave reference fields null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770874, XrefRangeEnd = 770928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SaveObjectPlayerTeam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectPlayerTeam>.NativeClassPtr)) {
            // No NotNull check is needed here, because the chained constructor has just attached a
            // freshly allocated object.
            var exception = default(IntPtr);
            void** args = null;
            // Runs the native constructor body on the object this wrapper now holds.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // If the native constructor throws, the exception is rethrown here and the managed
            // constructor fails with it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
