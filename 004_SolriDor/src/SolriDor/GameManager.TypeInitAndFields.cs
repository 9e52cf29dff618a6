/*
 * Gives managed code typed access to the fields and methods of the native WuLin.GameManager class
 * and of one of its nested types, all through the IL2CPP runtime API. The static constructor
 * resolves the class pointer first and then the field and method handles. The properties and calls
 * below depend on those handles, so none of them work until it has run. Static fields are copied
 * in and out with the runtime's static get and set calls, while instance fields are reached by
 * adding a field's offset to the native object's address. Reference-typed values come back as
 * fresh wrapper objects around the native pointer, or null when that pointer is zero. The nested
 * wrapper forwards its enumerator methods to native code with il2cpp_runtime_invoke and turns any
 * native exception into a managed one.
 */
using System;
using CallerCountAttribute = UnhollowerBaseLib.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = UnhollowerBaseLib.Attributes.CachedScanResultsAttribute;
namespace SolriDor
{
    public partial class GameManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Looks up the native class, then its field handles by name and, as no token is known for
        /// them, its method handles by name and signature.
        /// </summary>
        static GameManager()
        {
            // The class is found by assembly file name, namespace and class name. The pointer is
            // stored in the shared per-type store so every later lookup in this constructor, and
            // the nested type's constructor, can start from it. This is why it must be the first
            // step.
            UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameManager");
            // Initialises the native class before any static field is touched, so its static state
            // is ready before the static getters below copy values out of it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr);
            // Each field is looked up by its exact native name, angle brackets included, so these
            // strings must match the native fields character for character. The handle stored here
            // is what the matching property passes to the runtime.
            GameManager.NativeFieldInfoPtr__Instance_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<Instance>k__BackingField");
            GameManager.NativeFieldInfoPtr__IsLoadingMap_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<IsLoadingMap>k__BackingField");
            GameManager.NativeFieldInfoPtr__StartFromLoadFile_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<StartFromLoadFile>k__BackingField");
            GameManager.NativeFieldInfoPtr__Inited_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<Inited>k__BackingField");
            GameManager.NativeFieldInfoPtr__ResolutionsSetAtStart_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<ResolutionsSetAtStart>k__BackingField");
            // Plain names such as this one are looked up the same way as the bracketed ones. Only
            // the exact spelling of the native field matters, not whether it backs a property.
            GameManager.NativeFieldInfoPtr_gameStartPrepareDone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "gameStartPrepareDone");
            GameManager.NativeFieldInfoPtr__gameDiffData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<gameDiffData>k__BackingField");
            GameManager.NativeFieldInfoPtr_doTweenInited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "doTweenInited");
            GameManager.NativeFieldInfoPtr_autoStart = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "autoStart");
            // The GameObject field and the SaveFileCopier field below are looked up under their
            // native names exactly as written. Renaming these strings would break the lookup.
            GameManager.NativeFieldInfoPtr_bullShitObj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "bullShitObj");
            GameManager.NativeFieldInfoPtr_saveFileFucker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "saveFileFucker");
            GameManager.NativeFieldInfoPtr_testTeamMembers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "testTeamMembers");
            GameManager.NativeFieldInfoPtr_useTestMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "useTestMap");
            GameManager.NativeFieldInfoPtr_instantBattleMapId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "instantBattleMapId");
            GameManager.NativeFieldInfoPtr_testPlayerTeamPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "testPlayerTeamPos");
            GameManager.NativeFieldInfoPtr_testPlayerDir = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "testPlayerDir");
            GameManager.NativeFieldInfoPtr_testHour = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "testHour");
            GameManager.NativeFieldInfoPtr_preDefinedBattleEnemiesOverride = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "preDefinedBattleEnemiesOverride");
            GameManager.NativeFieldInfoPtr__cachedPreDefinedBattle_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<cachedPreDefinedBattle>k__BackingField");
            GameManager.NativeFieldInfoPtr_UIsBetweenShowAndEnable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "UIsBetweenShowAndEnable");
            GameManager.NativeFieldInfoPtr_dataContainer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "dataContainer");
            GameManager.NativeFieldInfoPtr_globalDataContainer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "globalDataContainer");
            GameManager.NativeFieldInfoPtr_m_CachedMapId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "m_CachedMapId");
            GameManager.NativeFieldInfoPtr_m_CachedSafeHaborMaps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "m_CachedSafeHaborMaps");
            // Method handles are found by name plus type names. The false argument marks the
            // method as non-generic, the first type string is the return type, and any further
            // strings are the parameter types in declaration order.
            GameManager.NativeMethodInfoPtr_StartNewGameInternal_Private_ETTask_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "StartNewGameInternal", "ET.ETTask");
            GameManager.NativeMethodInfoPtr_QuitToMenuInternal_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "QuitToMenuInternal", "System.Collections.IEnumerator");
            // A generic return type is written out in full, with its type argument in angle
            // brackets, because the match is made on this text.
            GameManager.NativeMethodInfoPtr_GetMapType_Public_IEnumerable_1_ValueDropdownItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetMapType", "System.Collections.Generic.IEnumerable<Sirenix.OdinInspector.ValueDropdownItem>");
            // Here the return type is followed by four parameter types, two strings and then two
            // Actions. This order must be the native parameter order for the overload to be found.
            GameManager.NativeMethodInfoPtr_DoDangerActionWithCheckmark_Public_Void_String_String_Action_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "DoDangerActionWithCheckmark", "System.Void", "System.String", "System.String", "System.Action", "System.Action");
            GameManager.NativeMethodInfoPtr_OnDangerActionConfirm_Public_Void_String_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "OnDangerActionConfirm", "System.Void", "System.String", "System.Action");
            // A static method is looked up exactly like the instance ones. Being static is not
            // part of the arguments, only the name and the type strings are.
            GameManager.NativeMethodInfoPtr_UnregisterGameFunctionMask_Public_Static_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "UnregisterGameFunctionMask", "System.Void", "System.String");
            GameManager.NativeMethodInfoPtr_CreateWorldAndStartRoaming_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CreateWorldAndStartRoaming", "System.Collections.IEnumerator");
            GameManager.NativeMethodInfoPtr_StartPredefinedBattleInternal_Private_IEnumerator_BattleFieldData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "StartPredefinedBattleInternal", "System.Collections.IEnumerator", "GameData.BattleFieldData");
            GameManager.NativeMethodInfoPtr_SwitchInstantBattleInternal_Private_IEnumerator_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SwitchInstantBattleInternal", "System.Collections.IEnumerator", "System.Boolean", "System.Boolean", "System.Boolean");
            GameManager.NativeMethodInfoPtr_StartDuelCorotine_Private_IEnumerator_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "StartDuelCorotine", "System.Collections.IEnumerator", "System.Boolean");
            // The native parameterless constructor is found under the name .ctor with a void
            // return, like any other method.
            GameManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address and creates nothing
        /// native. Every reference getter below that yields a GameManager calls this with the
        /// pointer it read.
        /// </summary>
        public GameManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and never change. Instance
        /// properties turn them into byte offsets on each access, and static properties hand them
        /// straight to the runtime's static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsLoadingMap_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StartFromLoadFile_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Inited_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ResolutionsSetAtStart_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_gameStartPrepareDone;
        private static readonly IntPtr NativeFieldInfoPtr__gameDiffData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_doTweenInited;
        private static readonly IntPtr NativeFieldInfoPtr_autoStart;
        private static readonly IntPtr NativeFieldInfoPtr_bullShitObj;
        private static readonly IntPtr NativeFieldInfoPtr_saveFileFucker;
        private static readonly IntPtr NativeFieldInfoPtr_testTeamMembers;
        private static readonly IntPtr NativeFieldInfoPtr_useTestMap;
        private static readonly IntPtr NativeFieldInfoPtr_instantBattleMapId;
        private static readonly IntPtr NativeFieldInfoPtr_testPlayerTeamPos;
        private static readonly IntPtr NativeFieldInfoPtr_testPlayerDir;
        private static readonly IntPtr NativeFieldInfoPtr_testHour;
        private static readonly IntPtr NativeFieldInfoPtr_preDefinedBattleEnemiesOverride;
        private static readonly IntPtr NativeFieldInfoPtr__cachedPreDefinedBattle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_UIsBetweenShowAndEnable;
        private static readonly IntPtr NativeFieldInfoPtr_dataContainer;
        private static readonly IntPtr NativeFieldInfoPtr_globalDataContainer;
        private static readonly IntPtr NativeFieldInfoPtr_m_CachedMapId;
        private static readonly IntPtr NativeFieldInfoPtr_m_CachedSafeHaborMaps;
        /// <summary>
        /// Method handles resolved by name and signature in the static constructor. Each one
        /// identifies a single overload of the native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartNewGameInternal_Private_ETTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_QuitToMenuInternal_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapType_Public_IEnumerable_1_ValueDropdownItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoDangerActionWithCheckmark_Public_Void_String_String_Action_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDangerActionConfirm_Public_Void_String_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterGameFunctionMask_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateWorldAndStartRoaming_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartPredefinedBattleInternal_Private_IEnumerator_BattleFieldData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchInstantBattleInternal_Private_IEnumerator_Boolean_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartDuelCorotine_Private_IEnumerator_Boolean_0;

        /// <summary>
        /// Static reference field. The getter builds a new wrapper on every read, so two reads of
        /// the same native object give two distinct managed objects, and comparing them by
        /// reference tells nothing.
        /// </summary>
        public static unsafe GameManager _Instance_k__BackingField
        {
            get
            {
                // This local is given to the runtime by address, and the runtime fills it with the
                // pointer-sized value currently held in the static field.
                IntPtr valuePointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)&valuePointer);
                // A zero pointer means the native field is empty, so null is returned instead of a
                // wrapper around address zero.
                return valuePointer == IntPtr.Zero ? null : new GameManager(valuePointer);
            }
            
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only static flag. The runtime copies the bool from the native static field into a
        /// local, so the returned value is a snapshot and later native changes are not reflected in
        /// it.
        /// </summary>
        public static unsafe bool _IsLoadingMap_k__BackingField
        {
            get
            {
                // The local has the size of a bool, which matches the field being read; the
                // runtime writes the field's bytes into it.
                bool value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr__IsLoadingMap_k__BackingField, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Read-only static flag read the same way, with no setter exposed through this wrapper.
        /// </summary>
        public static unsafe bool _StartFromLoadFile_k__BackingField
        {
            get
            {
                bool value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr__StartFromLoadFile_k__BackingField, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Another read-only static flag, copied out per read like the two above.
        /// </summary>
        public static unsafe bool _Inited_k__BackingField
        {
            get
            {
                bool value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr__Inited_k__BackingField, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Read-only static flag, again a fresh copy on each access.
        /// </summary>
        public static unsafe bool _ResolutionsSetAtStart_k__BackingField
        {
            get
            {
                bool value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr__ResolutionsSetAtStart_k__BackingField, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Static flag that this wrapper can both read and write. The getter copies the current
        /// value out just as the read-only flags do.
        /// </summary>
        public static unsafe bool gameStartPrepareDone
        {
            get
            {
                bool value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_gameStartPrepareDone, (void*)&value);
                return value;
            }
            
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_gameStartPrepareDone, (void*)(IntPtr)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Static reference field holding DiffData. It follows the same pattern as the instance
        /// field above: null on a zero pointer, otherwise a new wrapper per read.
        /// </summary>
        public static unsafe GameData.DiffData _gameDiffData_k__BackingField
        {
            get
            {
                IntPtr valuePointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr__gameDiffData_k__BackingField, (void*)&valuePointer);
                return valuePointer == IntPtr.Zero ? null : new GameData.DiffData(valuePointer);
            }
            
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr__gameDiffData_k__BackingField, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only static flag, copied out on each access.
        /// </summary>
        public static unsafe bool doTweenInited
        {
            get
            {
                bool value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_doTweenInited, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Instance value-type field. The address is the native object's start plus the field
        /// offset, fetched from the runtime on every access, and the value is read or written in
        /// place. Because the type is a value type, the getter returns a copy. Changing that copy
        /// leaves the field untouched until it is assigned back.
        /// </summary>
        public unsafe GameManager.AutoStart autoStart
        {
            get
            {
                // Worked example: for an object at address A and a field offset of 0x20, the value
                // is read from A + 0x20. Offset is added in bytes, which is why the pointer is
                // cast to byte* first.
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_autoStart));
                return *(GameManager.AutoStart*)pointer;
            }
            
            set
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_autoStart));
                *(GameManager.AutoStart*)pointer = value;
            }
        }
        
        /// <summary>
        /// Instance reference field holding a GameObject. The getter reads the pointer stored at
        /// the field's offset and wraps it, or returns null when that pointer is zero.
        /// </summary>
        public unsafe UnityEngine.GameObject bullShitObj
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bullShitObj));
                var valuePointer = *(IntPtr*)pointer;
                return valuePointer == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePointer);
            }
            
            set
            {
                // The object pointer is taken once and reused, both as the owner passed to the
                // barrier call and as the base for the field address.
                var thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the garbage collector learns that this object now refers to the new value. A
                // plain write could let the collector miss that reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bullShitObj)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Instance reference field holding a SaveFileCopier. It is read and written like the
        /// GameObject field above.
        /// </summary>
        public unsafe SaveFileCopier saveFileFucker
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_saveFileFucker));
                var valuePointer = *(IntPtr*)pointer;
                return valuePointer == IntPtr.Zero ? null : new SaveFileCopier(valuePointer);
            }
            
            set
            {
                var thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_saveFileFucker)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Instance field holding a native string array. The getter wraps the existing native
        /// array, so element changes made through the wrapper change the array the native object
        /// holds.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStringArray testTeamMembers
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_testTeamMembers));
                var valuePointer = *(IntPtr*)pointer;
                return valuePointer == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(valuePointer);
            }
            
            set
            {
                var thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_testTeamMembers)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Instance bool field, read and written directly at its offset with no barrier, as it
        /// holds no reference.
        /// </summary>
        public unsafe bool useTestMap
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_useTestMap));
                return *(bool*)pointer;
            }
            
            set
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_useTestMap));
                *(bool*)pointer = value;
            }
        }
        
        /// <summary>
        /// Instance int field stored as is. No range check is made, so any int, including a
        /// negative one, is written unchanged.
        /// </summary>
        public unsafe int instantBattleMapId
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_instantBattleMapId));
                return *(Int32*)pointer;
            }
            
            set
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_instantBattleMapId));
                *(Int32*)pointer = value;
            }
        }
        
        /// <summary>
        /// Vector3Int is copied as a whole struct. To change one component, read it, change the
        /// copy and assign it back; for example, take the value, set x to 3, then set the property
        /// to the changed copy.
        /// </summary>
        public unsafe UnityEngine.Vector3Int testPlayerTeamPos
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_testPlayerTeamPos));
                return *(UnityEngine.Vector3Int*)pointer;
            }
            
            set
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_testPlayerTeamPos));
                *(UnityEngine.Vector3Int*)pointer = value;
            }
        }
        
        /// <summary>
        /// Instance field of type TileDirection, read and written in place at its offset like the
        /// other value fields.
        /// </summary>
        public unsafe TileDirection testPlayerDir
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_testPlayerDir));
                return *(TileDirection*)pointer;
            }
            
            set
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_testPlayerDir));
                *(TileDirection*)pointer = value;
            }
        }
        
        /// <summary>
        /// Instance int field with no validation here. Whatever int is assigned is written to the
        /// native field unchanged.
        /// </summary>
        public unsafe int testHour
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_testHour));
                return *(Int32*)pointer;
            }
            
            set
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_testHour));
                *(Int32*)pointer = value;
            }
        }
        
        /// <summary>
        /// Instance string array field, handled like the other array field above: wrapped on read,
        /// written through the GC barrier.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStringArray preDefinedBattleEnemiesOverride
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_preDefinedBattleEnemiesOverride));
                var valuePointer = *(IntPtr*)pointer;
                return valuePointer == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(valuePointer);
            }
            
            set
            {
                var thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_preDefinedBattleEnemiesOverride)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Instance reference field holding BattleFieldData. It returns null when empty and a new
        /// wrapper otherwise, and stores through the write barrier.
        /// </summary>
        public unsafe GameData.BattleFieldData _cachedPreDefinedBattle_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__cachedPreDefinedBattle_k__BackingField));
                var valuePointer = *(IntPtr*)pointer;
                return valuePointer == IntPtr.Zero ? null : new GameData.BattleFieldData(valuePointer);
            }
            
            set
            {
                var thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__cachedPreDefinedBattle_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter wraps the native set that the field points to. Adding or removing items
        /// through the returned wrapper changes that same native set rather than a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object> UIsBetweenShowAndEnable
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_UIsBetweenShowAndEnable));
                var valuePointer = *(IntPtr*)pointer;
                return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object>(valuePointer);
            }
            
            set
            {
                var thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_UIsBetweenShowAndEnable)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static reference field for the game save container. Reads give a new wrapper or null,
        /// and writes go through the runtime's static set call.
        /// </summary>
        public static unsafe SaveObjectContainer<SaveObjectGame> dataContainer
        {
            get
            {
                IntPtr valuePointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_dataContainer, (void*)&valuePointer);
                return valuePointer == IntPtr.Zero ? null : new SaveObjectContainer<SaveObjectGame>(valuePointer);
            }
            
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_dataContainer, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static reference field for the global save container, accessed the same way as the one
        /// above.
        /// </summary>
        public static unsafe SaveObjectContainer<SaveObjectGameGlobal> globalDataContainer
        {
            get
            {
                IntPtr valuePointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_globalDataContainer, (void*)&valuePointer);
                return valuePointer == IntPtr.Zero ? null : new SaveObjectContainer<SaveObjectGameGlobal>(valuePointer);
            }
            
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_globalDataContainer, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Instance int field, read and written directly at its offset with no checks.
        /// </summary>
        public unsafe int m_CachedMapId
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_m_CachedMapId));
                return *(Int32*)pointer;
            }
            
            set
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_m_CachedMapId));
                *(Int32*)pointer = value;
            }
        }
        
        /// <summary>
        /// Instance list of strings. The wrapper refers to the native list itself, so changes made
        /// through it are seen by native code that uses the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> m_CachedSafeHaborMaps
        {
            get
            {
                var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_m_CachedSafeHaborMaps));
                var valuePointer = *(IntPtr*)pointer;
                return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(valuePointer);
            }
            
            set
            {
                var thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_m_CachedSafeHaborMaps)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("WuLin.GameManager/<StartInternal>d__53")]
        public sealed partial class _StartInternal_d__53 : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the runtime Type object for the nested class by turning its stored class
            /// pointer into a type handle.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Reading this static property first runs the nested class's static
                    // constructor, so the class pointer is already set when it is used here.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Sets up the nested class by looking it up inside GameManager's class. It therefore
            /// depends on GameManager's class pointer having been stored.
            /// </summary>
            static _StartInternal_d__53()
            {
                // The nested type is found by its exact native name under the outer class pointer,
                // not by assembly and namespace.
                UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<StartInternal>d__53");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr);
                // The field handles are looked up by their exact native names. Of these,
                // __1__state is exposed as a property below.
                GameManager._StartInternal_d__53.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr, "<>1__state");
                GameManager._StartInternal_d__53.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr, "<>2__current");
                GameManager._StartInternal_d__53.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr, "<>4__this");
                GameManager._StartInternal_d__53.NativeFieldInfoPtr__realTime_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr, "<realTime>5__2");
                // Unlike the outer class, these method handles are resolved by metadata token
                // rather than by name and signature. Each number must therefore belong to the
                // intended method of this nested class.
                GameManager._StartInternal_d__53.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr, 100672832);
                GameManager._StartInternal_d__53.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr, 100672833);
                GameManager._StartInternal_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr, 100672834);
                GameManager._StartInternal_d__53.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr, 100672835);
                GameManager._StartInternal_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr, 100672836);
                GameManager._StartInternal_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameManager._StartInternal_d__53>.NativeClassPtr, 100672837);
            }
            
            /// <summary>
            /// Int field read and written in place at its offset. Setting it changes the native
            /// enumerator's state directly, without going through MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager._StartInternal_d__53.NativeFieldInfoPtr___1__state));
                    return *(Int32*)pointer;
                }
                
                set
                {
                    var pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameManager._StartInternal_d__53.NativeFieldInfoPtr___1__state));
                    *(Int32*)pointer = value;
                }
            }
            
            /// <summary>
            /// Wraps an existing native instance of the nested class and allocates nothing native.
            /// </summary>
            public _StartInternal_d__53(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Handles filled once by the nested static constructor and used by the property and
            /// invoke calls below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__realTime_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
            
            /// <summary>
            /// Forwards Dispose to the native method and ignores its result, since the method
            /// returns nothing. Any native exception is raised as a managed one.
            /// </summary>
            [CallerCount(8290)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The object pointer is converted once before any setup, so a wrapper without a
                // native object fails here before the argument array or the call are prepared.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default;
                // The native method takes no parameters, so an empty argument array is passed.
                IntPtr* __args = stackalloc IntPtr[0];
                // The runtime stores a native exception pointer in this ref local if the call
                // throws, and leaves it zero otherwise.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameManager._StartInternal_d__53.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
                // Rethrows a recorded native exception on the managed side, so a failed call never
                // returns normally.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);

            }
            
            /// <summary>
            /// Advances the native enumerator by invoking its MoveNext and returns the bool it
            /// produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755104, XrefRangeEnd = 755244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Converts the object pointer first so a missing native object is caught before
                // the call is set up.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default;
                // No parameters are passed, so the argument array is empty.
                IntPtr* __args = stackalloc IntPtr[0];
                // The native method returns its bool boxed as an object, and __result holds the
                // pointer to that box.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameManager._StartInternal_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
                // If the native call threw, the managed exception is raised here, before the
                // result is unboxed.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Unboxing gives a pointer to the raw bool inside the boxed object, which is then
                // read as the return value.
                return *(Boolean*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Returns the value the enumerator currently holds, wrapped as the base object type. A
            /// caller that needs a more specific type has to convert it itself.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(10)]
                get
                {
                    // Converts the object pointer before the call so a missing native object is
                    // caught first.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_local = default;
                    IntPtr* __args = stackalloc IntPtr[0];
                    // The getter is called like any other native method, with no arguments and the
                    // instance pointer as target.
                    var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameManager._StartInternal_d__53.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    // A zero result becomes null. Otherwise a new base-object wrapper is built on
                    // every read.
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
                }
            }
            
            /// <summary>
            /// Forwards Reset to the native method with no arguments. A native exception is raised
            /// as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755244, XrefRangeEnd = 755249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // The object pointer is converted first so a missing native object fails before
                // the call is set up.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default;
                IntPtr* __args = stackalloc IntPtr[0];
                // The result is not read because the method returns nothing; only the exception
                // slot matters.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameManager._StartInternal_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);

            }
            
            /// <summary>
            /// Same as the generic Current above, but reached through the non-generic interface
            /// method's own handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(10)]
                get
                {
                    // Converts the object pointer first so a missing native object fails before
                    // the call is set up.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_local = default;
                    IntPtr* __args = stackalloc IntPtr[0];
                    // Invokes the non-generic getter by its own token-resolved handle, not the
                    // generic one.
                    var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameManager._StartInternal_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    // Null for a zero result, otherwise a new base-object wrapper on each call.
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
                }
            }
            
        }
    }
}
