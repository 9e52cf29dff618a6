/*
 * Binds a managed class to a native IL2CPP condition node so that its seven boolean flags and its
 * Check method can be used from managed code. The static constructor finds the native class,
 * initializes it and caches a handle for each field and for both methods, and every other member
 * depends on those handles. The flag properties read and write directly in the native object's
 * memory. Check and the parameterless constructor hand control to native code through the runtime
 * invoke call and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using SolriDor.StateMachine;

namespace SolriDor.StateMachine
{
    public class IsTypeOfObjectConditionNode : ConditionNode
    {
        static IsTypeOfObjectConditionNode()
        {
            // The class pointer must be stored first, because the class init call and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "IsTypeOfObjectConditionNode");
            // Runs the native class initialization before any field offset or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr);
            // Each field handle is found by its native name, and the properties use it only to ask
            // for the field's byte offset.
            NativeFieldInfoPtr_isChest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr, "isChest");
            NativeFieldInfoPtr_isDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr, "isDoor");
            NativeFieldInfoPtr_isLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr, "isLight");
            NativeFieldInfoPtr_isTeleport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr, "isTeleport");
            NativeFieldInfoPtr_isResPit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr, "isResPit");
            NativeFieldInfoPtr_isCookTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr, "isCookTable");
            NativeFieldInfoPtr_isBulletin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr, "isBulletin");
            // Methods are looked up by token rather than by name, and the cached handle is the
            // base method that Check resolves against the object's runtime class on each call.
            NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr, 100678179);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr, 100678180);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also passes through here after allocating.
        /// </summary>
        public IsTypeOfObjectConditionNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr));

        /// <summary>
        /// Set once by the static constructor; the field's offset is queried again on every access
        /// rather than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_isChest;

        public unsafe bool isChest
        {
            get
            {
                // The address is the native object pointer plus the field's byte offset. For
                // example, a base of 0x1000 and an offset of 0x18 give 0x1018, where one bool is
                // read in place.
                var ptrToValueType = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChest));
                return *(bool*)ptrToValueType;
            }
            // Writes straight into native memory, so native code sees the change at once, and a
            // wrapper with no native object fails the NotNull conversion before anything is
            // written.
            set => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChest)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_isDoor;

        /// <summary>
        /// Uses the same pointer-plus-offset access as isChest, applied to the isDoor field, and
        /// the remaining flags below follow the same pattern.
        /// </summary>
        public unsafe bool isDoor
        {
            get
            {
                var ptrToValueType = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoor));
                return *(bool*)ptrToValueType;
            }
            set => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoor)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_isLight;

        public unsafe bool isLight
        {
            get
            {
                var ptrToValueType = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLight));
                return *(bool*)ptrToValueType;
            }
            set => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLight)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_isTeleport;

        public unsafe bool isTeleport
        {
            get
            {
                var ptrToValueType = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTeleport));
                return *(bool*)ptrToValueType;
            }
            set => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTeleport)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_isResPit;

        public unsafe bool isResPit
        {
            get
            {
                var ptrToValueType = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResPit));
                return *(bool*)ptrToValueType;
            }
            set => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResPit)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_isCookTable;

        public unsafe bool isCookTable
        {
            get
            {
                var ptrToValueType = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCookTable));
                return *(bool*)ptrToValueType;
            }
            set => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCookTable)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_isBulletin;

        public unsafe bool isBulletin
        {
            get
            {
                var ptrToValueType = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBulletin));
                return *(bool*)ptrToValueType;
            }
            set => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBulletin)) = value;
        }

        /// <summary>
        /// Handle of the base Check method, used only as the key for resolving the runtime
        /// override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862899, XrefRangeEnd = 862907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Check(StateMachineDataContainer data)
        {
            // Called only for its null check on this wrapper, and the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[1];
            // data goes through the plain conversion, not the NotNull one, so a null container is
            // passed on as a null argument instead of being rejected here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolves the override for the object's actual native class, so a native subclass's
            // Check runs in place of this class's, and exc receives any exception thrown natively.
            var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // Rethrows a captured native exception as a managed one, so the unbox below never
            // works on the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed; unboxing gives a pointer to its value, which is
            // read as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retVal);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe IsTypeOfObjectConditionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsTypeOfObjectConditionNode>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** __args = null;
            // Without this call the freshly allocated native object would keep its zeroed memory,
            // with every flag false, and no native initialization would run.
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
