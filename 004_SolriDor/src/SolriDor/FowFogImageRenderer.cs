/*
 * Binds a MonoBehaviour wrapper to the native FowFogImageRenderer class so that Start, Update and
 * the parameterless constructor run in native code. Its object fields (a FowManager, a prefab
 * GameObject and a RawImage) can also be read and assigned. The static constructor caches the
 * class, field and method handles once, and the methods and properties here use those cached
 * handles instead of resolving by name again. Methods forward through il2cpp_runtime_invoke with
 * no arguments and turn a reported native exception into an Il2CppException. Reference fields are
 * read as raw pointers and rewrapped, and written through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    public class FowFogImageRenderer : MonoBehaviour
    {
        static FowFogImageRenderer()
        {
            Il2CppClassPointerStore<FowFogImageRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "FowFogImageRenderer");
            // Initializes the native class before field and method handles are fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FowFogImageRenderer>.NativeClassPtr);
            FowFogImageRenderer.NativeFieldInfoPtr_fowManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FowFogImageRenderer>.NativeClassPtr, "fowManager");
            FowFogImageRenderer.NativeFieldInfoPtr_rendererPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FowFogImageRenderer>.NativeClassPtr, "rendererPrefab");
            FowFogImageRenderer.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FowFogImageRenderer>.NativeClassPtr, "image");
            // Methods are found by metadata token rather than by name; these handles back Start,
            // Update and the constructor below.
            FowFogImageRenderer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FowFogImageRenderer>.NativeClassPtr, 100677559);
            FowFogImageRenderer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FowFogImageRenderer>.NativeClassPtr, 100677560);
            FowFogImageRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FowFogImageRenderer>.NativeClassPtr, 100677561);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851640, XrefRangeEnd = 851646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result is discarded; the call only makes a null wrapper fail before the native
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // No arguments are passed, and a native exception is written into intPtr2 instead of
            // being thrown, so it has to be checked after the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FowFogImageRenderer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            bool flag = intPtr2 != IntPtr.Zero;
            if (flag)
            {
                // Rethrows the native exception as a managed one carrying its pointer.
                throw new Il2CppException(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851646, XrefRangeEnd = 851651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // Same forwarding as Start, but to the native Update method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FowFogImageRenderer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            bool flag = intPtr2 != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(intPtr2);
            }
        }

        [CallerCount(90)]
        public unsafe FowFogImageRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FowFogImageRenderer>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FowFogImageRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            bool flag = intPtr2 != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public FowFogImageRenderer(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the cached class handle to its runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FowFogImageRenderer>.NativeClassPtr));
            }
        }

        public unsafe FowManager fowManager
        {
            get
            {
                // This is the address of the field slot, not of the object: the object pointer
                // plus the field's byte offset.
                IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FowFogImageRenderer.NativeFieldInfoPtr_fowManager));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                // A zero slot maps to null; otherwise each read makes a new wrapper around the
                // stored pointer.
                bool flag = intPtr == IntPtr.Zero;
                FowManager result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new FowManager(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FowFogImageRenderer.NativeFieldInfoPtr_fowManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject rendererPrefab
        {
            get
            {
                // Same slot read as fowManager, with the pointer wrapped as a GameObject.
                IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FowFogImageRenderer.NativeFieldInfoPtr_rendererPrefab));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                bool flag = intPtr == IntPtr.Zero;
                GameObject result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FowFogImageRenderer.NativeFieldInfoPtr_rendererPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RawImage image
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FowFogImageRenderer.NativeFieldInfoPtr_image));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                bool flag = intPtr == IntPtr.Zero;
                RawImage result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A null slot gives null; otherwise this is a RawImage wrapper around the
                    // stored pointer.
                    result = new RawImage(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store as for fowManager; assigning null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FowFogImageRenderer.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_fowManager;

        private static readonly IntPtr NativeFieldInfoPtr_rendererPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_image;

        /// <summary>
        /// Handle that Start uses to invoke the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
