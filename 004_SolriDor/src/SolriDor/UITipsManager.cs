/*
 * Forwards calls from managed code to a UI tips object that lives in the IL2CPP runtime, so all
 * real behaviour runs natively and these members only move arguments and results across the
 * boundary. The static constructor resolves the native class once, then looks up its three fields
 * by name and its methods by metadata token, and stores each handle in a static readonly pointer.
 * Every wrapper method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with
 * the matching method handle and this object's pointer, and then rethrows any native exception as
 * a managed one. The properties skip the runtime call and read or write field memory directly, at
 * the object's address plus the offset the runtime reports. C# runs the static constructor before
 * any member is used, so the handles are set before the first call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SolriDor.GameFrameworks;

#pragma warning disable CS0108
namespace SolriDor
{
    /// <summary>
    /// Managed view of one native instance; it holds only the native pointer, and every method or
    /// property reaches through that pointer.
    /// </summary>
    public class UITipsManager : GTSingleton<UITipsManager>
    {
        [CallerCount(8290)]
        public unsafe void Init()
        {
            // The runtime writes a native exception pointer into ex only if the call throws, so it
            // starts at zero to mean "no error".
            IntPtr ex = IntPtr.Zero;
            // Null is passed as the argument array because the native method takes no parameters,
            // and this.Pointer supplies the instance it runs on.
            IL2CPP.il2cpp_runtime_invoke(UITipsManager.NativeMethodInfoPtr_Init_Private_Void_0, this.Pointer, null, ref ex);
            // A non-zero ex is turned into a managed exception here, so a native failure reaches
            // the caller as a throw instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788284, XrefRangeEnd = 788291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Same zero-args invoke pattern as Init, routed through the Start method handle.
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UITipsManager.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 788299, RefRangeEnd = 788303, XrefRangeStart = 788291, XrefRangeEnd = 788299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowTips(GameItemInstance data, Transform pos)
        {
            // Two stack slots hold one native pointer per parameter, in declared order; the order
            // must match the native signature or the callee reads the wrong argument. The buffer
            // lives only for this call and needs no heap allocation.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The transform goes in the second slot and is passed as its native object pointer,
            // not copied.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(pos);
            IntPtr ex = IntPtr.Zero;
            // The handle picks the overload taking a GameItemInstance and a Transform; a handle
            // from another overload would misread these slots.
            IL2CPP.il2cpp_runtime_invoke(UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_GameItemInstance_Transform_0, this.Pointer, (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same marshalling as the item overload; only the first argument's type and the method
        /// handle differ.
        /// </summary>
        [CachedScanResults(RefRangeStart = 788322, RefRangeEnd = 788327, XrefRangeStart = 788314, XrefRangeEnd = 788322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        public unsafe void ShowTips(KungfuInstance data, Transform pos)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(pos);
            IntPtr ex = IntPtr.Zero;
            // The KungfuInstance handle is required here because the native overloads share a name
            // and are told apart only by handle.
            IL2CPP.il2cpp_runtime_invoke(UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_KungfuInstance_Transform_0, this.Pointer, (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 788345, RefRangeEnd = 788348, XrefRangeStart = 788327, XrefRangeEnd = 788345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowTips(GameData.TraitData data, Transform pos)
        {
            // A TraitData nested in GameData is marshalled like any other runtime object, as a
            // single pointer.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(pos);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_TraitData_Transform_0, this.Pointer, (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 788370, RefRangeEnd = 788375, XrefRangeStart = 788348, XrefRangeEnd = 788370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowTips(string txt, Transform pos)
        {
            // ManagedStringToIl2Cpp builds a new runtime string from txt; the native side never
            // sees the managed string itself.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(txt);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(pos);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_String_Transform_0, this.Pointer, (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 788383, RefRangeEnd = 788384, XrefRangeStart = 788375, XrefRangeEnd = 788383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void ShowTips(BuffInstance data, Transform pos)
        {
            // Same two-slot layout as the other ShowTips overloads, with a BuffInstance pointer
            // first.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(pos);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_BuffInstance_Transform_0, this.Pointer, (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 788401, RefRangeEnd = 788402, XrefRangeStart = 788393, XrefRangeEnd = 788401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowRoamingTips(string type, Transform pos)
        {
            // The type string is converted to a runtime string exactly as in the string overload
            // of ShowTips.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(type);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(pos);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UITipsManager.NativeMethodInfoPtr_ShowRoamingTips_Public_Void_String_Transform_0, this.Pointer, (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 788410, RefRangeEnd = 788411, XrefRangeStart = 788402, XrefRangeEnd = 788410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowAlotBullShit(Il2CppSystem.Collections.Generic.List<string> contents, Transform pos)
        {
            // The list is passed as its native pointer, so the native method works on the same
            // list object the caller holds, and any change it makes shows through the caller's
            // wrapper.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(contents);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(pos);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UITipsManager.NativeMethodInfoPtr_ShowAlotBullShit_Public_Void_List_1_String_Transform_0, this.Pointer, (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 788439, RefRangeEnd = 788466, XrefRangeStart = 788421, XrefRangeEnd = 788439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(27)]
        public unsafe void HideTips()
        {
            // HideTips takes no arguments and uses the same zero-args pattern as Init and Start.
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UITipsManager.NativeMethodInfoPtr_HideTips_Public_Void_0, this.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788466, XrefRangeEnd = 788478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UITipsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UITipsManager.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static UITipsManager()
        {
            // The class is found by assembly, namespace and class name; every later lookup in this
            // constructor depends on this pointer.
            Il2CppClassPointerStore<UITipsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UITipsManager");
            // The native class is initialised before its fields and methods are queried, so its
            // own static state exists first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr);
            // Field handles are looked up by name once and reused; the properties ask the runtime
            // for the byte offset through them on every access.
            UITipsManager.NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, "temp");
            UITipsManager.NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, "Min");
            UITipsManager.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, "Max");
            // Method handles are looked up by metadata token; each one is the exact handle its
            // wrapper later passes to il2cpp_runtime_invoke.
            UITipsManager.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674480);
            UITipsManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674481);
            UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_GameItemInstance_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674482);
            UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_ItemData_Transform_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674483);
            UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_KungfuInstance_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674484);
            UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_TraitData_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674485);
            UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674486);
            UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_BuffInstance_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674487);
            UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_EBattleBuff_BattleActor_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674488);
            UITipsManager.NativeMethodInfoPtr_ShowRoamingTips_Public_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674489);
            UITipsManager.NativeMethodInfoPtr_ShowAlotBullShit_Public_Void_List_1_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674490);
            UITipsManager.NativeMethodInfoPtr_ShowTips_Public_Void_GameItemInstance_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674491);
            UITipsManager.NativeMethodInfoPtr_HideTips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674492);
            UITipsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr, 100674493);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by the
        /// public constructor and wherever a native pointer already exists.
        /// </summary>
        public UITipsManager(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime Type through its type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITipsManager>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> temp
        {
            get
            {
                // The field address is the object's base plus the runtime-reported offset; for
                // example, an object at 0x1000 with offset 0x18 gives a field at 0x1018. The
                // NotNull conversion makes a null wrapper fail here instead of reading from
                // address zero plus the offset.
                IntPtr field_ptr_ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITipsManager.NativeFieldInfoPtr_temp));
                IntPtr intPtr = *(IntPtr*)((void*)field_ptr_);
                // A zero reference reads as null. Any other value gets a fresh wrapper on every
                // read, so two reads return different wrapper objects for the same native list.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. A plain pointer write could leave it unaware that this object now
                // refers to the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITipsManager.NativeFieldInfoPtr_temp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Decimal Min
        {
            get
            {
                IntPtr result_ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITipsManager.NativeFieldInfoPtr_Min));
                // Decimal is a value type stored inline in the object, so the getter copies its
                // bytes straight out of the field; there is no wrapper and no null case.
                return *(Il2CppSystem.Decimal*)((void*)result_);
            }
            [param: In]
            set
            {
                // The setter overwrites the inline struct in place. No write barrier is needed
                // because a Decimal holds no object references.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITipsManager.NativeFieldInfoPtr_Min));
                *(Il2CppSystem.Decimal*)((void*)ptr) = value;
            }
        }

        public unsafe Il2CppSystem.Decimal Max
        {
            get
            {
                // Max uses the same inline Decimal read as Min, at its own field offset.
                IntPtr result_ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITipsManager.NativeFieldInfoPtr_Max));
                return *(Il2CppSystem.Decimal*)((void*)result_);
            }
            [param: In]
            set
            {
                // Like Min's setter, this writes the struct straight into the field memory.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITipsManager.NativeFieldInfoPtr_Max));
                *(Il2CppSystem.Decimal*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Set once in the static constructor and read on every property access to get the field's
        /// current offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_temp;

        private static readonly IntPtr NativeFieldInfoPtr_Min;

        private static readonly IntPtr NativeFieldInfoPtr_Max;

        /// <summary>
        /// The method handles below are set once by the static constructor and stay fixed after
        /// that; each wrapper passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_GameItemInstance_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_ItemData_Transform_Decimal_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_KungfuInstance_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_TraitData_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_String_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_BuffInstance_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_EBattleBuff_BattleActor_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowRoamingTips_Public_Void_String_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowAlotBullShit_Public_Void_List_1_String_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_GameItemInstance_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideTips_Public_Void_0;

        /// <summary>
        /// Used only by the public parameterless constructor, after the native object has been
        /// allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
