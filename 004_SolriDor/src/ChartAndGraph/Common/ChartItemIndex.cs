/*
 * Exposes a native two-int value type, a group number and a category number, so managed code can
 * read and write it with the same byte layout. The static constructor finds the native class and
 * runs its initializer before it looks up the handles for the two backing fields and the native
 * methods. The obsolete Il2CppType property builds a runtime type from that stored class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ChartAndGraph.Common
{
    /// <summary>
    /// The explicit offsets put the group at bytes 0–3 and the category at bytes 4–7, so the struct
    /// is eight bytes with no padding between the two values.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ChartItemIndex
    {
        /// <summary>
        /// These are handles into the native runtime, filled once by the static constructor and
        /// never written again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Group_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Group_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Category_Public_Void_Int32_0;
        [FieldOffset(0)]
        public int _Group_k__BackingField;
        [FieldOffset(4)]
        public int _Category_k__BackingField;

        /// <summary>
        /// The class pointer must be stored first, because the class initializer and every later
        /// field and method lookup take it as their first argument.
        /// </summary>
        static ChartItemIndex()
        {
            Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph.Common", "ChartItemIndex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr);
            // Auto-property backing fields are found by their angle-bracket names, not by the
            // property names.
            NativeFieldInfoPtr__Group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr, "<Group>k__BackingField");
            NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr, "<Category>k__BackingField");
            // Methods are found by metadata token rather than by name, so each handle depends on
            // the token matching the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr, 100670496);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr, 100670497);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr, 100670498);
            NativeMethodInfoPtr_get_Group_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr, 100670499);
            NativeMethodInfoPtr_set_Group_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr, 100670500);
            NativeMethodInfoPtr_get_Category_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr, 100670501);
            NativeMethodInfoPtr_set_Category_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr, 100670502);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // This reads the class pointer set by the static constructor and turns its type
                // handle into a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr));
            }
        }
    }
}
