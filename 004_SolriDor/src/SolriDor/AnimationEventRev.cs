/*
 * Wraps a native SolriDor.AnimationEventRev object running in the IL2CPP runtime so managed code
 * can read and replace its two string-keyed event dictionaries and call its OnEvent method. The
 * static constructor resolves the class, two field handles and two method handles once, and every
 * accessor and call below depends on them. Field access adds a runtime-reported offset to the
 * object's native address, and method calls go through il2cpp_runtime_invoke, with any native
 * exception rethrown on the managed side.
 */
using System;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace SolriDor
{
    /// <summary>
    /// Managed proxy over a native object pointer; it holds no data of its own, so every read and
    /// write reaches the native instance.
    /// </summary>
    public class AnimationEventRev : SerializedMonoBehaviour
    {
        /// <summary>
        /// Field handle for eventDict, filled in by the static constructor and used only to ask the
        /// runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_eventDict;

        private static readonly IntPtr NativeFieldInfoPtr_titleEventDic;

        /// <summary>
        /// Method handle for the native OnEvent(string), looked up by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEvent> eventDict
        {
            get
            {
                // The field address is the object's native base plus the field offset; for
                // example, base 0x1000 and offset 0x20 give a read at 0x1020.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimationEventRev.NativeFieldInfoPtr_eventDict));
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer becomes null; otherwise a new proxy is built around the native
                // dictionary each time the getter runs.
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEvent>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the runtime's collector is told
                // about the new reference instead of the pointer being written raw.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimationEventRev.NativeFieldInfoPtr_eventDict))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEvent<string>> titleEventDic
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimationEventRev.NativeFieldInfoPtr_titleEventDic));
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEvent<string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimationEventRev.NativeFieldInfoPtr_titleEventDic))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs on this path.
        /// </summary>
        public unsafe AnimationEventRev(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853594L, XrefRangeEnd = 853629L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEvent(string eventName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot per parameter: the event name is converted to a native string and
            // passed as the only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(eventName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AnimationEventRev.NativeMethodInfoPtr_OnEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native exception comes back through intPtr and is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853629L, XrefRangeEnd = 853642L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationEventRev() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventRev>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(AnimationEventRev.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AnimationEventRev()
        {
            // The class pointer must be resolved and initialised first, because every field and
            // method lookup below is made against it.
            Il2CppClassPointerStore<AnimationEventRev>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "AnimationEventRev");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventRev>.NativeClassPtr);
            AnimationEventRev.NativeFieldInfoPtr_eventDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventRev>.NativeClassPtr, "eventDict");
            AnimationEventRev.NativeFieldInfoPtr_titleEventDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventRev>.NativeClassPtr, "titleEventDic");
            // Methods are found by metadata token rather than by name.
            AnimationEventRev.NativeMethodInfoPtr_OnEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventRev>.NativeClassPtr, 100677673);
            AnimationEventRev.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventRev>.NativeClassPtr, 100677674);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
            "ollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationEventRev>.NativeClassPtr));
            }
        }
    }
}
