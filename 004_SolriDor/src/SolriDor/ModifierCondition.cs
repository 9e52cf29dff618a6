/*
 * Wraps the native condition element of the modifier system as a ModifierElement subtype, and
 * exposes only construction and type lookup here. The static constructor stores the class pointer
 * before it initialises the class and resolves the method handles, since each lookup reads that
 * pointer.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    public class ModifierCondition : SolriDor.ModifierElement
    {
        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Allocates a native ModifierCondition through the IntPtr constructor chain, then runs its
        /// protected parameterless native constructor, throwing if that constructor raised an
        /// exception.
        /// </summary>
        [CallerCount(2306)]
        public unsafe ModifierCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifierCondition>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ModifierCondition()
        {
            Il2CppClassPointerStore<ModifierCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ModifierCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifierCondition>.NativeClassPtr);
            NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierCondition>.NativeClassPtr, 100671653);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierCondition>.NativeClassPtr, 100671654);
        }

        /// <summary>
        /// Wraps an existing native pointer with no allocation and no native constructor call.
        /// </summary>
        public ModifierCondition(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifierCondition>.NativeClassPtr));
            }
        }
    }
}
