/*
 * Exposes a native UI-blocking class to managed code. Three static methods forward string keys to
 * native methods, and a static property reads or replaces a native static dictionary that maps
 * strings to sets of strings. A static constructor resolves the class by assembly, namespace and
 * name, then one field handle and four method handles. Every member except the pointer constructor
 * relies on those handles. Strings are converted to native strings on each call, and results and
 * exceptions come back through the runtime invoke path.
 */
using System;
using System.Collections.Generic;

using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;

namespace SolriDor
{
    public class GameUIBlocker : MonoBehaviour
    {
        /// <summary>
        /// Packs both keys, in parameter order, into a two-slot stack array of native string
        /// pointers, then invokes the static native method with a zero instance pointer. Swapping
        /// the slots would swap the arguments the native method receives.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 757799, RefRangeEnd = 757802, XrefRangeStart = 757770,
            XrefRangeEnd = 757799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterBlock(string blockKey, string selfKey)
        {
            IntPtr srcException = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(blockKey);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(selfKey);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterBlock_Public_Static_Void_String_String_0,
                IntPtr.Zero, (void**)array, ref srcException);
            Il2CppException.RaiseExceptionIfNecessary(srcException);
        }

        /// <summary>
        /// Marshals its two keys exactly like RegisterBlock but invokes the unregister handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 757826, RefRangeEnd = 757829, XrefRangeStart = 757802,
            XrefRangeEnd = 757826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnRegisterBlock(string blockKey, string selfKey)
        {
            IntPtr srcException = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(blockKey);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(selfKey);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterBlock_Public_Static_Void_String_String_0,
                IntPtr.Zero, (void**)array, ref srcException);
            Il2CppException.RaiseExceptionIfNecessary(srcException);
        }

        /// <summary>
        /// Passes one native string and returns the unboxed native bool. The exception check runs
        /// before the unbox.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 757838, RefRangeEnd = 757842, XrefRangeStart = 757829,
            XrefRangeEnd = 757838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CheckBlock(string key)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBlock_Public_Static_Boolean_String_0,
                IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The chained constructor first allocates a fresh native object and wraps its pointer,
        /// then the body runs the native parameterless constructor on it, so the wrapper and the
        /// native object come into being together.
        /// </summary>
        [CallerCount(90)]
        public unsafe GameUIBlocker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameUIBlocker>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the class by the assembly, namespace and name strings given here, which need not
        /// match this C# namespace. The class pointer is stored before the field is looked up by
        /// name and the methods by fixed token.
        /// </summary>
        static GameUIBlocker()
        {
            Il2CppClassPointerStore<GameUIBlocker>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameUIBlocker");
            // Runs the native class initializer before any static field or method is reached
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUIBlocker>.NativeClassPtr);
            NativeFieldInfoPtr_uiBlockersDict = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<GameUIBlocker>.NativeClassPtr, "uiBlockersDict");
            NativeMethodInfoPtr_RegisterBlock_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GameUIBlocker>.NativeClassPtr, 100672963);
            NativeMethodInfoPtr_UnRegisterBlock_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GameUIBlocker>.NativeClassPtr, 100672964);
            NativeMethodInfoPtr_CheckBlock_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GameUIBlocker>.NativeClassPtr, 100672965);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GameUIBlocker>.NativeClassPtr, 100672966);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public GameUIBlocker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter has the runtime copy the static field's pointer into a local, then returns
        /// null for zero or a new dictionary wrapper otherwise. Because the field is static, the
        /// setter replaces the dictionary for every caller at once.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.HashSet<string>>
            uiBlockersDict
        {
            get
            {
                IntPtr src;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uiBlockersDict, &src);
                var intPtr = src;
                global::Il2CppSystem.Collections.Generic.Dictionary<string,
                    global::Il2CppSystem.Collections.Generic.HashSet<string>> result;
                if (src == IntPtr.Zero)
                    result = null;
                else
                    result =
                        new global::Il2CppSystem.Collections.Generic
                            .Dictionary<string, global::Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_uiBlockersDict,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameUIBlocker>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handles filled in once by the static constructor and read by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uiBlockersDict;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterBlock_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnRegisterBlock_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckBlock_Public_Static_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
