/*
 * Wraps a world-map UI singleton that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. Every member works on a native object through its pointer
 * and keeps no managed copy of the state. The static constructor must run first, because it
 * resolves the native class, the field handles and the method handles that every other member
 * reads. Calls go through il2cpp_runtime_invoke, and any native exception is turned into a managed
 * one. Field properties read or write memory at the object's base address plus an offset the
 * runtime reports for each field.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    /// <summary>
    /// A managed instance holds only a pointer to a native object. Two wrappers around the same
    /// pointer share all their state, because every field and method goes straight to native
    /// memory.
    /// </summary>
    public class UIWorldMapManager : UiSingletonPrefab<UIWorldMapManager>
    {
        /// <summary>
        /// Awake is the only wrapper that asks for the virtual method on this object's actual
        /// native class. It does not call the fixed method handle, so an override in a native
        /// subclass is the code that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852872, XrefRangeEnd = 852876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // The converted pointer is discarded here. The same conversion is repeated below as
            // the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if the call throws one. It stays zero when the
            // call succeeds.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native method takes no parameters. Its return
            // value is ignored because it returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldMapManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface at this call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike Awake, this call invokes the fixed method handle directly, so no virtual lookup
        /// happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852876, XrefRangeEnd = 852900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStartNewGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed. All the work and any state change happen in the native
            // method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_OnStartNewGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke pattern as OnStartNewGame, against its own method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 852902, RefRangeEnd = 852903, XrefRangeStart = 852900, XrefRangeEnd = 852902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGameLoaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_OnGameLoaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a native dictionary keyed by int with MarkOffsetPos values. It has the same type
        /// as the saveMarkList field, but which dictionary it returns is decided natively.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 852909, RefRangeEnd = 852924, XrefRangeStart = 852903, XrefRangeEnd = 852909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.MarkOffsetPos> GetSaveMark()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The result is a raw pointer to the native dictionary, or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_GetSaveMark_Public_Dictionary_2_Int32_MarkOffsetPos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null. Otherwise a new wrapper is made on every call, so two
            // calls give two distinct managed objects, even when both wrap the same native
            // dictionary.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.MarkOffsetPos>(intPtr3);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 852959, RefRangeEnd = 852960, XrefRangeStart = 852924, XrefRangeEnd = 852959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the key collection of a native Dictionary&lt;int, UIWorldMap&gt;. That is the
        /// same key and value types as listWorldMap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852960, XrefRangeEnd = 852964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UIWorldMap>.KeyCollection GetListMapID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_GetListMapID_Public_KeyCollection_Int32_UIWorldMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero maps to null. Otherwise a fresh KeyCollection wrapper is built around the
            // returned pointer.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UIWorldMap>.KeyCollection(intPtr3);
        }

        /// <summary>
        /// Invokes the native handler with no arguments. Nothing is returned, so callers see only
        /// its side effects.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 852997, RefRangeEnd = 852999, XrefRangeStart = 852964, XrefRangeEnd = 852997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuarterChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_OnQuarterChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct invoke of the native click handler. No arguments are marshalled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852999, XrefRangeEnd = 853068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_OnClickEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as OnClickEnter, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853068, XrefRangeEnd = 853074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_OnClickMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native map UI as a UIWorldMap wrapper, or null when the native method
        /// returns zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe UIWorldMap GetCurMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The method handle is fixed, so this is not a virtual dispatch.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_GetCurMap_Public_UIWorldMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A new UIWorldMap wrapper is built on each non-null call. Reading curMapUI also
            // builds its wrappers this way.
            return (intPtr3 == IntPtr.Zero) ? null : new UIWorldMap(intPtr3);
        }

        /// <summary>
        /// Native icon setup with no parameters or return value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 853183, RefRangeEnd = 853185, XrefRangeStart = 853159, XrefRangeEnd = 853183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void initIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_initIcon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a native bool. IL2CPP hands back value-type results as boxed objects, so the
        /// value has to be unboxed before it is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsLock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_IsLock_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the boxed payload. One byte is read there,
            // and any non-zero value means true. For example, a stored 1 yields true and a stored
            // 0 yields false.
            return *(sbyte*)(IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
        }

        /// <summary>
        /// Changes lock state natively. The wrapper caches nothing, so a later IsLock or isLock
        /// read goes back to native memory.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 853199, RefRangeEnd = 853201, XrefRangeStart = 853185, XrefRangeEnd = 853199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LockUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_LockUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of LockUI, with the same invoke pattern and no arguments.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 853209, RefRangeEnd = 853212, XrefRangeStart = 853201, XrefRangeEnd = 853209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnLockUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_UnLockUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only wrapper shown that marshals an argument. It passes the string AreaID to the
        /// native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 853421, RefRangeEnd = 853422, XrefRangeStart = 853402, XrefRangeEnd = 853421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void forcePlayerPos(string AreaID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native argument array holds one pointer slot, allocated on the stack. It lives
            // only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(AreaID);
            // The stack array is passed as the args pointer. The native method reads its single
            // parameter from slot zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_forcePlayerPos_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native target setup with no arguments. It follows the same call and exception path as
        /// the other void wrappers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 853555, RefRangeEnd = 853557, XrefRangeStart = 853523, XrefRangeEnd = 853555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void initTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_initTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Update is private on the native side, but its method handle still lets this public
        /// wrapper invoke it directly.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object. The pointer constructor below only wraps an object
        /// that already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853582, XrefRangeEnd = 853594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIWorldMapManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr))
        {
            // The body then runs the native .ctor on the allocated object. Without this step the
            // native fields would keep their default values.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldMapManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member uses a handle. Every handle that the wrappers and
        /// properties read is set here.
        /// </summary>
        static UIWorldMapManager()
        {
            // Looks up the native class by its assembly, namespace and class name, and stores the
            // result in the shared per-type pointer store.
            Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIWorldMapManager");
            // Runs the native class initialiser, so its static state is ready before any field or
            // method is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr);
            // Field handles are found by name. Their byte offsets are not stored; each property
            // asks for the offset on every access.
            UIWorldMapManager.NativeFieldInfoPtr_consoleMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, "consoleMsg");
            UIWorldMapManager.NativeFieldInfoPtr_saveMarkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, "saveMarkList");
            UIWorldMapManager.NativeFieldInfoPtr_curMapUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, "curMapUI");
            UIWorldMapManager.NativeFieldInfoPtr_listWorldMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, "listWorldMap");
            UIWorldMapManager.NativeFieldInfoPtr_isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, "isLock");
            // Methods are found by metadata token rather than by name. Here the tokens rise by one
            // in the same order as the pointer fields are declared below.
            UIWorldMapManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677636);
            UIWorldMapManager.NativeMethodInfoPtr_OnStartNewGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677637);
            UIWorldMapManager.NativeMethodInfoPtr_OnGameLoaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677638);
            UIWorldMapManager.NativeMethodInfoPtr_GetSaveMark_Public_Dictionary_2_Int32_MarkOffsetPos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677639);
            UIWorldMapManager.NativeMethodInfoPtr_init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677640);
            UIWorldMapManager.NativeMethodInfoPtr_GetListMapID_Public_KeyCollection_Int32_UIWorldMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677641);
            UIWorldMapManager.NativeMethodInfoPtr_OnQuarterChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677642);
            UIWorldMapManager.NativeMethodInfoPtr_OnClickEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677643);
            UIWorldMapManager.NativeMethodInfoPtr_OnClickMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677644);
            UIWorldMapManager.NativeMethodInfoPtr_IsWorldMapID_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677645);
            UIWorldMapManager.NativeMethodInfoPtr_GetCurMap_Public_UIWorldMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677646);
            UIWorldMapManager.NativeMethodInfoPtr_SetCurMap_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677647);
            UIWorldMapManager.NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677648);
            UIWorldMapManager.NativeMethodInfoPtr_initIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677649);
            UIWorldMapManager.NativeMethodInfoPtr_IsLock_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677650);
            UIWorldMapManager.NativeMethodInfoPtr_LockUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677651);
            UIWorldMapManager.NativeMethodInfoPtr_UnLockUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677652);
            UIWorldMapManager.NativeMethodInfoPtr_GetBattleSceneData_Public_BattleSceneData_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677653);
            UIWorldMapManager.NativeMethodInfoPtr_CreateTaskIcon_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677654);
            UIWorldMapManager.NativeMethodInfoPtr_IsStay_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677655);
            UIWorldMapManager.NativeMethodInfoPtr_RemoveTaskIcon_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677656);
            UIWorldMapManager.NativeMethodInfoPtr_IsMapEnable_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677657);
            UIWorldMapManager.NativeMethodInfoPtr_SetMapEnable_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677658);
            UIWorldMapManager.NativeMethodInfoPtr_IsCityVisible_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677659);
            UIWorldMapManager.NativeMethodInfoPtr_SetCityVisible_Public_Void_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677660);
            UIWorldMapManager.NativeMethodInfoPtr_forcePlayerPos_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677661);
            UIWorldMapManager.NativeMethodInfoPtr_GetMarkOffsetPos_Public_MarkOffsetPos_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677662);
            UIWorldMapManager.NativeMethodInfoPtr_IsMarkStandOn_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677663);
            UIWorldMapManager.NativeMethodInfoPtr_SetMarkStand_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677664);
            UIWorldMapManager.NativeMethodInfoPtr_SetMarkOffsetPos_Public_Void_Int32_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677665);
            UIWorldMapManager.NativeMethodInfoPtr_IsTagIcon_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677666);
            UIWorldMapManager.NativeMethodInfoPtr_AutoSetWorldMap_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677667);
            UIWorldMapManager.NativeMethodInfoPtr_SetPos_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677668);
            UIWorldMapManager.NativeMethodInfoPtr_initTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677669);
            UIWorldMapManager.NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677670);
            UIWorldMapManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677671);
            UIWorldMapManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr, 100677672);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor. The allocating
        /// constructor above chains into it.
        /// </summary>
        public UIWorldMapManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the runtime's type object for the resolved native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into its type handle, then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIWorldMapManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes a reference field directly in native memory. No method call is
        /// involved.
        /// </summary>
        public unsafe TMP_Text consoleMsg
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the offset from
                // il2cpp_field_get_offset. The stored reference is read from that address.
                IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMapManager.NativeFieldInfoPtr_consoleMsg));
                // An empty field returns null. Otherwise the getter builds a new TMP_Text wrapper
                // each time it is read.
                return (intPtr2 == IntPtr.Zero) ? null : new TMP_Text(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier, so the collector
                // records the new reference. A plain pointer store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMapManager.NativeFieldInfoPtr_consoleMsg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same native dictionary type as the result of GetSaveMark. The getter and setter follow
        /// the consoleMsg pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.MarkOffsetPos> saveMarkList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMapManager.NativeFieldInfoPtr_saveMarkList));
                // A zero pointer maps to null. Otherwise a new dictionary wrapper is returned on
                // each read.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.MarkOffsetPos>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier write, as in the consoleMsg setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMapManager.NativeFieldInfoPtr_saveMarkList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UIWorldMap reference. Same read and write pattern as the other reference fields.
        /// </summary>
        public unsafe UIWorldMap curMapUI
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMapManager.NativeFieldInfoPtr_curMapUI));
                // Each read of a non-empty field builds a new UIWorldMap wrapper around the stored
                // pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new UIWorldMap(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMapManager.NativeFieldInfoPtr_curMapUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Map dictionary keyed by int. It has the same key and value types as the collection
        /// GetListMapID returns keys from.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UIWorldMap> listWorldMap
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMapManager.NativeFieldInfoPtr_listWorldMap));
                // Zero becomes null. Otherwise a new wrapper is built around the native
                // dictionary.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UIWorldMap>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the field goes through the same write barrier as the other reference
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMapManager.NativeFieldInfoPtr_listWorldMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field is stored as a single byte in native memory. It needs no wrapper object and
        /// no write barrier, because it holds no reference.
        /// </summary>
        public unsafe bool isLock
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads one byte at the field offset, and any non-zero value means true. A byte
                // holding 2 would therefore also read as true.
                return (int)(*(sbyte*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMapManager.NativeFieldInfoPtr_isLock))) != 0;
            }
            set
            {
                // The setter writes exactly 1 for true and 0 for false.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMapManager.NativeFieldInfoPtr_isLock)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor and are read-only afterwards.
        /// Each property uses one to get its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_consoleMsg;

        private static readonly IntPtr NativeFieldInfoPtr_saveMarkList;

        private static readonly IntPtr NativeFieldInfoPtr_curMapUI;

        private static readonly IntPtr NativeFieldInfoPtr_listWorldMap;

        private static readonly IntPtr NativeFieldInfoPtr_isLock;

        /// <summary>
        /// Method handles are set once in the static constructor. Each wrapper passes its own
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStartNewGame_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameLoaded_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSaveMark_Public_Dictionary_2_Int32_MarkOffsetPos_0;

        private static readonly IntPtr NativeMethodInfoPtr_init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetListMapID_Public_KeyCollection_Int32_UIWorldMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuarterChanged_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickEnter_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickMove_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsWorldMapID_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurMap_Public_UIWorldMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurMap_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_initIcon_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLock_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LockUI_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnLockUI_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBattleSceneData_Public_BattleSceneData_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateTaskIcon_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsStay_Public_Boolean_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveTaskIcon_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMapEnable_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMapEnable_Public_Void_Int32_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCityVisible_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCityVisible_Public_Void_Int32_Int32_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_forcePlayerPos_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMarkOffsetPos_Public_MarkOffsetPos_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMarkStandOn_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMarkStand_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMarkOffsetPos_Public_Void_Int32_Int32_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTagIcon_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoSetWorldMap_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPos_Public_Void_Int32_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_initTarget_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
