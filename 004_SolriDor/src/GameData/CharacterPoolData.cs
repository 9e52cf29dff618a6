/*
 * Wraps a native CharacterPoolData object of the IL2CPP runtime: each managed instance holds only
 * a pointer to the native object and reads or writes that object's memory on every access. The
 * static constructor resolves the native class once. It then looks up one field handle per stored
 * value and one method handle per native method, keeping them in static readonly IntPtr fields
 * that every accessor depends on. Field properties copy value types in and out of the native
 * object directly and store references through a GC write barrier. The Loc properties and the
 * parameterless constructor call native methods and turn a reported native exception into a thrown
 * managed one.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SolriDor;

namespace GameData
{
    public partial class CharacterPoolData : BaseDataStorageClass
    {
        /// <summary>
        /// Builds a new native instance in two steps. il2cpp_object_new allocates an object of the
        /// class resolved in the static constructor, and the chained pointer constructor binds this
        /// wrapper to it. Only then does the body run the native parameterless constructor on that
        /// object. Both steps depend on the static constructor having already filled in the class
        /// pointer and the constructor's method handle, which C# guarantees before the first
        /// instance constructor runs.
        /// </summary>
        [CallerCount(400)]
        public unsafe CharacterPoolData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr))
        {
            // Receives the native exception object, if any, raised by the constructor call; it
            // starts at zero, so a run that raises nothing leaves it at zero.
            IntPtr ptr = IntPtr.Zero;
            // The native constructor takes no arguments, so the argument array is null.
            // base.Pointer is the object allocated by the chained constructor, which means the
            // native constructor runs on that same allocation and not on a fresh one.
            IL2CPP.il2cpp_runtime_invoke(CharacterPoolData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref ptr);
            // A non-zero ptr is turned into a thrown managed exception here, so a failing native
            // constructor reaches the caller as an exception rather than returning a wrapper over
            // an object whose constructor did not finish.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Has no backing field handle: each read runs the native getter, unlike SurName, which
        /// reads the stored field directly. The two can return different text whenever the native
        /// getter does more than return the field.
        /// </summary>
        public unsafe string LocSurName
        {
            [CallerCount(6), CachedScanResults(RefRangeStart = 659889, RefRangeEnd = 659895, XrefRangeStart = 659879, XrefRangeEnd = 659889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot for an exception raised by the native getter; it must start at zero so a
                // normal return can be told apart from a failure.
                IntPtr ptr = IntPtr.Zero;
                // Calls the native getter through its cached method handle, with this object as
                // the target and no arguments. The IntPtr result is a pointer to a native string,
                // not yet a managed one.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CharacterPoolData.NativeMethodInfoPtr_get_LocSurName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Runs before the conversion below, because when the native getter raised an
                // exception returnValue carries no usable string and must not be read.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Turns the native string pointer from the getter into the managed string the
                // property returns.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Like LocSurName, the value comes from a native method call on each read and not from a
        /// stored field, so repeated reads run native code every time.
        /// </summary>
        public unsafe string LocGivenName
        {
            [CallerCount(6), CachedScanResults(RefRangeStart = 659905, RefRangeEnd = 659911, XrefRangeStart = 659895, XrefRangeEnd = 659905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for this call, reset to zero on every read so that an earlier
                // failure cannot leak into this one.
                IntPtr ptr = IntPtr.Zero;
                // Uses the LocGivenName method handle resolved in the static constructor. If that
                // handle were read before the static constructor ran, no valid method could be
                // called, but C# runs the static constructor before any member of this class is
                // used.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CharacterPoolData.NativeMethodInfoPtr_get_LocGivenName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Throws the native getter's exception, if one was reported, before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string to a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Another native-computed name. Its value is whatever the native LocFullName getter
        /// produces, so nothing in this wrapper joins names together.
        /// </summary>
        public unsafe string LocFullName
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 659914, RefRangeEnd = 659919, XrefRangeStart = 659911, XrefRangeEnd = 659914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // Same call shape as the other Loc getters: cached method handle, this object as
                // the instance, null arguments, and the exception slot passed by reference.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CharacterPoolData.NativeMethodInfoPtr_get_LocFullName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // A reported exception stops the read here, so the caller never receives a string
                // built from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Reads the title through a native getter rather than the stored PersonalTitle field, so
        /// any processing the native getter applies is included.
        /// </summary>
        public unsafe string LocTitle
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 659929, RefRangeEnd = 659930, XrefRangeStart = 659919, XrefRangeEnd = 659929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // Invokes the LocTitle method handle. The returned pointer refers to a native
                // string object owned by the runtime.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CharacterPoolData.NativeMethodInfoPtr_get_LocTitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Checks the out slot filled by the call above; a zero slot means the getter
                // returned normally.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// The last native-computed name. As with the other Loc properties, its text comes entirely
        /// from the native method, and each read costs one native call.
        /// </summary>
        public unsafe string LocFullNameWithTitle
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 659957, RefRangeEnd = 659959, XrefRangeStart = 659930, XrefRangeEnd = 659957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // Calls the LocFullNameWithTitle getter on this instance; the return value and any
                // exception arrive through returnValue and ptr.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CharacterPoolData.NativeMethodInfoPtr_get_LocFullNameWithTitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Converts a native exception into a managed throw before the string conversion
                // below is attempted.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Produces the managed string returned to the caller from the native string
                // pointer.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Runs once, before first use of the class, and fills every handle the accessors need. Its
        /// order matters: the class pointer must come first because every field and method lookup
        /// below takes it as input. A field or method missing from the native class is not checked
        /// here; it only shows when an accessor uses the handle.
        /// </summary>
        static CharacterPoolData()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer is
            // kept in the shared generic store, where the constructor's allocation and the
            // Il2CppType property also read it.
            Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "CharacterPoolData");
            // Runs the native class's own static initialisation before any field is looked up or
            // any instance is made, so native static state is ready when managed code first
            // touches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr);
            // Field handles are found by name. Each string must match the native field's name
            // character for character, because that name is the only key used for the lookup.
            CharacterPoolData.NativeFieldInfoPtr_SurName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "SurName");
            CharacterPoolData.NativeFieldInfoPtr_GivenName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "GivenName");
            CharacterPoolData.NativeFieldInfoPtr_PersonalTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "PersonalTitle");
            CharacterPoolData.NativeFieldInfoPtr_NameAsStranger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "NameAsStranger");
            CharacterPoolData.NativeFieldInfoPtr_Sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "Sex");
            CharacterPoolData.NativeFieldInfoPtr_IsUnique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "IsUnique");
            CharacterPoolData.NativeFieldInfoPtr_GenWithWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "GenWithWorld");
            CharacterPoolData.NativeFieldInfoPtr_SurviveInInstantBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "SurviveInInstantBattle");
            // The lookup string is matched against the native field name exactly. The string has
            // to stay as it is for the lookup to find the field; changing the property name does
            // not affect the lookup.
            CharacterPoolData.NativeFieldInfoPtr_Portait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "Portait");
            CharacterPoolData.NativeFieldInfoPtr_AvatarR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "AvatarR");
            CharacterPoolData.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "Speed");
            // As with every name here, this string is compared against the native field's name;
            // the managed property of the same name reads whatever field this lookup finds.
            CharacterPoolData.NativeFieldInfoPtr_HudOffet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "HudOffet");
            CharacterPoolData.NativeFieldInfoPtr_IdleAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "IdleAnims");
            CharacterPoolData.NativeFieldInfoPtr_HasBossIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "HasBossIndicator");
            CharacterPoolData.NativeFieldInfoPtr_RepLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "RepLevel");
            CharacterPoolData.NativeFieldInfoPtr_RepExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "RepExp");
            CharacterPoolData.NativeFieldInfoPtr_ChaCon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "ChaCon");
            CharacterPoolData.NativeFieldInfoPtr_ChaStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "ChaStr");
            CharacterPoolData.NativeFieldInfoPtr_ChaInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "ChaInt");
            CharacterPoolData.NativeFieldInfoPtr_ChaDex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "ChaDex");
            CharacterPoolData.NativeFieldInfoPtr_ChaLuc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "ChaLuc");
            CharacterPoolData.NativeFieldInfoPtr_RndChaPts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "RndChaPts");
            CharacterPoolData.NativeFieldInfoPtr_RndChaPtsByGameRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "RndChaPtsByGameRun");
            CharacterPoolData.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "Level");
            CharacterPoolData.NativeFieldInfoPtr_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "Exp");
            CharacterPoolData.NativeFieldInfoPtr_HpR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "HpR");
            CharacterPoolData.NativeFieldInfoPtr_EpR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "EpR");
            CharacterPoolData.NativeFieldInfoPtr_InterForceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "InterForceType");
            // The ApAddR through TecMusicalAdd lookups all resolve array-typed fields; each of
            // their properties reads a pointer from the handle found here.
            CharacterPoolData.NativeFieldInfoPtr_ApAddR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "ApAddR");
            CharacterPoolData.NativeFieldInfoPtr_DpAddR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "DpAddR");
            CharacterPoolData.NativeFieldInfoPtr_TecLightAddR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "TecLightAddR");
            CharacterPoolData.NativeFieldInfoPtr_TecHealAddR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "TecHealAddR");
            CharacterPoolData.NativeFieldInfoPtr_TecPoisonAddR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "TecPoisonAddR");
            CharacterPoolData.NativeFieldInfoPtr_TecHidWepAddR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "TecHidWepAddR");
            CharacterPoolData.NativeFieldInfoPtr_TecMeleeAddR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "TecMeleeAddR");
            CharacterPoolData.NativeFieldInfoPtr_TecSwordAddR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "TecSwordAddR");
            CharacterPoolData.NativeFieldInfoPtr_TecBladeAddR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "TecBladeAddR");
            CharacterPoolData.NativeFieldInfoPtr_TecLongWepAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "TecLongWepAdd");
            CharacterPoolData.NativeFieldInfoPtr_TecShortWepAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "TecShortWepAdd");
            CharacterPoolData.NativeFieldInfoPtr_TecMusicalAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "TecMusicalAdd");
            CharacterPoolData.NativeFieldInfoPtr_KungfuSense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "KungfuSense");
            CharacterPoolData.NativeFieldInfoPtr_BattleExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "BattleExp");
            CharacterPoolData.NativeFieldInfoPtr_KungfuExpOnKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "KungfuExpOnKill");
            CharacterPoolData.NativeFieldInfoPtr_BattleExpOnKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "BattleExpOnKill");
            CharacterPoolData.NativeFieldInfoPtr_EqpWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "EqpWeapon");
            CharacterPoolData.NativeFieldInfoPtr_EqpArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "EqpArmor");
            CharacterPoolData.NativeFieldInfoPtr_EqpProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "EqpProp");
            CharacterPoolData.NativeFieldInfoPtr_Kungfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "Kungfu");
            CharacterPoolData.NativeFieldInfoPtr_Traits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "Traits");
            CharacterPoolData.NativeFieldInfoPtr_NpcType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "NpcType");
            CharacterPoolData.NativeFieldInfoPtr_HomeLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "HomeLocation");
            CharacterPoolData.NativeFieldInfoPtr_Schedul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "Schedul");
            CharacterPoolData.NativeFieldInfoPtr_NpcSocialClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "NpcSocialClass");
            CharacterPoolData.NativeFieldInfoPtr_FondItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "FondItem");
            // The lookup string must match the native name exactly; here it differs by one letter
            // from the FondItem lookup just above, and each string resolves its own field.
            CharacterPoolData.NativeFieldInfoPtr_FongItemTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "FongItemTags");
            CharacterPoolData.NativeFieldInfoPtr_MoneyR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "MoneyR");
            CharacterPoolData.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "Items");
            CharacterPoolData.NativeFieldInfoPtr_ItemsDropOnKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "ItemsDropOnKill");
            CharacterPoolData.NativeFieldInfoPtr_BattleTactics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "BattleTactics");
            CharacterPoolData.NativeFieldInfoPtr_InteractiveGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "InteractiveGraph");
            CharacterPoolData.NativeFieldInfoPtr_InteractiveTalkingTempletes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "InteractiveTalkingTempletes");
            CharacterPoolData.NativeFieldInfoPtr_MumbleTalkingLibs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "MumbleTalkingLibs");
            CharacterPoolData.NativeFieldInfoPtr_JobTalkingTempletes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "JobTalkingTempletes");
            CharacterPoolData.NativeFieldInfoPtr_BasicInteractiveStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "BasicInteractiveStates");
            CharacterPoolData.NativeFieldInfoPtr_BattleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "BattleTolerance");
            CharacterPoolData.NativeFieldInfoPtr_ViewOfSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "ViewOfSight");
            CharacterPoolData.NativeFieldInfoPtr_PerceptionThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "PerceptionThreshold");
            CharacterPoolData.NativeFieldInfoPtr_BattleZoneExpand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "BattleZoneExpand");
            CharacterPoolData.NativeFieldInfoPtr_RelationWithPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "RelationWithPlayer");
            CharacterPoolData.NativeFieldInfoPtr_RelationThesholdByStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "RelationThesholdByStory");
            CharacterPoolData.NativeFieldInfoPtr_TeachAbilityExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "TeachAbilityExp");
            CharacterPoolData.NativeFieldInfoPtr_BuffsWhenInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "BuffsWhenInited");
            CharacterPoolData.NativeFieldInfoPtr_BuffsAsNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "BuffsAsNpc");
            // Last field lookup. After this point every NativeFieldInfoPtr field has been assigned
            // once and is read-only for the rest of the program.
            CharacterPoolData.NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, "Hash");
            // Methods are found by metadata token and not by name, so these tokens must belong to
            // the assembly that is actually loaded. A token from a different build of it would
            // resolve to another method or to none.
            CharacterPoolData.NativeMethodInfoPtr_get_LocSurName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, 100664929);
            CharacterPoolData.NativeMethodInfoPtr_get_LocGivenName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, 100664930);
            CharacterPoolData.NativeMethodInfoPtr_get_LocFullName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, 100664931);
            CharacterPoolData.NativeMethodInfoPtr_get_LocTitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, 100664932);
            CharacterPoolData.NativeMethodInfoPtr_get_LocFullNameWithTitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, 100664933);
            // The constructor's method handle. The parameterless constructor reads it, and because
            // it is set in the static constructor it is ready before the first new
            // CharacterPoolData().
            CharacterPoolData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr, 100664934);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without allocating or running
        /// any native constructor. The parameterless constructor chains here after allocating, and
        /// code that receives a native pointer to a CharacterPoolData uses it directly.
        /// </summary>
        public CharacterPoolData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for callers that still use the static property form. The attribute itself points to
        /// Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into its type handle and then into an
                // Il2CppSystem.Type. Each read performs these conversions again, so holding on to
                // the result avoids repeating them.
                return Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterPoolData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The stored surname string, read and written directly in the native object's memory; no
        /// native method runs. LocSurName is the native-computed counterpart.
        /// </summary>
        public unsafe string SurName
        {
            get
            {
                // Receives the field's contents, a pointer to a native string object; it starts at
                // zero before the copy.
                IntPtr intPtr = default;
                // il2cpp_field_get_value copies the field's value from the native object into
                // intPtr through the address taken with UnsafeUtility.AddressOf.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_SurName, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Converts the native string the field points to into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The object base address is needed twice: once as the owner for the write barrier
                // and once to compute the field's address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object base plus the field's offset from its handle,
                // for example base 0x1000 and offset 0x18 give 0x1018. The new native string is
                // written there through the GC write barrier, so the collector learns of the new
                // reference, which a plain memory store would not tell it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_SurName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored given-name string, accessed in place like SurName. LocGivenName returns the
        /// native-computed form instead.
        /// </summary>
        public unsafe string GivenName
        {
            get
            {
                IntPtr intPtr = default;
                // Copies the stored native string pointer out of the object before the conversion
                // on the next line.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_GivenName, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a native string and stores its pointer with a
                // write barrier at base plus the GivenName offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_GivenName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored title string. LocTitle and LocFullNameWithTitle read their text through native
        /// getters rather than through this field.
        /// </summary>
        public unsafe string PersonalTitle
        {
            get
            {
                IntPtr intPtr = default;
                // The field holds a reference, so what is copied out is a pointer to a native
                // string, not characters.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_PersonalTitle, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores on this class go through il2cpp_gc_wbarrier_set_field rather
                // than il2cpp_field_set_value; this title write follows the same rule.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_PersonalTitle), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Another stored string field with the same read and write path as SurName.
        /// </summary>
        public unsafe string NameAsStranger
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_NameAsStranger, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string with a write barrier; the previous native string is
                // no longer referenced by this field once the write completes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_NameAsStranger), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An enum field stored by value inside the native object. The copy in the getter and
        /// setter moves the native field's bytes, so the managed CharacterSex must have the same
        /// size as the native field for the copy to fill exactly result.
        /// </summary>
        public unsafe CharacterSex Sex
        {
            get
            {
                // Default value of the enum; the copy below overwrites all of it with the stored
                // value.
                CharacterSex result = default;
                // Copies the enum's bytes straight from the native field into result; no
                // conversion takes place, so the managed enum's values match the native ones only
                // if both definitions agree.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_Sex, UnsafeUtility.AddressOf<CharacterSex>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-type fields are written with il2cpp_field_set_value, which copies the
                // bytes at value's address into the field. No write barrier is used because no
                // object reference is stored.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_Sex, UnsafeUtility.AddressOf<CharacterSex>(ref value));
            }
        }

        /// <summary>
        /// Boolean flag stored inline in the native object and copied in and out byte for byte.
        /// </summary>
        public unsafe bool IsUnique
        {
            get
            {
                bool result = default;
                // Copies the flag from the native field into result, which starts as false.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_IsUnique, UnsafeUtility.AddressOf<bool>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the flag through the field handle by copying from the address of value;
                // the assignment goes straight to native memory and nothing is cached on the
                // wrapper.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_IsUnique, UnsafeUtility.AddressOf<bool>(ref value));
            }
        }

        /// <summary>
        /// Another inline boolean flag with the same copy-in, copy-out access as IsUnique.
        /// </summary>
        public unsafe bool GenWithWorld
        {
            get
            {
                bool result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_GenWithWorld, UnsafeUtility.AddressOf<bool>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies value into the native field; any reader of the native object sees the
                // change immediately, since the wrapper keeps no copy of its own.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_GenWithWorld, UnsafeUtility.AddressOf<bool>(ref value));
            }
        }

        /// <summary>
        /// Inline boolean flag accessed by raw copy through its field handle.
        /// </summary>
        public unsafe bool SurviveInInstantBattle
        {
            get
            {
                bool result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_SurviveInInstantBattle, UnsafeUtility.AddressOf<bool>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the flag by copying from the setter parameter's address; taking the
                // address of value is allowed because value is a local variable of the setter.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_SurviveInInstantBattle, UnsafeUtility.AddressOf<bool>(ref value));
            }
        }

        /// <summary>
        /// Stored string field, accessed by name through the Portait field handle like the other
        /// string fields.
        /// </summary>
        public unsafe string Portait
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_Portait, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string stored here is a new native string made from the managed value by
                // ManagedStringToIl2Cpp; its pointer goes in through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_Portait), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A native string array. Reads give null when the field holds a zero pointer; otherwise
        /// each read builds a new Il2CppStringArray wrapper. Two reads therefore give two different
        /// wrapper objects over the same native array, so reference equality between them does not
        /// mean anything.
        /// </summary>
        public unsafe Il2CppStringArray AvatarR
        {
            get
            {
                IntPtr intPtr = default;
                // Copies the array pointer out of the field; a zero result means the field holds
                // no array.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_AvatarR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // The explicit zero check is what makes an empty field come back as null instead
                // of as a wrapper around a zero pointer.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer held by the given wrapper, so the field and the
                // caller's wrapper then refer to the same native array, and later element changes
                // through either are visible through both.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_AvatarR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float field read and written by copying its four bytes.
        /// </summary>
        public unsafe float Speed
        {
            get
            {
                float result = default;
                // Copies the stored float into result; no scaling or conversion is applied.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_Speed, UnsafeUtility.AddressOf<float>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the float by copying from the address of value into the native field.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_Speed, UnsafeUtility.AddressOf<float>(ref value));
            }
        }

        /// <summary>
        /// Inline float field, accessed by name through the HudOffet handle, the same way as Speed.
        /// </summary>
        public unsafe float HudOffet
        {
            get
            {
                float result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_HudOffet, UnsafeUtility.AddressOf<float>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the new float into the native field through its handle; no write barrier
                // is needed for a plain number.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_HudOffet, UnsafeUtility.AddressOf<float>(ref value));
            }
        }

        /// <summary>
        /// Native array of ints. A zero field reads as null; otherwise the getter returns a new
        /// Il2CppStructArray&lt;int&gt; built on the field's pointer, whose elements are the ints
        /// stored inline in the native array.
        /// </summary>
        public unsafe Il2CppStructArray<int> IdleAnims
        {
            get
            {
                IntPtr intPtr = default;
                // The field holds a pointer to the native array object, so an IntPtr is the
                // correct size to copy into.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_IdleAnims, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is stored through the write barrier like any other object
                // reference, even though its elements are plain ints.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_IdleAnims), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline boolean flag, copied byte for byte like the other bool fields.
        /// </summary>
        public unsafe bool HasBossIndicator
        {
            get
            {
                bool result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_HasBossIndicator, UnsafeUtility.AddressOf<bool>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value write with no write barrier, since a bool is not a reference.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_HasBossIndicator, UnsafeUtility.AddressOf<bool>(ref value));
            }
        }

        /// <summary>
        /// Inline int field. Reads copy four bytes from the native object into result; writes copy
        /// them back.
        /// </summary>
        public unsafe int RepLevel
        {
            get
            {
                int result = default;
                // Copies the stored int into result; the default of zero is overwritten by the
                // copy.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_RepLevel, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the int by copying from value's address; no range check is applied here,
                // so any int, including a negative one, is stored as given.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_RepLevel, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Inline int field with the same raw copy path as RepLevel.
        /// </summary>
        public unsafe int RepExp
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_RepExp, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value directly in native memory; the wrapper keeps no copy of its own.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_RepExp, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// The ChaCon through ChaLuc properties are inline int fields, each with its own handle
        /// from the static constructor and the same copy-based getter and setter.
        /// </summary>
        public unsafe int ChaCon
        {
            get
            {
                int result = default;
                // Copies the stored value from the native field into result.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_ChaCon, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the int back to the field; nothing here keeps it within any range.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_ChaCon, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Inline int field accessed by byte copy through the ChaStr handle.
        /// </summary>
        public unsafe int ChaStr
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_ChaStr, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies value into the native field at the location given by its handle.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_ChaStr, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Inline int field, read and written like the other Cha fields.
        /// </summary>
        public unsafe int ChaInt
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_ChaInt, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the int straight into the native object.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_ChaInt, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Inline int field accessed by raw copy.
        /// </summary>
        public unsafe int ChaDex
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_ChaDex, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies value into the ChaDex field of the native object.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_ChaDex, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Last of the Cha int fields, with the same raw copy access.
        /// </summary>
        public unsafe int ChaLuc
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_ChaLuc, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies value into the native ChaLuc field.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_ChaLuc, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Inline int field accessed by copy, like the Cha fields above.
        /// </summary>
        public unsafe int RndChaPts
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_RndChaPts, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the int directly; no other field is updated along with it by this setter.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_RndChaPts, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Inline int field, separate from RndChaPts with its own handle, so writing one leaves the
        /// other unchanged.
        /// </summary>
        public unsafe int RndChaPtsByGameRun
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_RndChaPtsByGameRun, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies value into the RndChaPtsByGameRun field only.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_RndChaPtsByGameRun, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Inline int field. Setting it writes the stored number alone and does not touch Exp or
        /// any other field.
        /// </summary>
        public unsafe int Level
        {
            get
            {
                int result = default;
                // Copies the stored level into result.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_Level, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new level into native memory without any check on its value.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_Level, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Inline int field accessed by raw copy; it is independent of Level in this wrapper.
        /// </summary>
        public unsafe int Exp
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_Exp, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value in the native Exp field.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_Exp, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Native int array with the same null-on-zero read as IdleAnims. The wrapper exposes only
        /// the array; how many elements it holds is set by whatever native data fills it.
        /// </summary>
        public unsafe Il2CppStructArray<int> HpR
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_HpR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // A zero pointer reads as null, so callers must check for null before indexing.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier, replacing the field's
                // previous array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_HpR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field with the same access pattern as HpR.
        /// </summary>
        public unsafe Il2CppStructArray<int> EpR
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_EpR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Returns null for an empty field, otherwise a new wrapper over the stored array
                // pointer.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new array pointer with a write barrier at base plus the EpR offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_EpR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline enum field. Its managed definition must match the native field's size for the
        /// byte copy to fill exactly result.
        /// </summary>
        public unsafe InterForceType InterForceType
        {
            get
            {
                InterForceType result = default;
                // Copies the stored enum bytes into result unchanged.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_InterForceType, UnsafeUtility.AddressOf<InterForceType>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the enum value into the native field; no barrier is needed for a value
                // type.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_InterForceType, UnsafeUtility.AddressOf<InterForceType>(ref value));
            }
        }

        /// <summary>
        /// Native int array. From here through TecMusicalAdd the array properties share one
        /// pattern: zero reads as null, and any other pointer is wrapped anew on each read.
        /// </summary>
        public unsafe Il2CppStructArray<int> ApAddR
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_ApAddR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // A new wrapper per read, over the same native array while the field keeps its
                // pointer.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Points the field at the array held by value, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_ApAddR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field with the same null-on-zero read.
        /// </summary>
        public unsafe Il2CppStructArray<int> DpAddR
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_DpAddR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Wraps the stored pointer, or returns null when the field holds none.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the wrapper's native pointer into the field with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_DpAddR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field accessed through the TecLightAddR handle.
        /// </summary>
        public unsafe Il2CppStructArray<int> TecLightAddR
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_TecLightAddR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Zero pointer gives null; any other value gives a fresh wrapper.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the array reference with a write barrier so the collector keeps the new
                // array alive through this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_TecLightAddR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field with the usual array access.
        /// </summary>
        public unsafe Il2CppStructArray<int> TecHealAddR
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_TecHealAddR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Null when the field is empty, otherwise a wrapper built on the stored pointer.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier at the TecHealAddR offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_TecHealAddR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field.
        /// </summary>
        public unsafe Il2CppStructArray<int> TecPoisonAddR
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_TecPoisonAddR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Same null check as the other arrays before wrapping.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_TecPoisonAddR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field read and written through its own handle.
        /// </summary>
        public unsafe Il2CppStructArray<int> TecHidWepAddR
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_TecHidWepAddR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Returns null for a zero pointer so an unset array never comes back as an invalid
                // wrapper.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference with the barrier call, as every reference field here
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_TecHidWepAddR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field.
        /// </summary>
        public unsafe Il2CppStructArray<int> TecMeleeAddR
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_TecMeleeAddR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Null or a new wrapper, depending on whether the field holds a pointer.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the pointer held by value into the field through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_TecMeleeAddR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field.
        /// </summary>
        public unsafe Il2CppStructArray<int> TecSwordAddR
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_TecSwordAddR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Wraps the stored array pointer unless it is zero.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write at base plus offset with the GC barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_TecSwordAddR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field.
        /// </summary>
        public unsafe Il2CppStructArray<int> TecBladeAddR
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_TecBladeAddR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Returns null for an empty field.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_TecBladeAddR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field; unlike its neighbours, the name has no trailing R, and the
        /// lookup string in the static constructor matches it.
        /// </summary>
        public unsafe Il2CppStructArray<int> TecLongWepAdd
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_TecLongWepAdd, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Same null-on-zero wrapping as the other int arrays.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the array pointer with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_TecLongWepAdd), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field accessed like TecLongWepAdd.
        /// </summary>
        public unsafe Il2CppStructArray<int> TecShortWepAdd
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_TecShortWepAdd, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Null when the field is empty, otherwise a new wrapper.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_TecShortWepAdd), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the Tec arrays, with the same access pattern.
        /// </summary>
        public unsafe Il2CppStructArray<int> TecMusicalAdd
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_TecMusicalAdd, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Wraps the stored array pointer, or returns null when it is zero.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value's native pointer into the field with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_TecMusicalAdd), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field with the same null-on-zero read.
        /// </summary>
        public unsafe Il2CppStructArray<int> KungfuSense
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_KungfuSense, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // New wrapper per read over the stored array.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_KungfuSense), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array; it is independent of the inline int BattleExpOnKill field below, which
        /// has its own handle.
        /// </summary>
        public unsafe Il2CppStructArray<int> BattleExp
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_BattleExp, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Returns null for an empty field, otherwise a wrapper.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new array reference with the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_BattleExp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int field read and written by raw copy.
        /// </summary>
        public unsafe int KungfuExpOnKill
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_KungfuExpOnKill, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies value into the native field; no barrier because no reference is stored.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_KungfuExpOnKill, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Inline int field with the same copy access as KungfuExpOnKill.
        /// </summary>
        public unsafe int BattleExpOnKill
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_BattleExpOnKill, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the int directly into native memory.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_BattleExpOnKill, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Stored string field. The getter returns the native string converted to managed; the
        /// setter stores a newly made native string.
        /// </summary>
        public unsafe string EqpWeapon
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_EqpWeapon, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Converts the stored native string pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Makes a native string from value and stores its pointer through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_EqpWeapon), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored string field with the same conversion path as EqpWeapon.
        /// </summary>
        public unsafe string EqpArmor
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_EqpArmor, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write of the converted string at base plus offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_EqpArmor), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored string field, accessed like EqpWeapon and EqpArmor.
        /// </summary>
        public unsafe string EqpProp
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_EqpProp, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_EqpProp), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native array whose elements are references to KeyWithValues objects. Each read wraps the
        /// array anew; element access goes through that wrapper, which holds the native array's
        /// pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> Kungfu
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_Kungfu, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Zero gives null; any other pointer is wrapped as a reference array of
                // KeyWithValues.
                return (intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<KeyWithValues>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference array's pointer through the write barrier; the elements are
                // not touched by this write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_Kungfu), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array field, read null-on-zero like AvatarR.
        /// </summary>
        public unsafe Il2CppStringArray Traits
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_Traits, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Null for an empty field, otherwise a new Il2CppStringArray over the stored
                // pointer.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_Traits), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline enum field; its managed size must match the native field's size for the byte copy
        /// to be exact.
        /// </summary>
        public unsafe NpcType NpcType
        {
            get
            {
                NpcType result = default;
                // Copies the enum's stored bytes into result.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_NpcType, UnsafeUtility.AddressOf<NpcType>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the enum value by raw copy, with no barrier.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_NpcType, UnsafeUtility.AddressOf<NpcType>(ref value));
            }
        }

        /// <summary>
        /// Stored string field with the standard string conversion on read and write.
        /// </summary>
        public unsafe string HomeLocation
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_HomeLocation, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string and stores it with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_HomeLocation), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline int field accessed by raw copy through the Schedul handle.
        /// </summary>
        public unsafe int Schedul
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_Schedul, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies value straight into the native field.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_Schedul, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Inline enum field stored by value; the copy depends on managed and native sizes
        /// agreeing.
        /// </summary>
        public unsafe NpcSocialClass NpcSocialClass
        {
            get
            {
                NpcSocialClass result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_NpcSocialClass, UnsafeUtility.AddressOf<NpcSocialClass>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the enum value into native memory.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_NpcSocialClass, UnsafeUtility.AddressOf<NpcSocialClass>(ref value));
            }
        }

        /// <summary>
        /// Native array of ItemType values stored inline in the array. The element type's size must
        /// match the native element size for indexing through the wrapper to land on the right
        /// element.
        /// </summary>
        public unsafe Il2CppStructArray<ItemType> FondItem
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_FondItem, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Null for a zero pointer, otherwise a struct-array wrapper over the stored array.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<ItemType>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_FondItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native generic List&lt;string&gt;, not an array. Each read wraps the stored list
        /// pointer in a new managed wrapper, and calls on that wrapper act on the native list the
        /// field refers to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> FongItemTags
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_FongItemTags, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Returns null when the field holds no list.
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Points the field at the native list held by value, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_FongItemTags), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field with the usual null-on-zero read.
        /// </summary>
        public unsafe Il2CppStructArray<int> MoneyR
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_MoneyR, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Wraps the stored array, or returns null when it is zero.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_MoneyR), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference array of KeyWithValues, separate from ItemsDropOnKill; each field has
        /// its own handle and its own array.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> Items
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_Items, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Null or a new reference-array wrapper, depending on the stored pointer.
                return (intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<KeyWithValues>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array pointer with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference array of KeyWithValues, accessed like Items.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> ItemsDropOnKill
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_ItemsDropOnKill, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Returns null for an empty field.
                return (intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<KeyWithValues>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new array reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_ItemsDropOnKill), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline field of type NpcBattleTactics copied by value, so its managed layout must match
        /// the native field's size and layout.
        /// </summary>
        public unsafe NpcBattleTactics BattleTactics
        {
            get
            {
                NpcBattleTactics result = default;
                // Copies the stored bytes into result in one block.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_BattleTactics, UnsafeUtility.AddressOf<NpcBattleTactics>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies value's bytes into the native field without a write barrier, the path
                // used for value types.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_BattleTactics, UnsafeUtility.AddressOf<NpcBattleTactics>(ref value));
            }
        }

        /// <summary>
        /// Stored string field with the standard conversion on read and write.
        /// </summary>
        public unsafe string InteractiveGraph
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_InteractiveGraph, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Makes a native string from value and stores it with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_InteractiveGraph), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string array field. This property and the next three share the same null-on-zero
        /// read and barrier write.
        /// </summary>
        public unsafe Il2CppStringArray InteractiveTalkingTempletes
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_InteractiveTalkingTempletes, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Wraps the stored array pointer, or returns null.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_InteractiveTalkingTempletes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array field.
        /// </summary>
        public unsafe Il2CppStringArray MumbleTalkingLibs
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_MumbleTalkingLibs, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Returns null for a zero pointer, otherwise a fresh wrapper.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_MumbleTalkingLibs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array field.
        /// </summary>
        public unsafe Il2CppStringArray JobTalkingTempletes
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_JobTalkingTempletes, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Null or new wrapper, as with the other string arrays.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the array pointer with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_JobTalkingTempletes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array field.
        /// </summary>
        public unsafe Il2CppStringArray BasicInteractiveStates
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_BasicInteractiveStates, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Returns null for an empty field.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_BasicInteractiveStates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int field read and written by raw copy.
        /// </summary>
        public unsafe int BattleTolerance
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_BattleTolerance, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies value directly into the native field.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_BattleTolerance, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Stored string field despite its name; the value is text, converted in both directions.
        /// </summary>
        public unsafe string ViewOfSight
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_ViewOfSight, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_ViewOfSight), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline int field accessed by raw copy.
        /// </summary>
        public unsafe int PerceptionThreshold
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_PerceptionThreshold, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the int into the native object with no range check.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_PerceptionThreshold, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Inline boolean flag copied byte for byte.
        /// </summary>
        public unsafe bool BattleZoneExpand
        {
            get
            {
                bool result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_BattleZoneExpand, UnsafeUtility.AddressOf<bool>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the flag into the native field.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_BattleZoneExpand, UnsafeUtility.AddressOf<bool>(ref value));
            }
        }

        /// <summary>
        /// Inline int field. Writing it changes only this stored number; this property runs no
        /// other native logic.
        /// </summary>
        public unsafe int RelationWithPlayer
        {
            get
            {
                int result = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_RelationWithPlayer, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies value into native memory.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_RelationWithPlayer, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Native reference array of KeyWithValues, accessed like Kungfu and Items.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> RelationThesholdByStory
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_RelationThesholdByStory, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Null for a zero pointer, otherwise a new reference-array wrapper.
                return (intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<KeyWithValues>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_RelationThesholdByStory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single KeyWithValues object reference rather than an array. The getter wraps it with
        /// KeyWithValues's pointer constructor, the same kind of pointer constructor this class
        /// has.
        /// </summary>
        public unsafe KeyWithValues TeachAbilityExp
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_TeachAbilityExp, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // A zero pointer reads as null, otherwise a new KeyWithValues wrapper is built on
                // each read.
                return (intPtr == (IntPtr)0) ? null : new KeyWithValues(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the object's native pointer through the write barrier, so the field then
                // refers to the same native object as value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_TeachAbilityExp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array field with the usual array access.
        /// </summary>
        public unsafe Il2CppStringArray BuffsWhenInited
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_BuffsWhenInited, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Returns null when the field holds no array.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_BuffsWhenInited), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array field, separate from BuffsWhenInited.
        /// </summary>
        public unsafe Il2CppStringArray BuffsAsNpc
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_BuffsAsNpc, UnsafeUtility.AddressOf<IntPtr>(ref intPtr));
                // Null or a new wrapper over the stored pointer.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the array pointer with the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolData.NativeFieldInfoPtr_BuffsAsNpc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int field stored like any other. Writing it only changes the stored number;
        /// nothing here recomputes it from the other fields.
        /// </summary>
        public unsafe int Hash
        {
            get
            {
                int result = default;
                // Copies the stored int into result.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CharacterPoolData.NativeFieldInfoPtr_Hash, UnsafeUtility.AddressOf<int>(ref result));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies value into the native field directly.
                IL2CPP.il2cpp_field_set_value(intPtr, CharacterPoolData.NativeFieldInfoPtr_Hash, UnsafeUtility.AddressOf<int>(ref value));
            }
        }

        /// <summary>
        /// Field handles from here on are assigned once, in the static constructor, and are
        /// read-only after that. Each one identifies a single native field and gives both its
        /// offset and its type to the accessor calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SurName;

        private static readonly IntPtr NativeFieldInfoPtr_GivenName;

        private static readonly IntPtr NativeFieldInfoPtr_PersonalTitle;

        private static readonly IntPtr NativeFieldInfoPtr_NameAsStranger;

        private static readonly IntPtr NativeFieldInfoPtr_Sex;

        private static readonly IntPtr NativeFieldInfoPtr_IsUnique;

        private static readonly IntPtr NativeFieldInfoPtr_GenWithWorld;

        private static readonly IntPtr NativeFieldInfoPtr_SurviveInInstantBattle;

        private static readonly IntPtr NativeFieldInfoPtr_Portait;

        /// <summary>
        /// Handle for an array-typed field; its offset is what the setter adds to the object base
        /// before the write barrier store.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AvatarR;

        private static readonly IntPtr NativeFieldInfoPtr_Speed;

        private static readonly IntPtr NativeFieldInfoPtr_HudOffet;

        private static readonly IntPtr NativeFieldInfoPtr_IdleAnims;

        private static readonly IntPtr NativeFieldInfoPtr_HasBossIndicator;

        private static readonly IntPtr NativeFieldInfoPtr_RepLevel;

        private static readonly IntPtr NativeFieldInfoPtr_RepExp;

        private static readonly IntPtr NativeFieldInfoPtr_ChaCon;

        private static readonly IntPtr NativeFieldInfoPtr_ChaStr;

        private static readonly IntPtr NativeFieldInfoPtr_ChaInt;

        private static readonly IntPtr NativeFieldInfoPtr_ChaDex;

        private static readonly IntPtr NativeFieldInfoPtr_ChaLuc;

        private static readonly IntPtr NativeFieldInfoPtr_RndChaPts;

        private static readonly IntPtr NativeFieldInfoPtr_RndChaPtsByGameRun;

        private static readonly IntPtr NativeFieldInfoPtr_Level;

        private static readonly IntPtr NativeFieldInfoPtr_Exp;

        private static readonly IntPtr NativeFieldInfoPtr_HpR;

        private static readonly IntPtr NativeFieldInfoPtr_EpR;

        /// <summary>
        /// Handle for an enum-typed field; il2cpp_field_get_value and il2cpp_field_set_value use it
        /// to know how many bytes to copy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InterForceType;

        private static readonly IntPtr NativeFieldInfoPtr_ApAddR;

        private static readonly IntPtr NativeFieldInfoPtr_DpAddR;

        private static readonly IntPtr NativeFieldInfoPtr_TecLightAddR;

        private static readonly IntPtr NativeFieldInfoPtr_TecHealAddR;

        private static readonly IntPtr NativeFieldInfoPtr_TecPoisonAddR;

        private static readonly IntPtr NativeFieldInfoPtr_TecHidWepAddR;

        private static readonly IntPtr NativeFieldInfoPtr_TecMeleeAddR;

        private static readonly IntPtr NativeFieldInfoPtr_TecSwordAddR;

        private static readonly IntPtr NativeFieldInfoPtr_TecBladeAddR;

        private static readonly IntPtr NativeFieldInfoPtr_TecLongWepAdd;

        private static readonly IntPtr NativeFieldInfoPtr_TecShortWepAdd;

        private static readonly IntPtr NativeFieldInfoPtr_TecMusicalAdd;

        private static readonly IntPtr NativeFieldInfoPtr_KungfuSense;

        private static readonly IntPtr NativeFieldInfoPtr_BattleExp;

        private static readonly IntPtr NativeFieldInfoPtr_KungfuExpOnKill;

        private static readonly IntPtr NativeFieldInfoPtr_BattleExpOnKill;

        private static readonly IntPtr NativeFieldInfoPtr_EqpWeapon;

        private static readonly IntPtr NativeFieldInfoPtr_EqpArmor;

        private static readonly IntPtr NativeFieldInfoPtr_EqpProp;

        /// <summary>
        /// Handle for a reference-array field; both of its accessors go through this one handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Kungfu;

        private static readonly IntPtr NativeFieldInfoPtr_Traits;

        private static readonly IntPtr NativeFieldInfoPtr_NpcType;

        private static readonly IntPtr NativeFieldInfoPtr_HomeLocation;

        private static readonly IntPtr NativeFieldInfoPtr_Schedul;

        private static readonly IntPtr NativeFieldInfoPtr_NpcSocialClass;

        private static readonly IntPtr NativeFieldInfoPtr_FondItem;

        /// <summary>
        /// Handle for the list field; it is separate from the FondItem handle above and refers to a
        /// different native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FongItemTags;

        private static readonly IntPtr NativeFieldInfoPtr_MoneyR;

        private static readonly IntPtr NativeFieldInfoPtr_Items;

        private static readonly IntPtr NativeFieldInfoPtr_ItemsDropOnKill;

        private static readonly IntPtr NativeFieldInfoPtr_BattleTactics;

        private static readonly IntPtr NativeFieldInfoPtr_InteractiveGraph;

        private static readonly IntPtr NativeFieldInfoPtr_InteractiveTalkingTempletes;

        private static readonly IntPtr NativeFieldInfoPtr_MumbleTalkingLibs;

        private static readonly IntPtr NativeFieldInfoPtr_JobTalkingTempletes;

        private static readonly IntPtr NativeFieldInfoPtr_BasicInteractiveStates;

        private static readonly IntPtr NativeFieldInfoPtr_BattleTolerance;

        private static readonly IntPtr NativeFieldInfoPtr_ViewOfSight;

        private static readonly IntPtr NativeFieldInfoPtr_PerceptionThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_BattleZoneExpand;

        private static readonly IntPtr NativeFieldInfoPtr_RelationWithPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_RelationThesholdByStory;

        /// <summary>
        /// Handle for the single-object field read by TeachAbilityExp.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TeachAbilityExp;

        private static readonly IntPtr NativeFieldInfoPtr_BuffsWhenInited;

        private static readonly IntPtr NativeFieldInfoPtr_BuffsAsNpc;

        /// <summary>
        /// Last field handle assigned by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Hash;

        /// <summary>
        /// Method handles are found by metadata token in the static constructor; each Loc getter
        /// passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocSurName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocGivenName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocFullName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocTitle_Public_String_0;

        /// <summary>
        /// Handle for the native LocFullNameWithTitle getter, used only by that property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocFullNameWithTitle_Public_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor, called by the managed parameterless
        /// constructor after the allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
