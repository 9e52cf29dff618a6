/*
 * Gives managed code access to the IL2CPP class BrimeRio.SpecialStrings and its static string
 * field ZeroWidthSpace. The static constructor looks up the native class and field pointers once,
 * before any member runs. The property then reads and writes the field through the cached field
 * pointer, converting between IL2CPP and managed strings on each access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using Il2CppSystem.Text.RegularExpressions;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace BrimeRio
{
    public abstract class SpecialStrings : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_ZeroWidthSpace;
        static SpecialStrings()
        {
            Il2CppClassPointerStore<SpecialStrings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "SpecialStrings");
            // Runs the native class initializer so the static field is set up before the first
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialStrings>.NativeClassPtr);
            NativeFieldInfoPtr_ZeroWidthSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialStrings>.NativeClassPtr, "ZeroWidthSpace");
        }
        public SpecialStrings(System.IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialStrings>.NativeClassPtr));
            }
        }
        public unsafe static string ZeroWidthSpace { get /* static */{
                IntPtr __result;
                // The field's native string pointer is copied into __result, then turned into a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroWidthSpace, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            } set /* static */{
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ZeroWidthSpace, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            } }
    }
    
}
