/*
 * Wraps a native runtime class that compares two GameCharacterInstance objects using a stored
 * rankType string, so managed code can create one and call its methods through IL2CPP. The static
 * constructor resolves the class pointer, the rankType field handle and three method handles once,
 * and every constructor, method and property below relies on those handles. Each method packs its
 * arguments into a stack array of native pointers, invokes the native method on this object,
 * rethrows any native exception as a managed one, and unboxes value-type results. The rankType
 * property skips method calls and reads or writes the field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
    public class CharacterPropRankComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle the rankType property uses to look up the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_rankType;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetScore_Private_Single_GameCharacterInstance_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GameCharacterInstance_GameCharacterInstance_0;

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor. The native
        /// string constructor runs on it only at the invoke below, so the object is not yet
        /// constructed until then.
        /// </summary>
        [CallerCount(145)]
        public unsafe CharacterPropRankComparer(string rankType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPropRankComparer>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            // One-slot argument array: the managed string is copied into a new native string, and
            // that string's pointer is the only argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(rankType);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPropRankComparer.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If the invoke wrote a native exception pointer, it is rethrown here as a managed
            // exception, so a failed native constructor surfaces at the call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The public wrapper reaches a method that is private on the native side, passing the
        /// character as the single argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 804257, RefRangeEnd = 804259, XrefRangeStart = 804237, XrefRangeEnd = 804257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetScore(GameCharacterInstance character)
        {
            // Called only for its check on this wrapper; the returned pointer is discarded and
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPropRankComparer.NativeMethodInfoPtr_GetScore_Private_Single_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native float comes back boxed, so unboxing gives a pointer to its four-byte
            // payload, which is read directly; a boxed 2.5 reads back as 2.5f.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Passes both characters in a two-slot argument array, x first and then y, and returns the
        /// unboxed int; the meaning of its sign is defined by the native Compare.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804259, XrefRangeEnd = 804263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int Compare(GameCharacterInstance x, GameCharacterInstance y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPropRankComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GameCharacterInstance_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        /// <summary>
        /// Runs once before first use. The class must be resolved and initialized before its field
        /// and method handles can be looked up, so these statements keep this order.
        /// </summary>
        static CharacterPropRankComparer()
        {
            Il2CppClassPointerStore<CharacterPropRankComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "CharacterPropRankComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPropRankComparer>.NativeClassPtr);
            CharacterPropRankComparer.NativeFieldInfoPtr_rankType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropRankComparer>.NativeClassPtr, "rankType");
            // Methods are found by metadata token rather than by name, which ties each handle to
            // one exact overload.
            CharacterPropRankComparer.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPropRankComparer>.NativeClassPtr, 100675137);
            CharacterPropRankComparer.NativeMethodInfoPtr_GetScore_Private_Single_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPropRankComparer>.NativeClassPtr, 100675138);
            CharacterPropRankComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GameCharacterInstance_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPropRankComparer>.NativeClassPtr, 100675139);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// public constructor chains through it.
        /// </summary>
        public CharacterPropRankComparer(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterPropRankComparer>.NativeClassPtr));
            }
        }

        public unsafe string rankType
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset. With an
                // offset of 16, the string pointer is read from the object address plus 16 and
                // then copied into a managed string.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankType);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the runtime's collector
                // tracks the new string reference placed in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
