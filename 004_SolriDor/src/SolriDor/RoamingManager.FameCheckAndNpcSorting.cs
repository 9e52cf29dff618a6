/*
 * Wraps native game objects that live in the IL2CPP runtime so managed code can read and change
 * their fields and call their methods. Every field access adds the runtime's field offset to the
 * object's native address and reads or writes memory there. Every method call packs its arguments
 * as native pointers, invokes the native method through the runtime, turns a native exception into
 * a managed one, and unboxes any value result. The static constructors resolve the class, field
 * and method handles once, and all later calls depend on those handles. One set of options holds
 * ints and flags that describe relations to the player. Another object keeps five NPC lists
 * grouped by faction and action, and can take its settings from those options.
 */
using System;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public partial class RoamingManager : MonoSingleton<RoamingManager>
{
    public partial class PlayerFameCheckOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Value-type fields such as this bool are read and written in place inside the native
        /// object. No garbage-collector write barrier is used here because no object reference is
        /// stored.
        /// </summary>
        public unsafe bool otherFactionCowardIgnore
        {
            get
            {
                // The offset is asked from the runtime on every access rather than cached, and it
                // is added to the object's base address to reach the field's bytes.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionCowardIgnore);
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionCowardIgnore);
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// The int fields below use the same base-plus-offset addressing as the bool above, but go
        /// through an int pointer so four bytes are read or written.
        /// </summary>
        public unsafe int sameFactionBattleRelation
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionBattleRelation);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionBattleRelation);
                *(int*)fieldPtr = value;
            }
        }

        public unsafe int sameFactionWarningRelation
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionWarningRelation);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionWarningRelation);
                *(int*)fieldPtr = value;
            }
        }

        public unsafe int sameFactionCowardRelation
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionCowardRelation);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionCowardRelation);
                *(int*)fieldPtr = value;
            }
        }

        public unsafe int otherFactionWarningRelation
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionWarningRelation);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionWarningRelation);
                *(int*)fieldPtr = value;
            }
        }

        public unsafe int otherFactionCowardRelation
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionCowardRelation);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionCowardRelation);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// The two DriveAway flags, like the other bools here, follow the same pattern. A write
        /// changes the native object directly, so any native code reading the field sees it at
        /// once.
        /// </summary>
        public unsafe bool sameFactionCowardDriveAway
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionCowardDriveAway);
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionCowardDriveAway);
                *(bool*)fieldPtr = value;
            }
        }

        public unsafe bool otherFactionCowardDriveAway
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionCowardDriveAway);
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionCowardDriveAway);
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// ApplyLogic is stored as a single bool field on each options instance, in the same way as
        /// the other flags.
        /// </summary>
        public unsafe bool ApplyLogic
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyLogic);
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyLogic);
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// This value lives in the class's static storage and not inside any instance, so it goes
        /// through the runtime's static field get and set calls instead of an offset from an object
        /// address.
        /// </summary>
        public static unsafe PlayerFameCheckOptions stealthInstance
        {
            get
            {
                // The local starts at zero, so an empty static field leaves it at zero and the
                // getter returns null instead of wrapping an address of zero.
                nint instancePtr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stealthInstance, &instancePtr);
                // Each read builds a new managed wrapper around the same native object, so two
                // reads give different wrappers for one native instance.
                return instancePtr == 0 ? null : new PlayerFameCheckOptions(instancePtr);
            }
            set
            {
                // The setter hands the runtime a pointer to the pointer value; the runtime copies
                // the object reference into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stealthInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of a native object that holds five NPC lists, split into same-faction and
    /// other-faction groups. Its methods run natively and only their results cross back into
    /// managed code.
    /// </summary>
    public class NpcsSortedByFactionAction : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are set only in the static constructor and then used by the list
        /// properties to find offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_sameFactionWarning;
        private static readonly nint NativeFieldInfoPtr_sameFactionBattle;
        private static readonly nint NativeFieldInfoPtr_sameFactionCoward;
        private static readonly nint NativeFieldInfoPtr_otherFactionWarning;
        private static readonly nint NativeFieldInfoPtr_otherFactionCoward;
        /// <summary>
        /// These method handles are found by metadata token in the static constructor, and each
        /// wrapper method below passes one of them to the runtime's invoke call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyOption_Public_Void_PlayerFameCheckOptions_0;
        private static readonly nint NativeMethodInfoPtr_MoveOrRemoveBattleRole_Public_Boolean_Npc_List_1_Npc_Boolean_Boolean_Boolean_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Npc_0;
        private static readonly nint NativeMethodInfoPtr_GetActionType_Public_NpcsSortedByFactionActionNpcType_Npc_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use. The class pointer must be stored before the class is
        /// initialised and before any field or method is looked up, because every lookup below
        /// reads it.
        /// </summary>
        static NpcsSortedByFactionAction()
        {
            // The class is found as a type nested inside RoamingManager, so the outer class
            // pointer must already be resolved.
            Il2CppClassPointerStore<NpcsSortedByFactionAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoamingManager>.NativeClassPtr, "NpcsSortedByFactionAction");
            // Class initialisation runs the native static setup, so static state is ready before
            // any instance is made or any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcsSortedByFactionAction>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<NpcsSortedByFactionAction>.NativeClassPtr;
            NativeFieldInfoPtr_sameFactionWarning = IL2CPP.GetIl2CppField(classPtr, "sameFactionWarning");
            NativeFieldInfoPtr_sameFactionBattle = IL2CPP.GetIl2CppField(classPtr, "sameFactionBattle");
            NativeFieldInfoPtr_sameFactionCoward = IL2CPP.GetIl2CppField(classPtr, "sameFactionCoward");
            NativeFieldInfoPtr_otherFactionWarning = IL2CPP.GetIl2CppField(classPtr, "otherFactionWarning");
            NativeFieldInfoPtr_otherFactionCoward = IL2CPP.GetIl2CppField(classPtr, "otherFactionCoward");
            // Methods are looked up by token and not by name, which keeps overloads with the same
            // name apart.
            NativeMethodInfoPtr_ApplyOption_Public_Void_PlayerFameCheckOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673322);
            NativeMethodInfoPtr_MoveOrRemoveBattleRole_Public_Boolean_Npc_List_1_Npc_Boolean_Boolean_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673323);
            NativeMethodInfoPtr_Contains_Public_Boolean_Npc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673324);
            NativeMethodInfoPtr_GetActionType_Public_NpcsSortedByFactionActionNpcType_Npc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673325);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673326);
        }

        /// <summary>
        /// Makes a new native object in two steps: the chained constructor allocates it, then the
        /// native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 764264, RefRangeEnd = 764269, XrefRangeStart = 764241, XrefRangeEnd = 764264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcsSortedByFactionAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcsSortedByFactionAction>.NativeClassPtr))
        {
            nint exception = 0;
            // The constructor takes no arguments, so the argument array is null. A native
            // exception is only recorded in the out value and is not thrown yet.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns any recorded native exception into a managed exception, so a failed native
            // constructor never returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at this address without running its native
        /// constructor. Getters and the allocating constructor use this path.
        /// </summary>
        public NpcsSortedByFactionAction(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcsSortedByFactionAction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter returns null when the native field holds no list. Otherwise it wraps the list
        /// in a new managed wrapper on every call, while changes made through any wrapper reach the
        /// one native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Npc> sameFactionWarning
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionWarning);
                nint listPtr = *(nint*)fieldPtr;
                return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<Npc>(listPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the runtime's write barrier, so the garbage
                // collector records the new reference. A plain pointer write would skip that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionWarning), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Npc> sameFactionBattle
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionBattle);
                nint listPtr = *(nint*)fieldPtr;
                return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<Npc>(listPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionBattle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Npc> sameFactionCoward
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionCoward);
                nint listPtr = *(nint*)fieldPtr;
                return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<Npc>(listPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameFactionCoward), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Npc> otherFactionWarning
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionWarning);
                nint listPtr = *(nint*)fieldPtr;
                return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<Npc>(listPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionWarning), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Npc> otherFactionCoward
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionCoward);
                nint listPtr = *(nint*)fieldPtr;
                return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<Npc>(listPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionCoward), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Hands the options object to native code, which fills or sorts this object's lists by its
        /// own rules. Nothing is returned, and failures come back as managed exceptions.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 764206, RefRangeEnd = 764211, XrefRangeStart = 764095, XrefRangeEnd = 764206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyOption(PlayerFameCheckOptions playerFameCheckOptions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // A one-slot array on the stack holds the argument. The reference argument is passed
            // as its native object pointer.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(playerFameCheckOptions);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyOption_Public_Void_PlayerFameCheckOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native method whether the given NPC is in this object. The runtime returns the
        /// bool boxed in a native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 764229, RefRangeEnd = 764230, XrefRangeStart = 764218, XrefRangeEnd = 764229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Contains(Npc npc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed to reach its value data, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks native code which action group an NPC belongs to. The enum comes back boxed and is
        /// unboxed like the bool in Contains.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764230, XrefRangeEnd = 764241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcsSortedByFactionActionNpcType GetActionType(Npc npc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionType_Public_NpcsSortedByFactionActionNpcType_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed bytes are read as the enum type, so the managed enum must have the same
            // underlying size as the native one.
            return *(NpcsSortedByFactionActionNpcType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [ObfuscatedName("WuLin.RoamingManager/<>c")]
    [Serializable]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields of this nested class. They are read only through the
        /// runtime and have no managed accessors here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__96_0;
        /// <summary>
        /// Handles for the native constructor and for the one comparison-shaped method that this
        /// wrapper exposes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Update_b__96_0_Internal_Int32_RaycastResult_RaycastResult_0;

        /// <summary>
        /// Allocates and constructs a native instance in the same two steps as the other
        /// constructor in this file.
        /// </summary>
        [CallerCount(2306)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes two raycast results to native code and returns the int it computes. This has the
        /// signature of a comparison of x against y, such as a sort would use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764269, XrefRangeEnd = 764280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Update_b__96_0(RaycastResult x, RaycastResult y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* arguments = stackalloc nint[2];
            // The native method needs the address of each value's data and not a boxed object, so
            // each argument is turned into a native pointer and then unboxed before it goes into
            // the array.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__96_0_Internal_Int32_RaycastResult_RaycastResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result comes back boxed and is unboxed before it is read, so a caller gets
            // the native return value unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
