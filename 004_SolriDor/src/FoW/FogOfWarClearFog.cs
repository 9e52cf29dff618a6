/*
 * Exposes a MonoBehaviour whose state and logic live in the IL2CPP runtime as a managed class. The
 * static constructor looks up the native class, its three object fields and its six methods once,
 * and stores the handles in static fields. The properties read and write those fields straight
 * from native memory at runtime-supplied offsets. The lifecycle methods and the parameterless
 * constructor forward to the native method bodies through il2cpp_runtime_invoke. Every member
 * depends on the static constructor having stored the class, field and method handles first, and
 * it runs before any of them can be used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace FoW
{
    /// <summary>
    /// Holds no managed state of its own: each instance wraps a native object pointer, and every
    /// member reads, writes or calls through that pointer.
    /// </summary>
    public class FogOfWarClearFog : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists, without allocating or running its
        /// constructor; the parameterless constructor below relies on this to attach to a freshly
        /// allocated object.
        /// </summary>
        public FogOfWarClearFog(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native targetCamera slot directly, so a value set here is the one
        /// the native LateUpdate and other methods see.
        /// </summary>
        public unsafe UnityEngine.Camera targetCamera
        {
            get
            {
                // The slot address is the object's base pointer plus the byte offset that the
                // runtime reports for the field handle resolved in the static constructor.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarClearFog.NativeFieldInfoPtr_targetCamera));
                // The slot stores a raw object reference, so it is read as one pointer-sized
                // value.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.Camera result;
                // A zero slot means no camera is assigned, and it comes back as null rather than
                // as a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a fresh wrapper on each read, so two reads give separate managed
                    // objects for the same native camera.
                    result = new UnityEngine.Camera(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a plain memory write, so
                // the IL2CPP garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarClearFog.NativeFieldInfoPtr_targetCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same offset-read and write-barrier pattern as targetCamera, but with the
        /// _fogCamera field handle.
        /// </summary>
        public unsafe UnityEngine.Camera _fogCamera
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarClearFog.NativeFieldInfoPtr__fogCamera));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.Camera result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Camera(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarClearFog.NativeFieldInfoPtr__fogCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same pattern again for the render texture slot, which DestroyRenderTexture
        /// works on natively.
        /// </summary>
        public unsafe UnityEngine.RenderTexture _renderTexture
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarClearFog.NativeFieldInfoPtr__renderTexture));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.RenderTexture result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.RenderTexture(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarClearFog.NativeFieldInfoPtr__renderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a runtime type handle and then into
                // an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669395, XrefRangeEnd = 669398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The converted pointer is discarded here; the same conversion is done again below to
            // supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters, and the
            // runtime writes any exception it raises into intPtr.
            IL2CPP.il2cpp_runtime_invoke(FogOfWarClearFog.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero exception pointer from the call is raised here as a managed exception, so
            // native errors reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669398, XrefRangeEnd = 669406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FogOfWarClearFog.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669406, XrefRangeEnd = 669407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FogOfWarClearFog.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(RefRangeStart = 669415, RefRangeEnd = 669417, XrefRangeStart = 669407, XrefRangeEnd = 669415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void DestroyRenderTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native body of this private method; its CallerCount attribute records two
            // callers, while the lifecycle methods here record none.
            IL2CPP.il2cpp_runtime_invoke(FogOfWarClearFog.NativeMethodInfoPtr_DestroyRenderTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669417, XrefRangeEnd = 669439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FogOfWarClearFog.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a new native instance of the class through the chained constructor, then runs
        /// the native constructor body on it.
        /// </summary>
        [CallerCount(90)]
        public unsafe FogOfWarClearFog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The native constructor runs only after allocation, so the object's fields keep their
            // runtime defaults until this call returns.
            IL2CPP.il2cpp_runtime_invoke(FogOfWarClearFog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Must finish before any member works, since every field offset and invoke depends on the
        /// handles it stores.
        /// </summary>
        static FogOfWarClearFog()
        {
            // Finds the class by assembly, namespace and name; all lookups below take this
            // pointer.
            Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarClearFog");
            // Runs the native class's static initialisation before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr);
            // Field handles are looked up by their native names, which must match the runtime
            // class exactly.
            FogOfWarClearFog.NativeFieldInfoPtr_targetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr, "targetCamera");
            FogOfWarClearFog.NativeFieldInfoPtr__fogCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr, "_fogCamera");
            FogOfWarClearFog.NativeFieldInfoPtr__renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr, "_renderTexture");
            // Method handles are looked up by metadata token, not by name, so each token has to
            // match the runtime's metadata for that method.
            FogOfWarClearFog.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr, 100665936);
            FogOfWarClearFog.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr, 100665937);
            FogOfWarClearFog.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr, 100665938);
            FogOfWarClearFog.NativeMethodInfoPtr_DestroyRenderTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr, 100665939);
            FogOfWarClearFog.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr, 100665940);
            FogOfWarClearFog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarClearFog>.NativeClassPtr, 100665941);
        }
        
        /// <summary>
        /// Static, read-only handles shared by all instances; they are set once in the static
        /// constructor and used to compute field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetCamera;
        
        private static readonly IntPtr NativeFieldInfoPtr__fogCamera;
        
        private static readonly IntPtr NativeFieldInfoPtr__renderTexture;
        
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, one for each forwarding method and one
        /// for the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DestroyRenderTexture_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
