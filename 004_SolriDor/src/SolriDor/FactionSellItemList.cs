/*
 * Lets managed code call the native class FactionSellItemList from Assembly-CSharp (namespace
 * WuLin). Each wrapper method packs its arguments into a pointer array and forwards them to native
 * code through il2cpp_runtime_invoke. It then turns any native exception into a managed one. The
 * static constructor must run before any call, because it resolves the class pointer and the
 * method handles that every wrapper reads. ShowList and Sort are dispatched virtually, so an
 * override on the runtime object's native class is the code that runs. The nested __c type exposes
 * a shared native instance, a static Comparison slot over GameItemInstance and a two-item compare
 * method.
 */
using System;
using TMPro;
using SolriDor;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace SolriDor
{
    /// <summary>
    /// List displayer over GameItemInstance data with FactionSellItem rows; these members do no
    /// work themselves and only marshal calls into the native class.
    /// </summary>
    public class FactionSellItemList : GenericItemListDisplayer<FactionSellItem, GameItemInstance>
    {
        /// <summary>
        /// Method handles set once by the static constructor and read on every call; readonly, so
        /// they cannot change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowList_Public_Virtual_Void_List_1_GameItemInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Protected_Virtual_Void_List_1_GameItemInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821608, XrefRangeEnd = 821632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ShowList(Il2CppSystem.Collections.Generic.List<GameItemInstance> datas)
        {
            // Fails before any marshalling if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call throws; it stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack holding the native pointer of datas; a null
            // list is passed as a zero pointer rather than rejected here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(datas);
            // Looks up the virtual slot on the object's actual native class, so a subclass
            // override is honoured, then invokes it with this object as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionSellItemList.NativeMethodInfoPtr_ShowList_Public_Virtual_Void_List_1_GameItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a non-zero native exception as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821632, XrefRangeEnd = 821651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Sort(Il2CppSystem.Collections.Generic.List<GameItemInstance> datas)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(datas);
            // Same virtual dispatch as ShowList, using the Sort handle; the handle name marks the
            // method protected natively, yet this wrapper exposes it publicly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionSellItemList.NativeMethodInfoPtr_Sort_Protected_Virtual_Void_List_1_GameItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object, passing a
        /// null argument array because there are no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821651, XrefRangeEnd = 821654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionSellItemList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionSellItemList>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The constructor is invoked directly by its handle, with no virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionSellItemList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and class name, then looks up each method
        /// handle by its token; every wrapper member depends on these values.
        /// </summary>
        static FactionSellItemList()
        {
            Il2CppClassPointerStore<FactionSellItemList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FactionSellItemList");
            // Static initialisation of the native class runs before the handle lookups and before
            // any wrapper call can reach it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionSellItemList>.NativeClassPtr);
            FactionSellItemList.NativeMethodInfoPtr_ShowList_Public_Virtual_Void_List_1_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionSellItemList>.NativeClassPtr, 100676073);
            FactionSellItemList.NativeMethodInfoPtr_Sort_Protected_Virtual_Void_List_1_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionSellItemList>.NativeClassPtr, 100676074);
            FactionSellItemList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionSellItemList>.NativeClassPtr, 100676075);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public FactionSellItemList(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds a managed Type object from the stored class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionSellItemList>.NativeClassPtr)); } }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c", with two static fields, &lt;&gt;9
        /// holding an instance of this type and &lt;&gt;9__1_0 holding a Comparison over
        /// GameItemInstance, and a two-item compare method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("WuLin.FactionSellItemList/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the two native statics, used by the __9 and __9__1_0 properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Sort_b__1_0_Internal_Int32_GameItemInstance_GameItemInstance_0;

            [CallerCount(2306)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionSellItemList.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionSellItemList.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe int _Sort_b__1_0(GameItemInstance x, GameItemInstance y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Two-slot argument array; a null item is passed as a zero pointer.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionSellItemList.__c.NativeMethodInfoPtr__Sort_b__1_0_Internal_Int32_GameItemInstance_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed Int32, and unboxing yields a pointer to the raw
                // value. In Comparison terms a negative result puts x before y, zero means equal
                // and positive puts y first.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static __c()
            {
                // The nested type is found under the outer class's pointer, so that pointer must
                // already be set.
                Il2CppClassPointerStore<FactionSellItemList.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionSellItemList>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionSellItemList.__c>.NativeClassPtr);
                // Fields are looked up by name, not by token, so these strings must match the
                // native field names.
                FactionSellItemList.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionSellItemList.__c>.NativeClassPtr, "<>9");
                FactionSellItemList.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionSellItemList.__c>.NativeClassPtr, "<>9__1_0");
                FactionSellItemList.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionSellItemList.__c>.NativeClassPtr, 100676077);
                FactionSellItemList.__c.NativeMethodInfoPtr__Sort_b__1_0_Internal_Int32_GameItemInstance_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionSellItemList.__c>.NativeClassPtr, 100676078);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionSellItemList.__c>.NativeClassPtr)); } }

            /// <summary>
            /// Copies the static field into a local pointer and returns null when it is zero.
            /// Otherwise it builds a new wrapper, so two reads give two distinct managed objects
            /// for the same native instance.
            /// </summary>
            public unsafe static FactionSellItemList.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(FactionSellItemList.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    FactionSellItemList.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new FactionSellItemList.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Setting null stores a zero pointer, which clears the native field.
                    IL2CPP.il2cpp_field_static_set_value(FactionSellItemList.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read pattern for the Comparison slot: null while the field is zero, otherwise a
            /// new delegate wrapper on each read.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<GameItemInstance> __9__1_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(FactionSellItemList.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Comparison<GameItemInstance> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Comparison<GameItemInstance>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FactionSellItemList.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
