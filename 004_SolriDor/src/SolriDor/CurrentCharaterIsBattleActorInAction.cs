/*
 * Wraps the native CurrentCharaterIsBattleActorInAction condition, a ModifierCondition whose
 * wrapper exposes no fields of its own. The static constructor resolves the class and its method
 * handles. GetName forwards to the native override by virtual dispatch, and the parameterless
 * constructor allocates and initializes a new native object. Both rethrow any native exception as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
    public class CurrentCharaterIsBattleActorInAction : ModifierCondition
    {
        /// <summary>
        /// Looks up the override on the actual native object before invoking it. Any stored native
        /// exception becomes a managed throw before the returned string is copied.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733992, XrefRangeEnd = 733994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurrentCharaterIsBattleActorInAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// il2cpp_object_new gives zeroed memory, and the later invoke of the native .ctor runs its
        /// constructor. A failure there surfaces as a managed exception after the object is already
        /// allocated and bound to this wrapper.
        /// </summary>
        [CallerCount(400)]
        public unsafe CurrentCharaterIsBattleActorInAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrentCharaterIsBattleActorInAction>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CurrentCharaterIsBattleActorInAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves the native class, runs its class initialization, then fetches four method
        /// handles by token. All must be in place before GetName or the constructor runs, which the
        /// static constructor's once-before-first-use timing ensures.
        /// </summary>
        static CurrentCharaterIsBattleActorInAction()
        {
            Il2CppClassPointerStore<CurrentCharaterIsBattleActorInAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "CurrentCharaterIsBattleActorInAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentCharaterIsBattleActorInAction>.NativeClassPtr);
            CurrentCharaterIsBattleActorInAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentCharaterIsBattleActorInAction>.NativeClassPtr, 100671743);
            CurrentCharaterIsBattleActorInAction.NativeMethodInfoPtr_IsStage_Public_Virtual_Boolean_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentCharaterIsBattleActorInAction>.NativeClassPtr, 100671744);
            CurrentCharaterIsBattleActorInAction.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentCharaterIsBattleActorInAction>.NativeClassPtr, 100671745);
            CurrentCharaterIsBattleActorInAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentCharaterIsBattleActorInAction>.NativeClassPtr, 100671746);
        }

        /// <summary>
        /// Attaches to an existing native object; no native code runs here.
        /// </summary>
        public CurrentCharaterIsBattleActorInAction(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurrentCharaterIsBattleActorInAction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handles looked up once by the static constructor. GetName and the constructor pass
        /// theirs to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsStage_Public_Virtual_Boolean_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
