/*
 * Exposes a native game class to managed code by forwarding each member into the IL2CPP runtime.
 * The static constructor looks up the native class, its three fields and its methods once, and
 * keeps their pointers in the static readonly fields. Every wrapper member relies on those
 * pointers being set first. Instance members pass this wrapper's native object pointer, while
 * static members pass a zero instance. Each call checks an exception slot and rethrows any native
 * exception in managed code before a boxed result is unboxed. Strings are converted between
 * managed and native form on every call or field access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
    // Token: 0x0200001C RID: 28
    public class ThirdPlatformManager : MonoSingleton<ThirdPlatformManager>
    {
        // Token: 0x040001BF RID: 447
        private static readonly IntPtr NativeFieldInfoPtr__IsLogined_k__BackingField;

        // Token: 0x040001C0 RID: 448
        private static readonly IntPtr NativeFieldInfoPtr_antiAddictCounter;

        // Token: 0x040001C1 RID: 449
        private static readonly IntPtr NativeFieldInfoPtr_thirdPartyId;

        // Token: 0x040001C2 RID: 450
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLogined_Public_Static_Boolean_0;

        // Token: 0x040001C3 RID: 451
        private static readonly IntPtr NativeMethodInfoPtr_set_IsLogined_Private_Static_Void_Boolean_0;

        // Token: 0x040001C4 RID: 452
        private static readonly IntPtr NativeMethodInfoPtr_get_NeedPlatformId_Public_Boolean_0;

        // Token: 0x040001C5 RID: 453
        private static readonly IntPtr NativeMethodInfoPtr_get_HasAntiAddict_Public_Boolean_0;

        // Token: 0x040001C6 RID: 454
        private static readonly IntPtr NativeMethodInfoPtr_get_HasUserCenter_Public_Boolean_0;

        // Token: 0x040001C7 RID: 455
        private static readonly IntPtr NativeMethodInfoPtr_InitSDK_Public_Void_0;

        // Token: 0x040001C8 RID: 456
        private static readonly IntPtr NativeMethodInfoPtr_Login_Public_Void_0;

        // Token: 0x040001C9 RID: 457
        private static readonly IntPtr NativeMethodInfoPtr_OpenUserCenter_Public_Void_0;

        // Token: 0x040001CA RID: 458
        private static readonly IntPtr NativeMethodInfoPtr_StartAntiAddict_Public_Void_0;

        // Token: 0x040001CB RID: 459
        private static readonly IntPtr NativeMethodInfoPtr_EndAntiAddict_Public_Void_0;

        // Token: 0x040001CC RID: 460
        private static readonly IntPtr NativeMethodInfoPtr_OnLogin_Public_Void_String_0;

        // Token: 0x040001CD RID: 461
        private static readonly IntPtr NativeMethodInfoPtr_OnLogout_Public_Void_0;

        // Token: 0x040001CE RID: 462
        private static readonly IntPtr NativeMethodInfoPtr_OnLoginFailed_Public_Void_0;

        // Token: 0x040001CF RID: 463
        private static readonly IntPtr NativeMethodInfoPtr_LoginIfNot_Public_Boolean_0;

        // Token: 0x040001D0 RID: 464
        private static readonly IntPtr NativeMethodInfoPtr_ReportAchievementProgress_Public_Void_String_Int32_0;

        // Token: 0x040001D1 RID: 465
        private static readonly IntPtr NativeMethodInfoPtr_ReportAchievementComplete_Public_Void_String_0;

        // Token: 0x040001D2 RID: 466
        private static readonly IntPtr NativeMethodInfoPtr_PlatformHasLanguageSelection_Public_Static_Boolean_0;

        // Token: 0x040001D3 RID: 467
        private static readonly IntPtr NativeMethodInfoPtr_GetPlatformLanguage_Public_Static_SystemLanguage_0;

        // Token: 0x040001D4 RID: 468
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Token: 0x170000DA RID: 218
        // (get) Token: 0x06000ACD RID: 2765 RVA: 0x00064130 File Offset: 0x00062330
        public static unsafe bool IsLogined
        {
            // Static getter: the native method runs without an instance, so IntPtr.Zero is passed
            // as the object.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805384, XrefRangeEnd = 805388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime writes a native exception object into this slot if the invoked
                // method throws; the slot stays zero on success.
                IntPtr zero = IntPtr.Zero;
                // The argument array is null because the getter takes no parameters; the value
                // returned is a boxed native bool object, not the bool itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_get_IsLogined_Public_Static_Boolean_0, IntPtr.Zero, null, ref zero);
                // A nonzero slot becomes a managed exception thrown here, so the unbox below only
                // runs after a call that completed.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_object_unbox gives a pointer to the raw value inside the box, and that
                // memory is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Token: 0x170000DB RID: 219
        // (get) Token: 0x06000ACE RID: 2766 RVA: 0x0006416C File Offset: 0x0006236C
        public unsafe bool NeedPlatformId
        {
            // Instance getter: it follows the same invoke, check and unbox steps as IsLogined, but
            // passes this wrapper's native object as the instance.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805392, XrefRangeEnd = 805394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, but the conversion still runs as a guard: it throws
                // when the wrapper's native pointer is zero, so no runtime call is made for an
                // empty wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The native pointer is converted again here for the call itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_get_NeedPlatformId_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Token: 0x170000DD RID: 221
        // (get) Token: 0x06000AD2 RID: 2770 RVA: 0x000641FC File Offset: 0x000623FC
        public unsafe bool HasAntiAddict
        {
            // Nothing is cached on the managed side, so every read of this property makes a fresh
            // runtime call through its own method pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805394, XrefRangeEnd = 805396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_get_HasAntiAddict_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Token: 0x170000DE RID: 222
        // (get) Token: 0x06000AD3 RID: 2771 RVA: 0x00064238 File Offset: 0x00062438
        public unsafe bool HasUserCenter
        {
            // This getter uses the same native call as the other instance getters, written as one
            // nested expression.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Here the boxed result is unboxed inside the same expression as the invoke,
                // before the exception slot is inspected on the next line.
                bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_get_HasUserCenter_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero));
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return result;
            }
        }

        // Token: 0x06000AD4 RID: 2772 RVA: 0x00064278 File Offset: 0x00062478
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 805404, RefRangeEnd = 805405, XrefRangeStart = 805396, XrefRangeEnd = 805404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitSDK()
        {
            // The native method takes no arguments and returns nothing, so the exception slot is
            // the only thing inspected after the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_InitSDK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            // A native failure during this call reaches the caller as a managed exception thrown
            // from here.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Token: 0x06000AD5 RID: 2773 RVA: 0x000642B0 File Offset: 0x000624B0
        [CallerCount(8290)]
        public unsafe void Login()
        {
            // The native method takes no arguments and returns nothing, so a caller cannot learn
            // the outcome from this call's return value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_Login_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Token: 0x06000AD6 RID: 2774 RVA: 0x000642E8 File Offset: 0x000624E8
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805405, XrefRangeEnd = 805413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenUserCenter()
        {
            // This forwards to its own native method pointer, passing only the instance and an
            // empty argument list.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_OpenUserCenter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Token: 0x06000AD7 RID: 2775 RVA: 0x00064320 File Offset: 0x00062520
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805413, XrefRangeEnd = 805415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartAntiAddict()
        {
            // StartAntiAddict and EndAntiAddict call separate native methods; this wrapper
            // enforces no pairing or order between them.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_StartAntiAddict_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Token: 0x06000AD8 RID: 2776 RVA: 0x00064358 File Offset: 0x00062558
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805415, XrefRangeEnd = 805417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndAntiAddict()
        {
            // This is a plain forward with no arguments; a native exception surfaces as a managed
            // one after the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_EndAntiAddict_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Token: 0x06000AD9 RID: 2777 RVA: 0x00064390 File Offset: 0x00062590
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805417, XrefRangeEnd = 805457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLogin(string userId)
        {
            // The single string parameter has to be passed to the runtime as a native string
            // object, not as the managed string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // There is one stack slot per native parameter, and it is filled with a fresh native
            // copy of userId; for a reference type the slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            // The slot array is passed as void**; it lives only for this call, because stackalloc
            // memory is released when the method returns.
            IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_OnLogin_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Token: 0x06000ADA RID: 2778 RVA: 0x000643D8 File Offset: 0x000625D8
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805457, XrefRangeEnd = 805484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLogout()
        {
            // This forwards to the native OnLogout with no arguments; any state change happens on
            // the native side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_OnLogout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Token: 0x06000ADB RID: 2779 RVA: 0x00064410 File Offset: 0x00062610
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805484, XrefRangeEnd = 805496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLoginFailed()
        {
            // This forwards to the native OnLoginFailed with no arguments and checks the exception
            // slot afterwards.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_OnLoginFailed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Token: 0x06000ADC RID: 2780 RVA: 0x00064448 File Offset: 0x00062648
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 805499, RefRangeEnd = 805500, XrefRangeStart = 805496, XrefRangeEnd = 805499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool LoginIfNot()
        {
            // Unlike Login, this native method returns a value, so the boxed bool is unboxed after
            // the exception check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_LoginIfNot_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Token: 0x06000ADD RID: 2781 RVA: 0x00064494 File Offset: 0x00062694
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 805508, RefRangeEnd = 805510, XrefRangeStart = 805504, XrefRangeEnd = 805508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReportAchievementComplete(string key)
        {
            // The arguments are packed the same way as in OnLogin: key is copied to a native
            // string, and its pointer fills the one stack slot.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_ReportAchievementComplete_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Token: 0x06000ADE RID: 2782 RVA: 0x000644DC File Offset: 0x000626DC
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 805511, RefRangeEnd = 805512, XrefRangeStart = 805510, XrefRangeEnd = 805511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool PlatformHasLanguageSelection()
        {
            // This is a static method, so a zero instance is passed and no wrapper object is
            // needed to call it.
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_PlatformHasLanguageSelection_Public_Static_Boolean_0, IntPtr.Zero, null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Token: 0x06000ADF RID: 2783 RVA: 0x00064514 File Offset: 0x00062714
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 805516, RefRangeEnd = 805517, XrefRangeStart = 805512, XrefRangeEnd = 805516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SystemLanguage GetPlatformLanguage()
        {
            // This is also static, with no instance and no arguments.
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr_GetPlatformLanguage_Public_Static_SystemLanguage_0, IntPtr.Zero, null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The box holds a UnityEngine.SystemLanguage enum value, which is read directly as
            // that enum type through the unboxed pointer.
            return *(SystemLanguage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Token: 0x06000AE0 RID: 2784 RVA: 0x00064550 File Offset: 0x00062750
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805517, XrefRangeEnd = 805525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThirdPlatformManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native object of this
            // class with il2cpp_object_new and bound this wrapper to it. This step then runs the
            // native parameterless constructor on that object.
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThirdPlatformManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            // If the native constructor throws, the exception is raised here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Token: 0x06000AE1 RID: 2785 RVA: 0x00064598 File Offset: 0x00062798
        static ThirdPlatformManager()
        {
            // The native class is found by image name, namespace and class name; its native
            // namespace is WuLin, while the wrapper lives in SolriDor. Every lookup below takes
            // this class pointer, so it has to be stored first.
            Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ThirdPlatformManager");
            // This runs the native class's static initialisation before any field or method handle
            // is used, so static fields such as the login flag are initialised when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr);
            // Field handles are looked up by their native names; this one is the runtime's name
            // for the backing field of the IsLogined auto-property.
            ThirdPlatformManager.NativeFieldInfoPtr__IsLogined_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, "<IsLogined>k__BackingField");
            ThirdPlatformManager.NativeFieldInfoPtr_antiAddictCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, "antiAddictCounter");
            ThirdPlatformManager.NativeFieldInfoPtr_thirdPartyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, "thirdPartyId");
            // Method handles are looked up by numeric metadata token rather than by name. Each
            // token ties one wrapper to one native method, so a wrong token would make that
            // wrapper invoke a different method.
            ThirdPlatformManager.NativeMethodInfoPtr_get_IsLogined_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675185);
            ThirdPlatformManager.NativeMethodInfoPtr_set_IsLogined_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675186);
            ThirdPlatformManager.NativeMethodInfoPtr_get_NeedPlatformId_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675187);
            ThirdPlatformManager.NativeMethodInfoPtr_get_HasAntiAddict_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675188);
            ThirdPlatformManager.NativeMethodInfoPtr_get_HasUserCenter_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675189);
            ThirdPlatformManager.NativeMethodInfoPtr_InitSDK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675190);
            ThirdPlatformManager.NativeMethodInfoPtr_Login_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675191);
            ThirdPlatformManager.NativeMethodInfoPtr_OpenUserCenter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675192);
            ThirdPlatformManager.NativeMethodInfoPtr_StartAntiAddict_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675193);
            ThirdPlatformManager.NativeMethodInfoPtr_EndAntiAddict_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675194);
            ThirdPlatformManager.NativeMethodInfoPtr_OnLogin_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675195);
            ThirdPlatformManager.NativeMethodInfoPtr_OnLogout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675196);
            ThirdPlatformManager.NativeMethodInfoPtr_OnLoginFailed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675197);
            ThirdPlatformManager.NativeMethodInfoPtr_LoginIfNot_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675198);
            ThirdPlatformManager.NativeMethodInfoPtr_ReportAchievementProgress_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675199);
            ThirdPlatformManager.NativeMethodInfoPtr_ReportAchievementComplete_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675200);
            ThirdPlatformManager.NativeMethodInfoPtr_PlatformHasLanguageSelection_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675201);
            ThirdPlatformManager.NativeMethodInfoPtr_GetPlatformLanguage_Public_Static_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675202);
            // The constructor handle must be set before the public parameterless constructor runs,
            // because that constructor invokes it.
            ThirdPlatformManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr, 100675203);
        }

        // Token: 0x06000AE2 RID: 2786 RVA: 0x00064796 File Offset: 0x00062996
        public ThirdPlatformManager(IntPtr pointer) : base(pointer)
        {
        }

        // Token: 0x17000094 RID: 148
        // (get) Token: 0x06000AE3 RID: 2787 RVA: 0x000647A8 File Offset: 0x000629A8
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // This returns the reflection type of the native class, built fresh on each read.
            get
            {
                // The class pointer is turned into a native type handle, and that handle into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThirdPlatformManager>.NativeClassPtr));
            }
        }

        // Token: 0x1700009F RID: 159
        // (get) Token: 0x06000AFB RID: 2811 RVA: 0x00065168 File Offset: 0x00063368
        public static unsafe bool _IsLogined_k__BackingField
        {
            // This reads the static backing field directly and skips the native IsLogined getter,
            // so no native method code runs on the read.
            get
            {
                bool result;
                // il2cpp_field_static_get_value copies the field's value into the local's address;
                // no object pointer is needed because the field is static.
                IL2CPP.il2cpp_field_static_get_value(ThirdPlatformManager.NativeFieldInfoPtr__IsLogined_k__BackingField, (void*)(&result));
                return result;
            }
        }

        // Token: 0x170000A9 RID: 169
        // (get) Token: 0x06000B09 RID: 2825 RVA: 0x000654EC File Offset: 0x000636EC
        // (set) Token: 0x06000B0A RID: 2826 RVA: 0x0006550C File Offset: 0x0006370C
        public unsafe int antiAddictCounter
        {
            // The getter and the setter both find the field at the native object's base address
            // plus the offset the runtime reports; the offset is asked for on every access, not
            // cached.
            get
            {
                // For example, with the object at 0x1000 and a field offset of 0x18, the int is
                // read from 0x1018.
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThirdPlatformManager.NativeFieldInfoPtr_antiAddictCounter));
                return *(int*)((void*)ptr);
            }
            // The int is written in place without a write barrier, because a plain value holds no
            // object reference that the garbage collector must track.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThirdPlatformManager.NativeFieldInfoPtr_antiAddictCounter)) = value;
            }
        }

        // Token: 0x170000AA RID: 170
        // (get) Token: 0x06000B0B RID: 2827 RVA: 0x00065528 File Offset: 0x00063728
        // (set) Token: 0x06000B0C RID: 2828 RVA: 0x00065558 File Offset: 0x00063758
        public unsafe string thirdPartyId
        {
            get
            {
                // The field slot holds a pointer to a native string object, not the characters
                // themselves.
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThirdPlatformManager.NativeFieldInfoPtr_thirdPartyId));
                // Each read builds a new managed string from the native one, so changing the
                // returned value never touches the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                // The same guard applies here: a wrapper with a zero native pointer throws before
                // anything is written.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A newly created native copy of value is stored through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference
                // this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ThirdPlatformManager.NativeFieldInfoPtr_thirdPartyId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
