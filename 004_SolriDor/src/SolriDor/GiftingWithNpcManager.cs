/*
 * Exposes a native MonoBehaviour class whose gifting operations are all static. Managed code can
 * start gifting with a character, get an int for an item, confirm or end gifting, and trigger an
 * NPC response through IL2CPP. Every static call passes a zero instance pointer, packs its
 * arguments into a stack array, invokes a handle resolved by the static constructor and rethrows
 * native exceptions. The current character is shared static state: the npc property goes through
 * native accessor methods, while _npc_k__BackingField reads and writes the static field directly.
 * Nothing in these wrappers enforces an order among the calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
    public class GiftingWithNpcManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Static field handle that _npc_k__BackingField uses for its direct reads and writes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__npc_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_npc_Public_Static_GameCharacterInstance_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_npc_Private_Static_Void_GameCharacterInstance_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StartGifting_Public_Static_Void_GameCharacterInstance_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PredictRelationOffset_Public_Static_Int32_GameItemInstance_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConfirmGifting_Public_Static_Void_GameItemInstance_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndGifting_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoNpcResponse_Private_Static_Void_String_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Both accessors invoke native methods with a zero instance pointer, because they are
        /// static and no object is involved.
        /// </summary>
        public static unsafe GameCharacterInstance npc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804263, XrefRangeEnd = 804265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // For a reference-type result the invoke returns the object pointer itself, so no
                // unboxing is needed, unlike the int-returning method below.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcManager.NativeMethodInfoPtr_get_npc_Public_Static_GameCharacterInstance_0, System.IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                GameCharacterInstance result;
                // A zero pointer becomes null rather than a wrapper around nothing. Otherwise each
                // read builds a fresh wrapper, so two reads of the same character give managed
                // objects that are not reference-equal.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameCharacterInstance(intPtr3);
                }
                return result;
            }
            // The public setter reaches a native method that is private on the native side,
            // passing the new character pointer as the single argument.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804265, XrefRangeEnd = 804267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcManager.NativeMethodInfoPtr_set_npc_Private_Static_Void_GameCharacterInstance_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Passes the target character as the only argument to the native StartGifting with no
        /// instance. It returns once that call completes, or rethrows its exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 804285, RefRangeEnd = 804286, XrefRangeStart = 804267, XrefRangeEnd = 804285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StartGifting(GameCharacterInstance other)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcManager.NativeMethodInfoPtr_StartGifting_Public_Static_Void_GameCharacterInstance_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the void calls, this one must unbox: the native int comes back as a boxed object,
        /// and the wrapper reads the int from its payload.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 804298, RefRangeEnd = 804299, XrefRangeStart = 804286, XrefRangeEnd = 804298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int PredictRelationOffset(GameItemInstance gameItemInstance)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameItemInstance);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcManager.NativeMethodInfoPtr_PredictRelationOffset_Public_Static_Int32_GameItemInstance_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Hands the item to the native ConfirmGifting. Nothing is returned, so the only feedback
        /// here is a managed exception if the native code throws.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 804336, RefRangeEnd = 804337, XrefRangeStart = 804299, XrefRangeEnd = 804336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ConfirmGifting(GameItemInstance gameItemInstance)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameItemInstance);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcManager.NativeMethodInfoPtr_ConfirmGifting_Public_Static_Void_GameItemInstance_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804337, XrefRangeEnd = 804351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EndGifting()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcManager.NativeMethodInfoPtr_EndGifting_Public_Static_Void_0, System.IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a method that is private on the native side. The response text becomes a new
        /// native string and the callback becomes its native object pointer, placed in that order
        /// to match the native parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804351, XrefRangeEnd = 804366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DoNpcResponse(string response, Il2CppSystem.Action action)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(response);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcManager.NativeMethodInfoPtr_DoNpcResponse_Private_Static_Void_String_Action_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This allocates the native object and runs its native constructor directly. No GameObject
        /// is involved, so the component is not attached to anything.
        /// </summary>
        [CallerCount(90)]
        public unsafe GiftingWithNpcManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Resolves and initializes the class, then fetches the static field handle by its exact
        /// name and eight method handles by token. All of this must finish before any static member
        /// above can invoke.
        /// </summary>
        static GiftingWithNpcManager()
        {
            Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GiftingWithNpcManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr);
            // The field is looked up by its literal name, angle brackets included, so the string
            // must match the native field name exactly.
            GiftingWithNpcManager.NativeFieldInfoPtr__npc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr, "<npc>k__BackingField");
            GiftingWithNpcManager.NativeMethodInfoPtr_get_npc_Public_Static_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr, 100675140);
            GiftingWithNpcManager.NativeMethodInfoPtr_set_npc_Private_Static_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr, 100675141);
            GiftingWithNpcManager.NativeMethodInfoPtr_StartGifting_Public_Static_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr, 100675142);
            GiftingWithNpcManager.NativeMethodInfoPtr_PredictRelationOffset_Public_Static_Int32_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr, 100675143);
            GiftingWithNpcManager.NativeMethodInfoPtr_ConfirmGifting_Public_Static_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr, 100675144);
            GiftingWithNpcManager.NativeMethodInfoPtr_EndGifting_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr, 100675145);
            GiftingWithNpcManager.NativeMethodInfoPtr_DoNpcResponse_Private_Static_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr, 100675146);
            GiftingWithNpcManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr, 100675147);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public GiftingWithNpcManager(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer set in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GiftingWithNpcManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accesses the static field directly, skipping the native get_npc and set_npc methods, so
        /// any logic inside those methods does not run.
        /// </summary>
        public static unsafe GameCharacterInstance _npc_k__BackingField
        {
            get
            {
                System.IntPtr intPtr;
                // The runtime copies the static field's pointer into the local; a zero value
                // yields null, and any other value is wrapped in a new object.
                IL2CPP.il2cpp_field_static_get_value(GiftingWithNpcManager.NativeFieldInfoPtr__npc_k__BackingField, &intPtr);
                System.IntPtr intPtr2 = intPtr;
                GameCharacterInstance result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameCharacterInstance(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the object's pointer straight into the static field; a null value becomes
                // a zero pointer, which clears the field.
                IL2CPP.il2cpp_field_static_set_value(GiftingWithNpcManager.NativeFieldInfoPtr__npc_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
