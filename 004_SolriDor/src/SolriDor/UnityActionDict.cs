/*
 * Exposes a native IL2CPP component that holds a dictionary from string keys to UnityEvent
 * objects. It lets managed code run the component's Invoke method with a key, or read and replace
 * that dictionary. The static constructor looks up the class and caches the field and method
 * handles that every other member depends on. Method calls pack their arguments into a pointer
 * array for il2cpp_runtime_invoke and turn any exception reported by the native side into a
 * managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Video;
using SolriDor;

namespace SolriDor
{
    public class UnityActionDict : SerializedMonoBehaviour
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 857740, RefRangeEnd = 857741, XrefRangeStart = 857733, XrefRangeEnd = 857740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(string actionKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The array has one slot for the single string argument, because il2cpp_runtime_invoke
            // reads its arguments from an array of pointers.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(actionKey);
            IL2CPP.il2cpp_runtime_invoke(UnityActionDict.NativeMethodInfoPtr_Invoke_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            // After the call, intPtr holds a native exception object if one was thrown, and this
            // line raises it as a managed exception so a native failure is not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Dictionary<string, UnityEvent> unityActionsDict
        {
            get
            {
                // The field's address is the native object pointer plus the field offset, which is
                // read from the handle cached in the static constructor.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityActionDict.NativeFieldInfoPtr_unityActionsDict);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Dictionary<string, UnityEvent> result;
                // A zero pointer means the native field holds no dictionary, so the getter returns
                // null instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same native dictionary. Changes
                    // made through any wrapper reach the component, but two reads give two
                    // distinct managed objects.
                    result = new Dictionary<string, UnityEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw memory write, so
                // the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UnityActionDict.NativeFieldInfoPtr_unityActionsDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857741, XrefRangeEnd = 857748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityActionDict() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityActionDict>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(UnityActionDict.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used. It finds the class by assembly, namespace and
        /// name, initializes it in the runtime, and caches the handles used by the property, Invoke
        /// and the constructor.
        /// </summary>
        static UnityActionDict()
        {
            Il2CppClassPointerStore<UnityActionDict>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UnityActionDict");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityActionDict>.NativeClassPtr);
            UnityActionDict.NativeFieldInfoPtr_unityActionsDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityActionDict>.NativeClassPtr, "unityActionsDict");
            UnityActionDict.NativeMethodInfoPtr_Invoke_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityActionDict>.NativeClassPtr, 100677922);
            UnityActionDict.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityActionDict>.NativeClassPtr, 100677923);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running its
        /// constructor.
        /// </summary>
        public UnityActionDict(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityActionDict>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_unityActionsDict;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
