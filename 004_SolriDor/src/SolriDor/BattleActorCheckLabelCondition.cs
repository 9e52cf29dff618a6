/*
 * Wraps a native IL2CPP object of the WuLin class BattleActorCheckLabelCondition from
 * Assembly-CSharp.dll so managed code can use it as a ModifierCondition. The static constructor
 * resolves the class pointer, the checkGroups field handle and the method handles once. Instance
 * members reuse those handles: GetName runs the native method through il2cpp_runtime_invoke, and
 * checkGroups reads and writes the native field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
    public class BattleActorCheckLabelCondition : ModifierCondition
    {
        /// <summary>
        /// Native field handle for checkGroups, resolved in the static constructor; each property
        /// access asks it for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_checkGroups;
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Looks up the method through the object's own virtual table, so an override in a native
        /// subclass is the one that runs; any native exception is rethrown before the result is
        /// converted to a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733905, XrefRangeEnd = 733907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe string GetName()
        {
            // Throws early for a wrapper with no native object behind it, before any native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exc = new IntPtr();
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733944, XrefRangeEnd = 733966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleActorCheckLabelCondition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActorCheckLabelCondition>.NativeClassPtr))
        {
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before the
        /// field and method lookups below, which all take that pointer.
        /// </summary>
        static BattleActorCheckLabelCondition()
        {
            Il2CppClassPointerStore<BattleActorCheckLabelCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleActorCheckLabelCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActorCheckLabelCondition>.NativeClassPtr);
            NativeFieldInfoPtr_checkGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorCheckLabelCondition>.NativeClassPtr, "checkGroups");
            NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorCheckLabelCondition>.NativeClassPtr, 100671736);
            NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorCheckLabelCondition>.NativeClassPtr, 100671737);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorCheckLabelCondition>.NativeClassPtr, 100671738);
        }

        /// <summary>
        /// Wraps an existing native object as is; the native constructor is not run again.
        /// </summary>
        public BattleActorCheckLabelCondition(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleActorCheckLabelCondition>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the reference stored at the object's base address plus the field
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStringArray> checkGroups
        {
            get
            {
                var intPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_checkGroups));
                IntPtr intPtr2 = *intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppStringArray> result;
                // A zero pointer means the native field is unset, so the getter returns null
                // rather than a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads give different managed objects
                    // over the same native list.
                    result = new Il2CppSystem.Collections.Generic.List<Il2CppStringArray> (intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase)this);
                // Stores through the GC write barrier so the native collector tracks the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field (intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_checkGroups)), IL2CPP.Il2CppObjectBaseToPtr ((Il2CppObjectBase)value));
            }
        }
    }
}
