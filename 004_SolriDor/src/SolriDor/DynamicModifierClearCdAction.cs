/*
 * Exposes a native runtime object of class DynamicModifierClearCdAction to managed code through
 * its GetName call, its parameterless constructor and its modifyTarget field. The static
 * constructor resolves the native class, the field handle and the method handles once. Every
 * member afterward works through those cached handles plus the instance pointer held by the
 * ModifierAction base. Method calls go through il2cpp_runtime_invoke with an exception slot that
 * is checked right after, so a native throw surfaces as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
    public class DynamicModifierClearCdAction : ModifierAction
    {
        /// <summary>
        /// Looks the method up in the object's virtual table before invoking, so an override in a
        /// native subclass runs rather than this class's version, and then converts the returned
        /// native string pointer to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733541, XrefRangeEnd = 733543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetName()
        {
            // The result is discarded; this call serves only as the null-instance check before any
            // native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows a native exception as a managed one, so the string conversion below only
            // runs after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new gives an object whose constructor body has not run, so
        /// the native parameterless constructor is invoked on it explicitly afterward.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733545, XrefRangeEnd = 733550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicModifierClearCdAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierClearCdAction>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored first because the class initializer and
        /// every field and method lookup below take it as input.
        /// </summary>
        static DynamicModifierClearCdAction()
        {
            Il2CppClassPointerStore<DynamicModifierClearCdAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "DynamicModifierClearCdAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierClearCdAction>.NativeClassPtr);
            DynamicModifierClearCdAction.NativeFieldInfoPtr_modifyTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierClearCdAction>.NativeClassPtr, "modifyTarget");
            DynamicModifierClearCdAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierClearCdAction>.NativeClassPtr, 100671705);
            DynamicModifierClearCdAction.NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierClearCdAction>.NativeClassPtr, 100671706);
            DynamicModifierClearCdAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierClearCdAction>.NativeClassPtr, 100671707);
        }

        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs.
        /// </summary>
        public DynamicModifierClearCdAction(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierClearCdAction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each read builds a new wrapper around the stored pointer, so two reads give distinct
        /// managed objects for the same native object, and a zero pointer reads as null. Writes go
        /// through the GC write barrier so the collector tracks the new reference.
        /// </summary>
        public unsafe DynamicModifierCharacter modifyTarget
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierClearCdAction.NativeFieldInfoPtr_modifyTarget));
                DynamicModifierCharacter result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DynamicModifierCharacter(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierClearCdAction.NativeFieldInfoPtr_modifyTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_modifyTarget;

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
