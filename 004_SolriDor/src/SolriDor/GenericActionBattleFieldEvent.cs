/*
 * Exposes a native battle-field event that holds one action delegate. The constructor allocates
 * the native object and runs its native constructor. The action property reads and writes the
 * delegate field directly in native memory at an offset found by the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
    public class GenericActionBattleFieldEvent : BattleFieldEvent
    {
        private static readonly IntPtr NativeFieldInfoPtr_action;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native event and runs its native parameterless constructor. The action
        /// field is left as that constructor sets it, and callers assign it afterwards through the
        /// property.
        /// </summary>
        [CallerCount(10)]
        public unsafe GenericActionBattleFieldEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericActionBattleFieldEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericActionBattleFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static GenericActionBattleFieldEvent()
        {
            // Resolves the native class by name and initialises it, then finds the action field's
            // handle and the constructor's method handle.
            Il2CppClassPointerStore<GenericActionBattleFieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GenericActionBattleFieldEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericActionBattleFieldEvent>.NativeClassPtr);
            GenericActionBattleFieldEvent.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionBattleFieldEvent>.NativeClassPtr, "action");
            GenericActionBattleFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionBattleFieldEvent>.NativeClassPtr, 100671010);
        }
        
        public GenericActionBattleFieldEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericActionBattleFieldEvent>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Getter reads the delegate pointer at the object's base address plus the field offset,
        /// returning null for zero and otherwise a new wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action action
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericActionBattleFieldEvent.NativeFieldInfoPtr_action));
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppSystem.Action result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the delegate; a null
                // value clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericActionBattleFieldEvent.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
