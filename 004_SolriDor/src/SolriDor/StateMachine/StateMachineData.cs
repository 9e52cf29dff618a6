/*
 * Wraps a native state-machine data object and exposes only construction. The static constructor
 * resolves the native class and its parameterless constructor, which the managed constructor then
 * runs on a newly allocated object; the IntPtr constructor instead wraps an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;

namespace SolriDor.StateMachine
{
    public partial class StateMachineData : Il2CppSystem.Object
    {
        [CallerCount(2306)]
        public unsafe StateMachineData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachineData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(StateMachineData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static StateMachineData()
        {
            Il2CppClassPointerStore<StateMachineData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StateMachineData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachineData>.NativeClassPtr);
            // The constructor handle is resolved by token; its field name records that the native
            // constructor is protected, but the runtime call still reaches it.
            StateMachineData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineData>.NativeClassPtr, 100678222);
        }

        /// <summary>
        /// Adopts an existing native pointer without allocating or constructing anything.
        /// </summary>
        public StateMachineData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateMachineData>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
