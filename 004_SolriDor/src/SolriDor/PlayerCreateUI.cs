/*
 * Gives managed C# code a typed handle on one native IL2CPP object of class
 * SolriDor.PlayerCreateUI, which is looked up by name in Assembly-CSharp.dll. The static
 * constructor resolves the class pointer first, then the native field and method descriptors, and
 * every instance member depends on them. Each method packs its arguments into a pointer buffer,
 * runs the native method through il2cpp_runtime_invoke on this object's native pointer, and turns
 * any native exception into a managed one. Each property reads or writes native memory at the
 * field's runtime offset. Object pointers are wrapped in a fresh proxy, and a zero pointer is
 * returned as null. The managed side holds no state of its own beyond the native object pointer
 * and the static descriptor table.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace SolriDor
{
    /// <summary>
    /// Proxy class whose instances carry only a native object pointer. All data lives in the native
    /// object, so two proxies over the same pointer always see the same values. A change made
    /// through one proxy is visible at once through the other, because nothing is copied into
    /// managed fields.
    /// </summary>
    public class PlayerCreateUI : UiSingletonPrefab<PlayerCreateUI>
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. It allocates nothing and
        /// runs no native constructor. The pointer must refer to a live native PlayerCreateUI,
        /// because every member below dereferences it at fixed field offsets without any further
        /// type check. The property getters build proxies of other types from raw pointers in the
        /// same way.
        /// </summary>
        public PlayerCreateUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native OnGameDiffConfirmed on this object with no arguments. Every no-argument
        /// method in this class follows the same four steps: convert the instance pointer with the
        /// not-null variant, pass a null argument buffer, invoke, then rethrow any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828728, XrefRangeEnd = 828778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGameDiffConfirmed()
        {
            // The converted pointer is not kept. The same conversion is repeated as the invoke
            // target below, so this first call serves only to check the instance pointer before
            // any other step runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Slot that receives the native exception object. It must start at zero, so that a
            // zero value after the call means the native method finished without throwing.
            IntPtr exception = IntPtr.Zero;
            // Null argument buffer, because the target method declares no parameters, so the
            // runtime reads no argument slots.
            IntPtr* ptr = null;
            // Runs the native method through the descriptor resolved in the static constructor.
            // The returned pointer is stored, but a void method produces no result to read from
            // it.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_OnGameDiffConfirmed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // A non-zero exception slot is turned into a managed exception here, so a failure
            // inside the native method reaches the caller instead of being dropped silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native RefreshTraitDisplayers with no arguments, using the same check, invoke
        /// and rethrow steps as OnGameDiffConfirmed. Any change it makes to native fields shows up
        /// immediately through the properties below, because they read native memory on every
        /// access.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828804, RefRangeEnd = 828805, XrefRangeStart = 828778, XrefRangeEnd = 828804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshTraitDisplayers()
        {
            // Converts the instance pointer only to check it; the result is discarded and computed
            // again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // Empty argument list for a parameterless native method.
            IntPtr* ptr = null;
            // The descriptor field must match this method. Passing another parameterless
            // descriptor would still type-check and would run a different native method without
            // any error.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_RefreshTraitDisplayers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Rethrows a native exception as a managed one; with a zero slot the method simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native RefreshAllTraitDisplayerLockState on this object with no arguments. It
        /// follows the same sequence as the other parameterless methods here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828818, XrefRangeEnd = 828832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshAllTraitDisplayerLockState()
        {
            // Checks the instance pointer before the exception slot and argument buffer are set
            // up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the descriptor resolved for RefreshAllTraitDisplayerLockState. The exception
            // slot is passed by reference so the runtime can fill it in.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_RefreshAllTraitDisplayerLockState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // The exception is raised only after the native call has fully returned, so native
            // work that ran before the throw is not rolled back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native UpdateMainProp with no arguments. Its results, if any, can be read back
        /// through the mainPropPointInfo and playerMainPropModifiers properties, which always
        /// reflect current native memory.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 828884, RefRangeEnd = 828887, XrefRangeStart = 828863, XrefRangeEnd = 828884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateMainProp()
        {
            // Not-null conversion of the instance; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the UpdateMainProp descriptor. The null argument buffer matches the
            // descriptor's empty parameter list.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_UpdateMainProp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Surfaces a native failure as a managed exception on the calling thread.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native UpdatePack with one GameItemPack argument. The argument buffer holds
        /// exactly one pointer slot, matching the single parameter in the descriptor name; the
        /// runtime reads argument i from slot i.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828887, XrefRangeEnd = 828888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePack(GameItemPack pack)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Named zero here, but it plays the same role as the exception slot in the other
            // methods: it is zero before the call and non-zero afterwards only if the native side
            // threw.
            IntPtr zero = IntPtr.Zero;
            // One stack slot, released automatically when the method returns. This is enough
            // because the runtime reads the slot only during the synchronous invoke below. The
            // next line fills it with the pack's native pointer, using the plain conversion rather
            // than the not-null variant used for this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pack);
            // Passes the filled slot as the argument array. For a pack proxy over native address
            // P, the native method receives P as its first parameter.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_UpdatePack_Public_Void_GameItemPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref zero);
            // Rethrows a native exception only after the stack slot has served its purpose.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the native UpdateKungfu with one KungfuInstance argument. It has the same one-slot
        /// shape as UpdatePack, differing only in the descriptor and the argument type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828899, RefRangeEnd = 828900, XrefRangeStart = 828888, XrefRangeEnd = 828899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateKungfu(KungfuInstance kungfuInstance)
        {
            // Checks the instance pointer before the argument slot is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Exception slot, starting at zero.
            IntPtr exception = IntPtr.Zero;
            // Single argument slot on the stack. It is filled on the next line with the native
            // pointer of kungfuInstance, through the plain conversion.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)kungfuInstance);
            // Invokes with the one-element argument buffer. The order of slots must match the
            // descriptor's parameter order, and here there is only one.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_UpdateKungfu_Public_Void_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Turns a native exception into a managed one after the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native UpdateTraitCount with no arguments. The traitCountInfo property reads
        /// the same object's native field, so it shows whatever state this call leaves behind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828900, XrefRangeEnd = 828924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTraitCount()
        {
            // Not-null conversion used only as a check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the UpdateTraitCount descriptor on this object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_UpdateTraitCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Raises a managed exception if the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native ResetSelectableItemsPackShower with no arguments, using the standard
        /// parameterless invoke sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828924, XrefRangeEnd = 828942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetSelectableItemsPackShower()
        {
            // Converts the instance pointer and discards the result; this is a check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the ResetSelectableItemsPackShower descriptor with a null argument buffer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_ResetSelectableItemsPackShower_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // A non-zero slot becomes a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnTapSelectItem with one ItemButton argument, packed the same way as the
        /// UpdatePack argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828942, XrefRangeEnd = 828986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTapSelectItem(ItemButton itemButton)
        {
            // Checks the instance pointer first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // One argument slot. The following line stores the ItemButton's native pointer in it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemButton);
            // Invokes the OnTapSelectItem descriptor. The button pointer in slot 0 becomes the
            // native method's only parameter.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_OnTapSelectItem_Public_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Rethrows any native exception raised while handling the button.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native RefreshSelectItemInfo with no arguments. The itemSelectInfo text
        /// property reads live native memory, so its value after this call is whatever the native
        /// method wrote.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 829010, RefRangeEnd = 829013, XrefRangeStart = 828986, XrefRangeEnd = 829010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshSelectItemInfo()
        {
            // Not-null instance check; the value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the RefreshSelectItemInfo descriptor with no argument slots.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_RefreshSelectItemInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Turns a non-zero exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native ReturnFromPlayerSheetPhase1 with no arguments. The native method
        /// _ReturnFromPlayerSheetPhase1_b__37_0 is exposed separately further down and can be
        /// invoked on its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829013, XrefRangeEnd = 829035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReturnFromPlayerSheetPhase1()
        {
            // Instance pointer check before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the ReturnFromPlayerSheetPhase1 descriptor on this object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_ReturnFromPlayerSheetPhase1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Rethrows a native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native ConfirmPlayerSheetPhase1 with no arguments. The native methods
        /// _ConfirmPlayerSheetPhase1_b__38_0 and _ConfirmPlayerSheetPhase1_b__38_1 are exposed
        /// separately below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829035, XrefRangeEnd = 829111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfirmPlayerSheetPhase1()
        {
            // Not-null conversion that serves only as a check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the ConfirmPlayerSheetPhase1 descriptor with a null argument buffer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_ConfirmPlayerSheetPhase1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // A native exception becomes a managed one here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native RefreshAbilityInfo with no arguments. The abilityInfo and abilityGroup
        /// properties read the same native object, so they reflect its state immediately after this
        /// call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 829135, RefRangeEnd = 829137, XrefRangeStart = 829111, XrefRangeEnd = 829135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshAbilityInfo()
        {
            // Checks the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the RefreshAbilityInfo descriptor.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_RefreshAbilityInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Rethrows a native exception, if one was reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native ConfirmPlayerSheetPhase2 with no arguments. The native method
        /// _ConfirmPlayerSheetPhase2_b__40_0 is reachable separately below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829137, XrefRangeEnd = 829181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfirmPlayerSheetPhase2()
        {
            // Not-null instance check; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the ConfirmPlayerSheetPhase2 descriptor on this object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_ConfirmPlayerSheetPhase2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Turns a native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native ConfirmPlayerName with no arguments. The familyNameInput and
        /// givenNameInput fields stay in native memory, and this proxy passes nothing from them to
        /// the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829181, XrefRangeEnd = 829226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfirmPlayerName()
        {
            // Checks the instance pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the ConfirmPlayerName descriptor with an empty argument list.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_ConfirmPlayerName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Raises a managed exception for a non-zero exception slot.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native BackFromNameInput with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829226, XrefRangeEnd = 829237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BackFromNameInput()
        {
            // Not-null conversion used only as a guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the BackFromNameInput descriptor.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_BackFromNameInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native CreatePlayerFromRefreshButton with no arguments. The related
        /// ReCreatePlayer descriptor takes a Boolean, but this wrapper passes no argument to any
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829237, XrefRangeEnd = 829245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreatePlayerFromRefreshButton()
        {
            // Instance check before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the CreatePlayerFromRefreshButton descriptor on this object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr_CreatePlayerFromRefreshButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Turns a native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
        /// IntPtr constructor wraps it, and only then does the body run the native constructor
        /// through its descriptor. This order is required, because the native constructor needs an
        /// existing instance pointer to run on. The class pointer is already set by the time the
        /// chained call reads it, because the static constructor runs first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829253, XrefRangeEnd = 829259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerCreateUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            IntPtr exception = IntPtr.Zero;
            // No constructor arguments, so the argument buffer is null.
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the freshly allocated object. Until
            // this returns, the object's fields hold whatever the allocation left in them.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // If the native constructor throws, the exception surfaces here, after allocation, so
            // the managed constructor fails even though the native object already exists.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public wrapper over a native method whose descriptor field name marks it Private.
        /// Managed code can therefore invoke it directly, with no arguments and the same check,
        /// invoke and rethrow sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829259, XrefRangeEnd = 829270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ReturnFromPlayerSheetPhase1_b__37_0()
        {
            // Not-null check of the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the descriptor listed as private on the native side; visibility is not
            // enforced by il2cpp_runtime_invoke in this call.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr__ReturnFromPlayerSheetPhase1_b__37_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public wrapper over the private native method _ConfirmPlayerSheetPhase1_b__38_0, with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829270, XrefRangeEnd = 829273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ConfirmPlayerSheetPhase1_b__38_0()
        {
            // Checks the instance pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the _ConfirmPlayerSheetPhase1_b__38_0 descriptor.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr__ConfirmPlayerSheetPhase1_b__38_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Turns a native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public wrapper over the private native method _ConfirmPlayerSheetPhase1_b__38_1, with no
        /// arguments. Its descriptor differs from the previous method's only in the trailing index.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829273, XrefRangeEnd = 829276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ConfirmPlayerSheetPhase1_b__38_1()
        {
            // Not-null check of the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the _ConfirmPlayerSheetPhase1_b__38_1 descriptor; mixing it up with the _0
            // descriptor would run the other native method without any error.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr__ConfirmPlayerSheetPhase1_b__38_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public wrapper over the private native method _ConfirmPlayerSheetPhase2_b__40_0, with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829276, XrefRangeEnd = 829279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ConfirmPlayerSheetPhase2_b__40_0()
        {
            // Instance pointer check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invokes the _ConfirmPlayerSheetPhase2_b__40_0 descriptor.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCreateUI.NativeMethodInfoPtr__ConfirmPlayerSheetPhase2_b__40_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Surfaces a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first use of any member of this type, so every descriptor is set
        /// before a method or property reads it. The steps run in a fixed order: resolve the class
        /// by assembly, namespace and name, initialise it in the runtime, look up fields by name,
        /// then look up methods by token against that same class pointer.
        /// </summary>
        static PlayerCreateUI()
        {
            // Stores the class pointer in the shared generic store keyed by this type. The
            // parameterless constructor and the Il2CppType property read it from there.
            Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "PlayerCreateUI");
            // Runs the native class's static initialisation before any field or method of the
            // class is used through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr);
            // Field descriptors are matched by exact native field name. Renaming a property in
            // this file does not change which field it reaches, but changing this string does.
            PlayerCreateUI.NativeFieldInfoPtr_selectableBgTraitToggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "selectableBgTraitToggles");
            PlayerCreateUI.NativeFieldInfoPtr_playerSelectableTraitDisplayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "playerSelectableTraitDisplayers");
            PlayerCreateUI.NativeFieldInfoPtr_playerMainPropModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "playerMainPropModifiers");
            PlayerCreateUI.NativeFieldInfoPtr_packShower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "packShower");
            PlayerCreateUI.NativeFieldInfoPtr_selectablePackShower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "selectablePackShower");
            PlayerCreateUI.NativeFieldInfoPtr_kungfuIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "kungfuIcon");
            PlayerCreateUI.NativeFieldInfoPtr_kungfuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "kungfuName");
            PlayerCreateUI.NativeFieldInfoPtr_kungfuInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "kungfuInfo");
            PlayerCreateUI.NativeFieldInfoPtr_traitCountInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "traitCountInfo");
            PlayerCreateUI.NativeFieldInfoPtr_mainPropPointInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "mainPropPointInfo");
            PlayerCreateUI.NativeFieldInfoPtr_itemSelectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "itemSelectInfo");
            PlayerCreateUI.NativeFieldInfoPtr_abilityInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "abilityInfo");
            // The only value-type field in the set; its property reads and writes an int in place
            // instead of an object pointer.
            PlayerCreateUI.NativeFieldInfoPtr_bgTraitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "bgTraitIndex");
            PlayerCreateUI.NativeFieldInfoPtr_bgTraitZoneDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "bgTraitZoneDesc");
            PlayerCreateUI.NativeFieldInfoPtr_bgTraitZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "bgTraitZone");
            // The six CanvasGroupHelper fields from here to bgGroup are resolved one by one; each
            // property uses only its own descriptor.
            PlayerCreateUI.NativeFieldInfoPtr_diffSelectGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "diffSelectGroup");
            PlayerCreateUI.NativeFieldInfoPtr_charSheetGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "charSheetGroup");
            PlayerCreateUI.NativeFieldInfoPtr_blackMaskGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "blackMaskGroup");
            PlayerCreateUI.NativeFieldInfoPtr_abilityGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "abilityGroup");
            PlayerCreateUI.NativeFieldInfoPtr_nameGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "nameGroup");
            PlayerCreateUI.NativeFieldInfoPtr_bgGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "bgGroup");
            // The two TMP_InputField fields are looked up separately. Their contents stay native,
            // and no method in this proxy reads them.
            PlayerCreateUI.NativeFieldInfoPtr_familyNameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "familyNameInput");
            PlayerCreateUI.NativeFieldInfoPtr_givenNameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, "givenNameInput");
            // Method descriptors are looked up by token against the class pointer rather than by
            // name, so each token selects one native method. The suffix of each descriptor field
            // records visibility, return type and parameter types.
            PlayerCreateUI.NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676382);
            PlayerCreateUI.NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676383);
            PlayerCreateUI.NativeMethodInfoPtr_OnGameDiffConfirmed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676384);
            PlayerCreateUI.NativeMethodInfoPtr_RefreshTraitDisplayers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676385);
            // Descriptor for a native method that takes one Int32 parameter.
            PlayerCreateUI.NativeMethodInfoPtr_RefreshTraitDisplayerFrameEnable_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676386);
            PlayerCreateUI.NativeMethodInfoPtr_RefreshAllTraitDisplayerLockState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676387);
            // Another descriptor with one Int32 parameter.
            PlayerCreateUI.NativeMethodInfoPtr_SetBgTrait_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676388);
            PlayerCreateUI.NativeMethodInfoPtr_UpdateMainProp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676389);
            // Descriptor whose single parameter is a GameItemPack, used by UpdatePack with its
            // one-slot argument buffer.
            PlayerCreateUI.NativeMethodInfoPtr_UpdatePack_Public_Void_GameItemPack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676390);
            PlayerCreateUI.NativeMethodInfoPtr_UpdateKungfu_Public_Void_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676391);
            PlayerCreateUI.NativeMethodInfoPtr_UpdateTraitCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676392);
            PlayerCreateUI.NativeMethodInfoPtr_ResetSelectableItemsPackShower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676393);
            // Descriptor whose single parameter is an ItemButton, used by OnTapSelectItem.
            PlayerCreateUI.NativeMethodInfoPtr_OnTapSelectItem_Public_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676394);
            PlayerCreateUI.NativeMethodInfoPtr_RefreshSelectItemInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676395);
            PlayerCreateUI.NativeMethodInfoPtr_ReturnFromPlayerSheetPhase1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676396);
            PlayerCreateUI.NativeMethodInfoPtr_ConfirmPlayerSheetPhase1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676397);
            PlayerCreateUI.NativeMethodInfoPtr_RefreshAbilityInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676398);
            PlayerCreateUI.NativeMethodInfoPtr_ConfirmPlayerSheetPhase2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676399);
            PlayerCreateUI.NativeMethodInfoPtr_ConfirmPlayerName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676400);
            PlayerCreateUI.NativeMethodInfoPtr_BackFromNameInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676401);
            PlayerCreateUI.NativeMethodInfoPtr_CreatePlayerFromRefreshButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676402);
            // Descriptor with one Boolean parameter.
            PlayerCreateUI.NativeMethodInfoPtr_ReCreatePlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676403);
            // Descriptor for the native parameterless constructor, used by the public
            // parameterless constructor after allocation.
            PlayerCreateUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676404);
            // The four descriptors from here on are marked Private in their field names, yet each
            // is invoked by a public wrapper above.
            PlayerCreateUI.NativeMethodInfoPtr__ReturnFromPlayerSheetPhase1_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676405);
            PlayerCreateUI.NativeMethodInfoPtr__ConfirmPlayerSheetPhase1_b__38_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676406);
            PlayerCreateUI.NativeMethodInfoPtr__ConfirmPlayerSheetPhase1_b__38_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676407);
            PlayerCreateUI.NativeMethodInfoPtr__ConfirmPlayerSheetPhase2_b__40_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr, 100676408);
        }

        /// <summary>
        /// Returns the runtime type object for this class. The attribute's message points callers
        /// to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its type handle and then to a type object each
                // time the property is read; nothing is cached between reads.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerCreateUI>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native array field of SelectableBgTraitToggle objects. Reading or writing it goes
        /// straight to native memory.
        /// </summary>
        public unsafe Il2CppReferenceArray<SelectableBgTraitToggle> selectableBgTraitToggles
        {
            get
            {
                // Address of the field slot: the instance pointer plus the offset the runtime
                // reports for this field. For example, an object at 0x1000 with a field offset of
                // 0x20 gives a slot at 0x1020. The offset is requested again on every read.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_selectableBgTraitToggles));
                // Reads the raw array pointer stored in the slot; this is the only native read the
                // getter performs.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<SelectableBgTraitToggle> result;
                // A zero slot means the native field holds no array. It is reported to managed
                // code as null, not as a wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper over the same native array. Two reads
                    // therefore give distinct managed objects, so compare their native pointers
                    // rather than the wrapper references.
                    result = new Il2CppReferenceArray<SelectableBgTraitToggle>(value);
                }
                // Returns either null or the fresh wrapper; the getter never changes native
                // memory.
                return result;
            }
            // Stores the native pointer of the given array in the field, replacing whatever the
            // native object held before.
            set
            {
                // Instance pointer, checked as non-zero, used both as the owning object and as the
                // base for the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // memory write, so the collector learns that this object now references the new
                // array. The value is converted with the plain conversion, not the not-null
                // variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_selectableBgTraitToggles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native array of SelectableTraitDisplayer objects. It uses the same read-by-offset getter
        /// and write-barrier setter as selectableBgTraitToggles.
        /// </summary>
        public unsafe Il2CppReferenceArray<SelectableTraitDisplayer> playerSelectableTraitDisplayers
        {
            get
            {
                // Slot address from the instance pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_playerSelectableTraitDisplayers));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<SelectableTraitDisplayer> result;
                // Zero means no array and gives null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new array wrapper is built on every read.
                    result = new Il2CppReferenceArray<SelectableTraitDisplayer>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes the new array through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_playerSelectableTraitDisplayers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native array of PlayerMainPropModifier objects, accessed the same way as the other array
        /// fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<PlayerMainPropModifier> playerMainPropModifiers
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_playerMainPropModifiers));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<PlayerMainPropModifier> result;
                // A zero pointer gives null instead of an empty array, so callers must test for
                // null before reading Length.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper over the native array is created on each access.
                    result = new Il2CppReferenceArray<PlayerMainPropModifier>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A barrier-protected store of the array pointer into this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_playerMainPropModifiers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native ItemPackShower reference. The getter wraps the stored pointer in a new
        /// ItemPackShower proxy, and the setter stores the proxy's native pointer.
        /// </summary>
        public unsafe ItemPackShower packShower
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_packShower));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                ItemPackShower result;
                // A zero slot is returned as null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new ItemPackShower proxy is built on every read, even when the stored
                    // pointer has not changed.
                    result = new ItemPackShower(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_packShower)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A second ItemPackShower field, stored separately from packShower. Writing one has no
        /// effect on the other, because each has its own descriptor and offset.
        /// </summary>
        public unsafe ItemPackShower selectablePackShower
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_selectablePackShower));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                ItemPackShower result;
                // Null when the native slot is zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is built per read.
                    result = new ItemPackShower(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_selectablePackShower)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// ItemButton reference field. It is read and written with the same offset and barrier
        /// pattern as the other object fields.
        /// </summary>
        public unsafe ItemButton kungfuIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_kungfuIcon));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                ItemButton result;
                // Zero gives null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native button pointer in a fresh ItemButton proxy.
                    result = new ItemButton(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A barrier-protected store of the button pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_kungfuIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference. The proxy gives access to the native text component, not a
        /// copy of its text.
        /// </summary>
        public unsafe TextMeshProUGUI kungfuName
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_kungfuName));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                TextMeshProUGUI result;
                // A null result means no text component is assigned in the native field.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new text proxy is built around the stored pointer.
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Replaces the referenced component through the write barrier; the text shown by
                // the old component is not changed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_kungfuName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A second TextMeshProUGUI field with its own descriptor and offset.
        /// </summary>
        public unsafe TextMeshProUGUI kungfuInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_kungfuInfo));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                TextMeshProUGUI result;
                // Zero gives null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh proxy is built on each read.
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_kungfuInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI field read and written at its own offset.
        /// </summary>
        public unsafe TextMeshProUGUI traitCountInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_traitCountInfo));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                TextMeshProUGUI result;
                // Null when nothing is assigned natively.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is built per access.
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_traitCountInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI field resolved by the name mainPropPointInfo.
        /// </summary>
        public unsafe TextMeshProUGUI mainPropPointInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_mainPropPointInfo));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                TextMeshProUGUI result;
                // Zero slot gives null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer.
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_mainPropPointInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI field resolved by the name itemSelectInfo.
        /// </summary>
        public unsafe TextMeshProUGUI itemSelectInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_itemSelectInfo));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                TextMeshProUGUI result;
                // Zero gives null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is built per read.
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_itemSelectInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI field resolved by the name abilityInfo.
        /// </summary>
        public unsafe TextMeshProUGUI abilityInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_abilityInfo));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                TextMeshProUGUI result;
                // Null when unset.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Fresh wrapper on every access.
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_abilityInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The int stored directly inside the native object. The getter reads four bytes at the
        /// field's address and the setter writes them, with no wrapper, no null case and no write
        /// barrier, because no reference is stored.
        /// </summary>
        public unsafe int bgTraitIndex
        {
            get
            {
                // Slot address, computed like the reference fields: instance pointer plus field
                // offset.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_bgTraitIndex));
                // Returns the raw int, so the native default, or any value the native side wrote,
                // comes back unchanged, including negatives.
                return *(int*)(void*)intPtr;
            }
            set
            {
                // The next line adds the offset to the address as unsigned 64-bit values and
                // writes the int in place. Any int is accepted here; no range is checked against
                // the number of toggles or displayers.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(int*)((ulong)((byte*)(void*)intPtr) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_bgTraitIndex)))) = value;
            }
        }

        /// <summary>
        /// TextMeshProUGUI field resolved by the name bgTraitZoneDesc.
        /// </summary>
        public unsafe TextMeshProUGUI bgTraitZoneDesc
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_bgTraitZoneDesc));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                TextMeshProUGUI result;
                // Zero gives null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is built on each read.
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_bgTraitZoneDesc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// UnityEngine.UI Image reference field.
        /// </summary>
        public unsafe Image bgTraitZone
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_bgTraitZone));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Image result;
                // A null result means no Image is assigned.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer in a new Image proxy.
                    result = new Image(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A barrier-protected store of the Image pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_bgTraitZone)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// CanvasGroupHelper reference. This is the first of six such fields, each reached through
        /// its own descriptor.
        /// </summary>
        public unsafe CanvasGroupHelper diffSelectGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_diffSelectGroup));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                CanvasGroupHelper result;
                // Zero slot gives null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh CanvasGroupHelper proxy is built per read.
                    result = new CanvasGroupHelper(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_diffSelectGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// CanvasGroupHelper field resolved by the name charSheetGroup.
        /// </summary>
        public unsafe CanvasGroupHelper charSheetGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_charSheetGroup));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                CanvasGroupHelper result;
                // Null when unset.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is built each time.
                    result = new CanvasGroupHelper(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_charSheetGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// CanvasGroupHelper field resolved by the name blackMaskGroup.
        /// </summary>
        public unsafe CanvasGroupHelper blackMaskGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_blackMaskGroup));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                CanvasGroupHelper result;
                // Zero gives null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer.
                    result = new CanvasGroupHelper(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_blackMaskGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// CanvasGroupHelper field resolved by the name abilityGroup.
        /// </summary>
        public unsafe CanvasGroupHelper abilityGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_abilityGroup));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                CanvasGroupHelper result;
                // Null when the slot is zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh proxy is built per access.
                    result = new CanvasGroupHelper(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_abilityGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// CanvasGroupHelper field resolved by the name nameGroup.
        /// </summary>
        public unsafe CanvasGroupHelper nameGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_nameGroup));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                CanvasGroupHelper result;
                // Zero gives null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is built on every read.
                    result = new CanvasGroupHelper(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_nameGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// CanvasGroupHelper field resolved by the name bgGroup, the last of the six.
        /// </summary>
        public unsafe CanvasGroupHelper bgGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_bgGroup));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                CanvasGroupHelper result;
                // Null when unset.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is built.
                    result = new CanvasGroupHelper(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_bgGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TMP_InputField reference. The proxy reaches the native input component, so its text is
        /// whatever the native component holds at the moment of reading.
        /// </summary>
        public unsafe TMP_InputField familyNameInput
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_familyNameInput));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                TMP_InputField result;
                // Zero gives null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new input-field proxy is built per read.
                    result = new TMP_InputField(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_familyNameInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A second TMP_InputField with its own descriptor; it is independent of familyNameInput.
        /// </summary>
        public unsafe TMP_InputField givenNameInput
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_givenNameInput));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                TMP_InputField result;
                // Null when no component is assigned.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh proxy is built each time.
                    result = new TMP_InputField(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A barrier-protected store of the component pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateUI.NativeFieldInfoPtr_givenNameInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field descriptors set once in the static constructor and never reassigned. Each property
        /// passes its descriptor to il2cpp_field_get_offset on every access instead of caching the
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectableBgTraitToggles;

        private static readonly IntPtr NativeFieldInfoPtr_playerSelectableTraitDisplayers;

        private static readonly IntPtr NativeFieldInfoPtr_playerMainPropModifiers;

        private static readonly IntPtr NativeFieldInfoPtr_packShower;

        private static readonly IntPtr NativeFieldInfoPtr_selectablePackShower;

        private static readonly IntPtr NativeFieldInfoPtr_kungfuIcon;

        private static readonly IntPtr NativeFieldInfoPtr_kungfuName;

        private static readonly IntPtr NativeFieldInfoPtr_kungfuInfo;

        private static readonly IntPtr NativeFieldInfoPtr_traitCountInfo;

        private static readonly IntPtr NativeFieldInfoPtr_mainPropPointInfo;

        private static readonly IntPtr NativeFieldInfoPtr_itemSelectInfo;

        private static readonly IntPtr NativeFieldInfoPtr_abilityInfo;

        /// <summary>
        /// Descriptor of the value-type field; only its offset is used, and no write barrier is
        /// involved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bgTraitIndex;

        private static readonly IntPtr NativeFieldInfoPtr_bgTraitZoneDesc;

        private static readonly IntPtr NativeFieldInfoPtr_bgTraitZone;

        private static readonly IntPtr NativeFieldInfoPtr_diffSelectGroup;

        private static readonly IntPtr NativeFieldInfoPtr_charSheetGroup;

        private static readonly IntPtr NativeFieldInfoPtr_blackMaskGroup;

        private static readonly IntPtr NativeFieldInfoPtr_abilityGroup;

        private static readonly IntPtr NativeFieldInfoPtr_nameGroup;

        private static readonly IntPtr NativeFieldInfoPtr_bgGroup;

        private static readonly IntPtr NativeFieldInfoPtr_familyNameInput;

        private static readonly IntPtr NativeFieldInfoPtr_givenNameInput;

        /// <summary>
        /// Method descriptors, also set only in the static constructor. Each method wrapper passes
        /// one of them to il2cpp_runtime_invoke, and its parameter list must match the argument
        /// buffer that wrapper builds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameDiffConfirmed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshTraitDisplayers_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshTraitDisplayerFrameEnable_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshAllTraitDisplayerLockState_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBgTrait_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMainProp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePack_Public_Void_GameItemPack_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateKungfu_Public_Void_KungfuInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTraitCount_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetSelectableItemsPackShower_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTapSelectItem_Public_Void_ItemButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectItemInfo_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnFromPlayerSheetPhase1_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmPlayerSheetPhase1_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshAbilityInfo_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmPlayerSheetPhase2_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmPlayerName_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BackFromNameInput_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerFromRefreshButton_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReCreatePlayer_Public_Void_Boolean_0;

        /// <summary>
        /// Descriptor used by the parameterless constructor after il2cpp_object_new has allocated
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Descriptors for the four methods marked Private natively, each invoked through a public
        /// wrapper above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ReturnFromPlayerSheetPhase1_b__37_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ConfirmPlayerSheetPhase1_b__38_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ConfirmPlayerSheetPhase1_b__38_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ConfirmPlayerSheetPhase2_b__40_0_Private_Void_0;
    }
}
