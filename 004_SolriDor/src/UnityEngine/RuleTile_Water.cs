/*
 * Gives managed code a RuleTile subclass backed by a native IL2CPP class. The static constructor
 * resolves the class pointer and the method handles once. The parameterless constructor then
 * allocates a native object and runs its native constructor through those handles, while the
 * pointer constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UnityEngine
{
    [Serializable]
    public class RuleTile_Water : RuleTile
    {
        private static readonly IntPtr NativeMethodInfoPtr_RuleMatches_Public_Virtual_Boolean_TilingRule_Vector3Int_ITilemap_byref_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuleTile_Water>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe RuleTile_Water() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuleTile_Water>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Invokes the native constructor on the newly allocated object, and intPtr receives
            // any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuleTile_Water.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RuleTile_Water()
        {
            Il2CppClassPointerStore<RuleTile_Water>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine", "RuleTile_Water");
            // Runs the native class initialiser before the method handles are looked up by token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuleTile_Water>.NativeClassPtr);
            RuleTile_Water.NativeMethodInfoPtr_RuleMatches_Public_Virtual_Boolean_TilingRule_Vector3Int_ITilemap_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleTile_Water>.NativeClassPtr, 100665731);
            RuleTile_Water.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleTile_Water>.NativeClassPtr, 100665732);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor.
        /// </summary>
        public RuleTile_Water(IntPtr pointer) : base(pointer)
        {
        }
    }
}
