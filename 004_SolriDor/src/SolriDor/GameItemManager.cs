/*
 * Exposes the native IL2CPP class SolriDor.GameItemManager from Assembly-CSharp.dll to managed
 * code. It gives access to a static dictionary from int keys to sets of ItemType, the Init
 * override and the constructor. The static constructor looks up the native class and its field and
 * method handles once, and every later member passes those handles to il2cpp_runtime_invoke or to
 * the static field get and set calls. Native results come back as raw pointers and are wrapped in
 * managed objects, with a zero pointer turned into null. After each invoked call, any native
 * exception caught in num is raised again on the managed side.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor
{
    public class GameItemManager : MonoSingleton<GameItemManager>
    {
        /// <summary>
        /// Handle to the static backing field behind typeTireDict, which
        /// _typeTireDict_k__BackingField reads and writes directly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__typeTireDict_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_typeTireDict_Public_Static_Dictionary_2_Int32_HashSet_1_ItemType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_typeTireDict_Private_Static_Void_Dictionary_2_Int32_HashSet_1_ItemType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemTypesByTire_Public_Static_HashSet_1_ItemType_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native getter and setter methods rather than the field, so whatever
        /// those native methods do runs too. Both pass IntPtr.Zero as the instance because the
        /// property is static.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<ItemType>> typeTireDict
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750204, XrefRangeEnd = 750208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                System.IntPtr* intPtr = null;
                // A null argument array is passed because the getter takes no parameters, and num
                // receives the native exception pointer if one is thrown.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameItemManager.NativeMethodInfoPtr_get_typeTireDict_Public_Static_Dictionary_2_Int32_HashSet_1_ItemType_0, IntPtr.Zero, (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null. Otherwise a new managed wrapper is built around the
                // native dictionary on every read, so two reads return distinct wrapper objects.
                return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<ItemType>>(intPtr3);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750208, XrefRangeEnd = 750212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr num = IntPtr.Zero;
                // A one-slot argument array on the stack holds the native pointer of value,
                // matching the setter's single parameter.
                System.IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameItemManager.NativeMethodInfoPtr_set_typeTireDict_Private_Static_Void_Dictionary_2_Int32_HashSet_1_ItemType_0, IntPtr.Zero, (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750311, XrefRangeEnd = 750323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init()
        {
            // The converted pointer is discarded; the call only checks that this wrapper is backed
            // by a native object before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            System.IntPtr* intPtr = null;
            // Looks up the override through the native object's virtual method table with
            // il2cpp_object_get_virtual_method, so a native subclass's Init runs instead of this
            // class's version.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameItemManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a new native GameItemManager through the pointer constructor, then invokes the
        /// native constructor on it. Allocation and construction are separate steps.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750323, XrefRangeEnd = 750329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameItemManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemManager>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameItemManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static GameItemManager()
        {
            // Every handle assigned below is resolved against this class pointer, so this lookup
            // has to come first.
            Il2CppClassPointerStore<GameItemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "GameItemManager");
            // Runs the native class's static initialisation so its static field is set up before
            // any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItemManager>.NativeClassPtr);
            GameItemManager.NativeFieldInfoPtr__typeTireDict_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemManager>.NativeClassPtr, "<typeTireDict>k__BackingField");
            // Methods are found by metadata token rather than by name, so these tokens have to
            // match the loaded assembly.
            GameItemManager.NativeMethodInfoPtr_get_typeTireDict_Public_Static_Dictionary_2_Int32_HashSet_1_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemManager>.NativeClassPtr, 100672567);
            GameItemManager.NativeMethodInfoPtr_set_typeTireDict_Private_Static_Void_Dictionary_2_Int32_HashSet_1_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemManager>.NativeClassPtr, 100672568);
            GameItemManager.NativeMethodInfoPtr_GetItemTypesByTire_Public_Static_HashSet_1_ItemType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemManager>.NativeClassPtr, 100672569);
            GameItemManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemManager>.NativeClassPtr, 100672570);
            GameItemManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemManager>.NativeClassPtr, 100672571);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The parameterless constructor
        /// chains here after allocation.
        /// </summary>
        public GameItemManager(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameItemManager>.NativeClassPtr));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<ItemType>> _typeTireDict_k__BackingField
        {
            get
            {
                System.IntPtr intPtr;
                // Copies the field's raw pointer straight out of native static storage and skips
                // the native getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__typeTireDict_k__BackingField, (void*)&intPtr);
                System.IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<ItemType>>(intPtr2);
            }
            set
            {
                // Writes the pointer of value straight into the static field and skips the native
                // setter method.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__typeTireDict_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
