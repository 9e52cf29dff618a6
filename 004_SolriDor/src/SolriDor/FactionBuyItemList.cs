/*
 * Wraps a native IL2CPP object of the class FactionBuyItemList (namespace WuLin in
 * Assembly-CSharp.dll), a faction shop list, so managed code can read its ScrollRect, show a list
 * of FactionGoodItem entries, or create an instance. The static constructor resolves the native
 * class pointer and the method-info pointers that every member relies on. Each member turns this
 * wrapper into a native pointer and packs any arguments into a pointer array. It then calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    public class FactionBuyItemList : GenericItemListDisplayer<FactionBuyItem, FactionGoodItem>
    {
        public unsafe ScrollRect ScrollRect
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 821583, RefRangeEnd = 821584, XrefRangeStart = 821578, XrefRangeEnd = 821583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks that this wrapper holds a native
                // object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr deltaPtr = IL2CPP.il2cpp_runtime_invoke(FactionBuyItemList.NativeMethodInfoPtr_get_ScrollRect_Public_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
                // The runtime writes a non-zero exception pointer into num on failure, which this
                // turns into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = deltaPtr;
                ScrollRect result;
                // A zero native pointer becomes null instead of a wrapper around nothing.
                if (deltaPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ScrollRect(intPtr2);
                }
                return result;
            }

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821584, XrefRangeEnd = 821605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ShowList(Il2CppSystem.Collections.Generic.List<FactionGoodItem> datas)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            // A one-slot argument array on the stack holds the list pointer, and a null list is
            // passed as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((datas != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)datas) : IntPtr.Zero);
            // The method is resolved against the object's actual native class, so an override of
            // ShowList in a subclass runs.
            IntPtr deltaPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FactionBuyItemList.NativeMethodInfoPtr_ShowList_Public_Virtual_Void_List_1_FactionGoodItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821605, XrefRangeEnd = 821608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionBuyItemList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionBuyItemList>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr deltaPtr = IL2CPP.il2cpp_runtime_invoke(FactionBuyItemList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static FactionBuyItemList()
        {
            // Class initialisation runs before any method lookup, so native static state is ready.
            Il2CppClassPointerStore<FactionBuyItemList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FactionBuyItemList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionBuyItemList>.NativeClassPtr);
            // Methods are found by fixed metadata tokens, so these must match the loaded assembly.
            FactionBuyItemList.NativeMethodInfoPtr_get_ScrollRect_Public_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionBuyItemList>.NativeClassPtr, 100676070);
            FactionBuyItemList.NativeMethodInfoPtr_ShowList_Public_Virtual_Void_List_1_FactionGoodItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionBuyItemList>.NativeClassPtr, 100676071);
            FactionBuyItemList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionBuyItemList>.NativeClassPtr, 100676072);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public FactionBuyItemList(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type from the native class handle stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionBuyItemList>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These pointers are set once in the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_ScrollRect_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowList_Public_Virtual_Void_List_1_FactionGoodItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
