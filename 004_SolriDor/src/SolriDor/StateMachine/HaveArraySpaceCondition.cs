/*
 * Lets managed code drive the native HaveArraySpaceCondition, found under the native
 * WuLin.StateMachine namespace, through a thin proxy. The static constructor resolves the native
 * class once and caches its field and method handles. The instance members use those handles
 * either to read and write fields at offsets computed at runtime or to invoke native methods. Each
 * invoke hands back any native exception through an out pointer, which is checked and rethrown as
 * a managed exception before the wrapper returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class HaveArraySpaceCondition : ConditionNode
    {
        /// <summary>
        /// Resolved by name in the static constructor; the Num accessors turn it into a byte offset
        /// inside the native object on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Num;

        private static readonly IntPtr NativeFieldInfoPtr_Negate;

        /// <summary>
        /// Resolved by metadata token in the static constructor; Init uses it as the starting point
        /// for a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868761, XrefRangeEnd = 868765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init()
        {
            // The returned pointer is discarded; this call only rejects a wrapper with no native
            // object before the virtual lookup below uses it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = (void**)IntPtr.Zero;
            // Looks up Init on the object's actual native class, so an override in a native
            // subclass is the one that runs; Init takes no arguments, so a null argument array is
            // passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, so native code sets up the fields instead of leaving
        /// them in their zeroed, just-allocated state.
        /// </summary>
        [CallerCount(0)]
        public unsafe HaveArraySpaceCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaveArraySpaceCondition>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** param = (void**)IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HaveArraySpaceCondition.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static HaveArraySpaceCondition()
        {
            Il2CppClassPointerStore<HaveArraySpaceCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "HaveArraySpaceCondition");
            // Runs the native class's static initialization before any field or method handle is
            // looked up from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaveArraySpaceCondition>.NativeClassPtr);
            NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveArraySpaceCondition>.NativeClassPtr, "Num");
            NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveArraySpaceCondition>.NativeClassPtr, "Negate");
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveArraySpaceCondition>.NativeClassPtr, 100678683);
            NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveArraySpaceCondition>.NativeClassPtr, 100678684);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveArraySpaceCondition>.NativeClassPtr, 100678685);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaveArraySpaceCondition>.NativeClassPtr));
            }
        }

        public unsafe int Num
        {
            get
            {
                // Adds the field's runtime offset to the object's address and reads four bytes;
                // with an offset of 0x10, for example, this reads the int at object pointer +
                // 0x10.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveArraySpaceCondition.NativeFieldInfoPtr_Num));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveArraySpaceCondition.NativeFieldInfoPtr_Num)) = value;
            }
        }

        public unsafe bool Negate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveArraySpaceCondition.NativeFieldInfoPtr_Negate));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveArraySpaceCondition.NativeFieldInfoPtr_Negate)) = value;
            }
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor on it.
        /// </summary>
        public HaveArraySpaceCondition(IntPtr pointer) : base(pointer)
        {
        }


    }
}
