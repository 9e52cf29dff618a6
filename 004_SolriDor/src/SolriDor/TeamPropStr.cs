/*
 * Gives managed code access to two static string fields of the game's abstract TeamPropStr class.
 * The static constructor resolves the native class, runs its static initializer and then looks up
 * both field handles by name. The properties use those handles on each access to read or replace
 * the native strings.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
    // C# representation of SolriDor.TeamPropStr
    public unsafe abstract class TeamPropStr : Il2CppSystem.Object
    {
        // System.String stamina
        // System.String mood
        
        // Static fields
        
        private static readonly IntPtr NativeFieldInfoPtr_stamina;
        /// <summary>
        /// Both handles stay unset until the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mood;
        
        
        static TeamPropStr() {
            Il2CppClassPointerStore<TeamPropStr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "TeamPropStr");
            // Must run before the field lookups so that the native static values are initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamPropStr>.NativeClassPtr);
            NativeFieldInfoPtr_stamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamPropStr>.NativeClassPtr, "stamina");
            NativeFieldInfoPtr_mood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamPropStr>.NativeClassPtr, "mood");
            
        }
        
        /// <summary>
        /// Binds to an existing native object by pointer; it is the only constructor.
        /// </summary>
        public TeamPropStr(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamPropStr>.NativeClassPtr));
        }
        
        public static string stamina
        {
            get
            {
                IntPtr __result;
                // Reads the current native string pointer on every get, with no caching.
                IL2CPP.il2cpp_field_static_get_value(TeamPropStr.NativeFieldInfoPtr_stamina, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // Writes a newly allocated native copy of value into the shared static field.
            set => IL2CPP.il2cpp_field_static_set_value(TeamPropStr.NativeFieldInfoPtr_stamina, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static string mood
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(TeamPropStr.NativeFieldInfoPtr_mood, (void*)&__result);
                // Same live read as stamina, through the mood handle.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(TeamPropStr.NativeFieldInfoPtr_mood, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
