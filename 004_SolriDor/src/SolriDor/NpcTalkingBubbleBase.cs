/*
 * Exposes a native IL2CPP object of a Unity MonoBehaviour to managed code, so its fields can be
 * read and written and its methods called through the IL2CPP runtime. The static constructor
 * resolves the native class pointer, runs the class initializer, and looks up the field and method
 * handles that every member below uses. Field properties find each field at the object's base
 * pointer plus the runtime-reported offset and read or write that memory directly. Method wrappers
 * pass arguments to il2cpp_runtime_invoke and rethrow any native exception it reports. A reference
 * value comes back as a new wrapper object, or as null when the native pointer is zero.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SolriDor
{
    public partial class NpcTalkingBubbleBase : MonoBehaviour
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from class pointer to native type to a runtime Type object through its
                // handle, with no caching, so each read repeats the lookup.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static native field: it has no per-instance offset and is read and written by field
        /// handle alone. Each non-null read builds a fresh wrapper over the same native dictionary.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<NpcTalkingBubbleBase.ScreeZone, NpcTalkingBubbleBase.BubbleDir> screenZoneToBubbleDir
        {
            get
            {
                Il2CppSystem.Collections.Generic.Dictionary<NpcTalkingBubbleBase.ScreeZone, NpcTalkingBubbleBase.BubbleDir> result;
                IntPtr array;
                // The runtime copies the field's pointer-sized content into the local, which holds
                // a native object pointer.
                IL2CPP.il2cpp_field_static_get_value(NpcTalkingBubbleBase.NativeFieldInfoPtr_screenZoneToBubbleDir, (void*)(&array));
                // A zero pointer means the native field holds null, so no wrapper is built around
                // a missing object.
                if (array == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<NpcTalkingBubbleBase.ScreeZone, NpcTalkingBubbleBase.BubbleDir>(array);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NpcTalkingBubbleBase.NativeFieldInfoPtr_screenZoneToBubbleDir, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ActorViewElemenetAdapator cachedAdapator
        {
            get
            {
                unsafe
                {
                    // The slot at base plus offset holds an object reference, so it is read as a
                    // pointer and then wrapped.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubbleBase.NativeFieldInfoPtr_cachedAdapator));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ActorViewElemenetAdapator result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ActorViewElemenetAdapator(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier rather than a
                    // raw pointer write because the field holds a reference. The value field
                    // cachedDir below needs no barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubbleBase.NativeFieldInfoPtr_cachedAdapator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe NpcTalkingBubbleBase.BubbleDir cachedDir
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubbleBase.NativeFieldInfoPtr_cachedDir));
                // cachedDir is an enum stored inline in the object, so dereferencing the address
                // copies the value out directly.
                return *(NpcTalkingBubbleBase.BubbleDir*)intPtr;
            }
            set
            {
                unsafe
                {
                    *(NpcTalkingBubbleBase.BubbleDir*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubbleBase.NativeFieldInfoPtr_cachedDir)) = value;
                }
            }
        }

        /// <summary>
        /// Unlike cachedDir, which reads field memory, this calls the native getter method, so any
        /// logic inside that getter runs.
        /// </summary>
        public unsafe NpcTalkingBubbleBase.BubbleDir CachedDir
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                // A null argument pointer passes no parameters. The result arrives boxed, and any
                // native exception is written into intPtr instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubbleBase.NativeMethodInfoPtr_get_CachedDir_Public_BubbleDir_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Checking for an exception first means unboxing happens only after a normal
                // return.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and the
                // dereference copies the enum out.
                return *(NpcTalkingBubbleBase.BubbleDir*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 815837, RefRangeEnd = 815839, XrefRangeStart = 815787, XrefRangeEnd = 815837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(ActorViewElemenetAdapator adapator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The runtime reads parameters from this one-slot array in order. A reference argument
            // is passed as its native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(adapator);
            IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubbleBase.NativeMethodInfoPtr_Init_Public_Void_ActorViewElemenetAdapator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The method is resolved against the object's actual native class with
        /// il2cpp_object_get_virtual_method, so a native subclass override runs instead of the base
        /// body. The invoke then uses the base handle only as the lookup key.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815839, XrefRangeEnd = 815861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe NpcTalkingBubbleBase.BubbleDir CalculateDir()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcTalkingBubbleBase.NativeMethodInfoPtr_CalculateDir_Protected_Virtual_New_BubbleDir_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(NpcTalkingBubbleBase.BubbleDir*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// The field getters above use the same pattern, for example when wrapping cachedAdapator's
        /// pointer.
        /// </summary>
        public NpcTalkingBubbleBase(IntPtr pointer) : base(pointer)
        {
        }

        static NpcTalkingBubbleBase()
        {
            // The class is found by assembly, namespace and name. Running the native class
            // initializer next ensures static fields such as screenZoneToBubbleDir hold their
            // initialized values before the first read.
            Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "NpcTalkingBubbleBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr);
            // Field handles are looked up by name. Method handles below are looked up by metadata
            // token.
            NpcTalkingBubbleBase.NativeFieldInfoPtr_screenZoneToBubbleDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr, "screenZoneToBubbleDir");
            NpcTalkingBubbleBase.NativeFieldInfoPtr_cachedAdapator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr, "cachedAdapator");
            NpcTalkingBubbleBase.NativeFieldInfoPtr_cachedDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr, "cachedDir");
            NpcTalkingBubbleBase.NativeMethodInfoPtr_get_CachedDir_Public_BubbleDir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr, 100675841);
            NpcTalkingBubbleBase.NativeMethodInfoPtr_Init_Public_Void_ActorViewElemenetAdapator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr, 100675842);
            NpcTalkingBubbleBase.NativeMethodInfoPtr_CalculateDir_Protected_Virtual_New_BubbleDir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr, 100675843);
            NpcTalkingBubbleBase.NativeMethodInfoPtr_SetDir_Protected_Virtual_New_Void_BubbleDir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr, 100675844);
            NpcTalkingBubbleBase.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr, 100675845);
            NpcTalkingBubbleBase.NativeMethodInfoPtr_DestroySelf_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr, 100675846);
            NpcTalkingBubbleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr, 100675847);
        }

        /// <summary>
        /// Each handle is written once in the static constructor and only read afterwards. A lookup
        /// that found nothing would leave a zero handle that later calls pass straight to the
        /// runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_screenZoneToBubbleDir;

        private static readonly IntPtr NativeFieldInfoPtr_cachedAdapator;

        private static readonly IntPtr NativeFieldInfoPtr_cachedDir;

        private static readonly IntPtr NativeMethodInfoPtr_get_CachedDir_Public_BubbleDir_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ActorViewElemenetAdapator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateDir_Protected_Virtual_New_BubbleDir_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDir_Protected_Virtual_New_Void_BubbleDir_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroySelf_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Dispatches virtually like CalculateDir, so a per-frame Unity LateUpdate reaching this
        /// wrapper runs the most-derived native implementation.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 815876, RefRangeEnd = 815878, XrefRangeStart = 815870, XrefRangeEnd = 815876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcTalkingBubbleBase.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815878, XrefRangeEnd = 815883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void DestroySelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            // The native method returns void, so the pointer returned by invoke carries nothing.
            // Only the exception slot matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcTalkingBubbleBase.NativeMethodInfoPtr_DestroySelf_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance first, binds it through the pointer constructor, and
        /// then invokes the native parameterless constructor on it. The allocation has to come
        /// first so the constructor call has an instance pointer to run on.
        /// </summary>
        [CallerCount(1)]
        public unsafe NpcTalkingBubbleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcTalkingBubbleBase>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubbleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
