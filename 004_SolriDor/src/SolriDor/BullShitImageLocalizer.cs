/*
 * Wraps a native Unity component of class BullShitImageLocalizer in the game's WuLin namespace,
 * whose one exposed field maps each SystemLanguage to a Sprite. The static constructor looks up
 * the native class, the SpriteDict field and the Start and constructor methods once, and every
 * accessor and call below reads those cached pointers. SpriteDict reads and writes go straight to
 * the field's memory inside the native object. Start and the parameterless constructor hand off to
 * the native method bodies and rethrow any native exception as a managed one.
 */
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
    public class BullShitImageLocalizer : SerializedMonoBehaviour
    {
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<SystemLanguage, Sprite> SpriteDict
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset resolved
                // at class setup, so the getter reads the stored reference from that address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(BullShitImageLocalizer.NativeFieldInfoPtr_SpriteDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<SystemLanguage, Sprite> result;
                // A zero reference means the native field is unset, so the getter returns null
                // instead of wrapping address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same native dictionary, so two
                    // reads are never the same managed object even when they point at one native
                    // one.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<SystemLanguage, Sprite>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // The store goes through the collector's write barrier so the native garbage
                // collector sees the new reference, which a plain pointer write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(BullShitImageLocalizer.NativeFieldInfoPtr_SpriteDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 758845UL, XrefRangeEnd = 758856UL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // Start takes no arguments, so the argument array is null; the exception slot is
            // filled only if the native body throws.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            // Turns a non-zero exception pointer into a managed exception; without this check a
            // native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 758856UL, XrefRangeEnd = 758863UL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe BullShitImageLocalizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BullShitImageLocalizer>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this step only
            // runs its native constructor body on it.
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor, which is
        /// how the getters above build their results.
        /// </summary>
        public BullShitImageLocalizer(IntPtr pointer) : base(pointer)
        {
         
        }
        
        static BullShitImageLocalizer()
        {
            // This lookup by assembly, namespace and class name must succeed first, because every
            // field offset and method lookup below is taken from this class pointer.
            Il2CppClassPointerStore<BullShitImageLocalizer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BullShitImageLocalizer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BullShitImageLocalizer>.NativeClassPtr);
            BullShitImageLocalizer.NativeFieldInfoPtr_SpriteDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BullShitImageLocalizer>.NativeClassPtr, "SpriteDict");
            // Methods are found by metadata token rather than by name, so these two tokens must
            // match the loaded game assembly.
            BullShitImageLocalizer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BullShitImageLocalizer>.NativeClassPtr, 100673015U);
            BullShitImageLocalizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BullShitImageLocalizer>.NativeClassPtr, 100673016U);
        }
        

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BullShitImageLocalizer>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_SpriteDict;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
