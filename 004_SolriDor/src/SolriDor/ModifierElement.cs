/*
 * Serves as the base wrapper for native modifier elements, and ModifierAction and
 * ModifierCondition derive from it. GetName reaches the native method through the object's virtual
 * table, so calling it through a wrapper of any derived object runs that object's own override.
 * Class and method handles come from the static constructor, which must store the class pointer
 * before anything else uses it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    public class ModifierElement : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsStage_Public_Virtual_New_Boolean_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Resolves the override for the object's real native class, invokes it, and converts the
        /// returned native string to managed; a zero pointer from native code converts to null.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe string GetName()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Allocates a native ModifierElement and runs its protected constructor; the derived
        /// parameterless constructors do not chain to this one, because each allocates its own
        /// native class.
        /// </summary>
        [CallerCount(2306)]
        public unsafe ModifierElement()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifierElement>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer is stored and initialised before the method handles are looked up from
        /// it.
        /// </summary>
        static ModifierElement()
        {
            Il2CppClassPointerStore<ModifierElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ModifierElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifierElement>.NativeClassPtr);
            NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierElement>.NativeClassPtr, 100671650);
            NativeMethodInfoPtr_IsStage_Public_Virtual_New_Boolean_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierElement>.NativeClassPtr, 100671651);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierElement>.NativeClassPtr, 100671652);
        }

        /// <summary>
        /// Stores the pointer through Il2CppSystem.Object; every IntPtr constructor in the derived
        /// classes ends here.
        /// </summary>
        public ModifierElement(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifierElement>.NativeClassPtr));
            }
        }
    }
}
