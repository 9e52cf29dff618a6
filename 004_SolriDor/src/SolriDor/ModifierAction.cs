/*
 * Wraps a native action element of the modifier system, a subtype of ModifierElement, so managed
 * code can call its native methods. The static constructor resolves the class and then the method
 * handles. Each wrapper method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception. AllPotentialBuff is dispatched through
 * the object's virtual table, so a subclass's native override runs, while ShowActiveInfo and
 * GetActiveInfo each call one fixed native method.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    public class ModifierAction : SolriDor.ModifierElement
    {
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Abstract_Virtual_New_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyBuff_Public_Virtual_New_Void_GameCharacterInstance_byref_Dictionary_2_String_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllPotentialBuff_Public_Virtual_New_HashSet_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowActiveInfo_Public_Void_GameCharacterInstance_BuffInstance_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActiveInfo_Public_SimpleLocInfo_GameCharacterInstance_BuffInstance_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Asks the runtime for the override of this method in the object's actual native class
        /// before invoking it, so a derived action's own set is returned; a zero result becomes
        /// null, otherwise the native set is wrapped in place.
        /// </summary>
        [CallerCount(25)]
        public virtual unsafe Il2CppSystem.Collections.Generic.HashSet<string> AllPotentialBuff()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_AllPotentialBuff_Public_Virtual_New_HashSet_1_String_0), base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(obj);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 732717, RefRangeEnd = 732720, XrefRangeStart = 732699, XrefRangeEnd = 732717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowActiveInfo(GameCharacterInstance gameCharacterInstance, BuffInstance relateBuff, string content)
        {
            IntPtr intPtr = default(IntPtr);
            // A three-slot argument array matches the native parameter order; null objects become
            // zero pointers and the content string is copied into a new native string.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(relateBuff);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
            // The call uses the stored handle directly rather than the virtual table, so the
            // method declared on this native class runs whatever the object's derived type.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowActiveInfo_Public_Void_GameCharacterInstance_BuffInstance_String_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 732731, RefRangeEnd = 732733, XrefRangeStart = 732720, XrefRangeEnd = 732731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameLogManager.SimpleLocInfo GetActiveInfo(GameCharacterInstance gameCharacterInstance, BuffInstance relateBuff, string content)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(relateBuff);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveInfo_Public_SimpleLocInfo_GameCharacterInstance_BuffInstance_String_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GameLogManager.SimpleLocInfo(intPtr2);
        }

        /// <summary>
        /// Allocates a native object of this exact class and runs its protected parameterless
        /// native constructor; the IntPtr constructor chain it passes through only stores the
        /// pointer.
        /// </summary>
        [CallerCount(2306)]
        public unsafe ModifierAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifierAction>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves and initialises the class first, then looks up each method handle by token from
        /// that class pointer, because the wrapper methods read these handles on every call.
        /// </summary>
        static ModifierAction()
        {
            Il2CppClassPointerStore<ModifierAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ModifierAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifierAction>.NativeClassPtr);
            NativeMethodInfoPtr_DoAction_Public_Abstract_Virtual_New_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierAction>.NativeClassPtr, 100671655);
            NativeMethodInfoPtr_ApplyBuff_Public_Virtual_New_Void_GameCharacterInstance_byref_Dictionary_2_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierAction>.NativeClassPtr, 100671656);
            NativeMethodInfoPtr_AllPotentialBuff_Public_Virtual_New_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierAction>.NativeClassPtr, 100671657);
            NativeMethodInfoPtr_ShowActiveInfo_Public_Void_GameCharacterInstance_BuffInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierAction>.NativeClassPtr, 100671658);
            NativeMethodInfoPtr_GetActiveInfo_Public_SimpleLocInfo_GameCharacterInstance_BuffInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierAction>.NativeClassPtr, 100671659);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierAction>.NativeClassPtr, 100671660);
        }

        /// <summary>
        /// Wraps an existing native object and passes the pointer up through ModifierElement
        /// without allocating anything.
        /// </summary>
        public ModifierAction(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifierAction>.NativeClassPtr));
            }
        }
    }
}
