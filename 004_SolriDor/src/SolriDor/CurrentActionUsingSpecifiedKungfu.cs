/*
 * Wraps a native IL2CPP object of the WuLin class CurrentActionUsingSpecifiedKungfu so managed
 * code can treat it as a ModifierCondition. The static constructor looks up the class once. It
 * also resolves three field handles (kungfuType, idOrName, excludeIdOrName) and four method
 * handles by metadata token. GetName and the constructor invoke native methods through those
 * handles. The three properties reach straight into the native object's memory at each field's
 * runtime offset. The value-typed kungfuType is copied in and out directly. The two string lists
 * are stored as object references and go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
    public partial class CurrentActionUsingSpecifiedKungfu : ModifierCondition
    {
        /// <summary>
        /// Field handles from the static constructor; every property access turns them into a byte
        /// offset from the object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kungfuType;
        private static readonly IntPtr NativeFieldInfoPtr_idOrName;
        private static readonly IntPtr NativeFieldInfoPtr_excludeIdOrName;
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsStage_Public_Virtual_Boolean_DynamicModifierActiveStage_0;
        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Calls the native virtual GetName, so a native subclass override wins; a native exception
        /// is raised as a managed one before string conversion.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733966, XrefRangeEnd = 733968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe string GetName()
        {
            // Fails fast on a wrapper whose native pointer is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exc = new IntPtr();
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Creates the native object first, wraps it via the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733981, XrefRangeEnd = 733992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CurrentActionUsingSpecifiedKungfu()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrentActionUsingSpecifiedKungfu>.NativeClassPtr))
        {
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class must be found and initialised before any field or method lookup, since each
        /// lookup is made against that class pointer.
        /// </summary>
        static CurrentActionUsingSpecifiedKungfu()
        {
            Il2CppClassPointerStore<CurrentActionUsingSpecifiedKungfu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "CurrentActionUsingSpecifiedKungfu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentActionUsingSpecifiedKungfu>.NativeClassPtr);
            NativeFieldInfoPtr_kungfuType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentActionUsingSpecifiedKungfu>.NativeClassPtr, "kungfuType");
            NativeFieldInfoPtr_idOrName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentActionUsingSpecifiedKungfu>.NativeClassPtr, "idOrName");
            NativeFieldInfoPtr_excludeIdOrName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentActionUsingSpecifiedKungfu>.NativeClassPtr, "excludeIdOrName");
            NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentActionUsingSpecifiedKungfu>.NativeClassPtr, 100671739);
            NativeMethodInfoPtr_IsStage_Public_Virtual_Boolean_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentActionUsingSpecifiedKungfu>.NativeClassPtr, 100671740);
            NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentActionUsingSpecifiedKungfu>.NativeClassPtr, 100671741);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentActionUsingSpecifiedKungfu>.NativeClassPtr, 100671742);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its constructor.
        /// </summary>
        public CurrentActionUsingSpecifiedKungfu(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurrentActionUsingSpecifiedKungfu>.NativeClassPtr));

        /// <summary>
        /// A value field: the enum's bytes sit inline in the native object, so get and set copy
        /// them at base plus offset.
        /// </summary>
        public unsafe KungfuType kungfuType
        {
            get
            {
                var intPtr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuType);
                return *(KungfuType*)intPtr;
            }
            // Plain memory write with no write barrier, which is enough here because the value is
            // not a managed reference.
            set
            {
                *(KungfuType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuType)) = value;
            }
        }
        /// <summary>
        /// Reference field holding a native string list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> idOrName
        {
            get
            {
                var intPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_idOrName));
                IntPtr intPtr2 = *intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                // A zero native pointer comes back as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so identity comparison between two
                    // reads of the same list fails even though both refer to one native list.
                    result = new Il2CppSystem.Collections.Generic.List<string> (intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase)this);
                // Writes the new list pointer through the GC write barrier so the native collector
                // sees the updated reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field (intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_idOrName)), IL2CPP.Il2CppObjectBaseToPtr ((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same layout and access rules as idOrName, applied to a separate native field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> excludeIdOrName
        {
            get
            {
                var intPtr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_excludeIdOrName));
                IntPtr intPtr2 = *intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    // An unset field gives null, so callers must check before enumerating.
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer; changes made through the wrapper act on the
                    // native list itself.
                    result = new Il2CppSystem.Collections.Generic.List<string> (intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase)this);
                // The write barrier is required for any reference stored into a native object; a
                // raw memory write here would hide the reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field (intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_excludeIdOrName)), IL2CPP.Il2CppObjectBaseToPtr ((Il2CppObjectBase)value));
            }
        }
    }
}
