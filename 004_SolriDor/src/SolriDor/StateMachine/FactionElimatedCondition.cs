/*
 * Wraps the native FactionElimatedCondition class from WuLin.StateMachine and exposes its virtual
 * Init and CheckExtra, two change handlers and three fields. The static constructor resolves the
 * class first, then the field handles by name and the method handles by token, and every member
 * depends on them. Calls go through il2cpp_runtime_invoke and rethrow any native exception, while
 * fields are read and written at the object's address plus an offset.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// Holds no managed state; each property forwards to the native object this wrapper points to.
    /// </summary>
    [Serializable]
    public class FactionElimatedCondition : ConditionNode
    {
        /// <summary>
        /// Resolves the override for the object's real native class, so a subclass's Init runs; num
        /// starts at zero and is checked after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868700L, XrefRangeEnd = 868704L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionElimatedCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes extra as the only argument pointer, which is zero when extra is null, and unboxes
        /// the native bool that comes back; the native method alone decides the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868704L, XrefRangeEnd = 868707L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(extra);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionElimatedCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Invoked directly through its handle, with no virtual lookup and no arguments. Unlike
        /// Init, it skips the early null check, but the instance pointer is still checked inside
        /// the invoke expression.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnFactionNameChanged()
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FactionElimatedCondition.NativeMethodInfoPtr_OnFactionNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same direct, argument-free call pattern as OnFactionNameChanged, on its own method
        /// handle.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnFactionIDChanged()
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FactionElimatedCondition.NativeMethodInfoPtr_OnFactionIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates the native object, binds the wrapper to it, and then runs the native
        /// constructor, in that order, because the constructor needs an existing object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868718L, XrefRangeEnd = 868721L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionElimatedCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FactionElimatedCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the runtime Type for the cached class pointer, rebuilt on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter copies the native string into a new managed string; the setter converts value
        /// and stores it through a GC write barrier so that the collector sees the new reference.
        /// </summary>
        public unsafe string ItemName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FactionElimatedCondition.NativeFieldInfoPtr_ItemName)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(FactionElimatedCondition.NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 32-bit int read and written in place at its field offset, with no range check.
        /// </summary>
        public unsafe int FactionID
        {
            get
            {
                return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FactionElimatedCondition.NativeFieldInfoPtr_FactionID));
            }
            set
            {
                *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FactionElimatedCondition.NativeFieldInfoPtr_FactionID)) = value;
            }
        }

        /// <summary>
        /// Bool stored on the native object; this wrapper only forwards reads and writes.
        /// </summary>
        public unsafe bool Negate
        {
            get
            {
                return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FactionElimatedCondition.NativeFieldInfoPtr_Negate));
            }
            set
            {
                *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FactionElimatedCondition.NativeFieldInfoPtr_Negate)) = value;
            }
        }

        /// <summary>
        /// The class pointer must be resolved and class-initialised before any field or method
        /// lookup, because each lookup takes that pointer as input.
        /// </summary>
        static FactionElimatedCondition()
        {
            Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "FactionElimatedCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr);
            FactionElimatedCondition.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr, "ItemName");
            FactionElimatedCondition.NativeFieldInfoPtr_FactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr, "FactionID");
            FactionElimatedCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr, "Negate");
            FactionElimatedCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr, 100678663);
            FactionElimatedCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr, 100678664);
            FactionElimatedCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr, 100678665);
            FactionElimatedCondition.NativeMethodInfoPtr_OnFactionNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr, 100678666);
            FactionElimatedCondition.NativeMethodInfoPtr_OnFactionIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr, 100678667);
            FactionElimatedCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionElimatedCondition>.NativeClassPtr, 100678668);
        }

        /// <summary>
        /// Binds to a native object that already exists and runs no native constructor.
        /// </summary>
        public FactionElimatedCondition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles; offsets are looked up on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemName;

        private static readonly IntPtr NativeFieldInfoPtr_FactionID;

        private static readonly IntPtr NativeFieldInfoPtr_Negate;

        /// <summary>
        /// Method handles, assigned once in the static constructor and read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFactionNameChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFactionIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
