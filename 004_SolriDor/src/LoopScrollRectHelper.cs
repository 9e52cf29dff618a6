/*
 * Exposes a native static dictionary that keeps queues of objects keyed by their runtime Type,
 * reading and writing the static field directly through IL2CPP.
 */
using System;

using Il2CppSystem.Collections.Generic;

using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;

using UnhollowerRuntimeLib;

using UnityEngine;



public static class LoopScrollRectHelper
{

    private static readonly IntPtr NativeFieldInfoPtr_logicItemPool;

    private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Static_Void_LoopScrollRect_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUIScrollItems_Public_Static_Void_byref_Dictionary_2_Int32_T_Int32_0;

    public static unsafe Dictionary<Il2CppSystem.Type, Queue<Il2CppSystem.Object>> logicItemPool {
        get {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(LoopScrollRectHelper.NativeFieldInfoPtr_logicItemPool, (void*)(&ptr));
            IntPtr ptr2 = ptr;
            // A zero pointer means the field is unset and yields null; otherwise each read builds
            // a new wrapper, so two reads give distinct managed objects over one native
            // dictionary.
            return (ptr2 == IntPtr.Zero) ? null : new Dictionary<Il2CppSystem.Type, Queue<Il2CppSystem.Object>>(ptr2);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(LoopScrollRectHelper.NativeFieldInfoPtr_logicItemPool, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private sealed class MethodInfoStoreGeneric_AddUIScrollItems_Public_Static_Void_byref_Dictionary_2_Int32_T_Int32_0<T>
    {

        /// <summary>
        /// Each closed type T gets its own copy of this field, so one handle is kept per type
        /// argument.
        /// </summary>
        internal static IntPtr Pointer;
    }
}
