/*
 * Gives managed code a MonoBehaviour wrapper over the native FowFogRenderer class. Start, Update
 * and the parameterless constructor are carried out by the native methods, and the fowManager,
 * rendererPrefab and material fields are read and set in the native object. Handles for the class,
 * its three fields and its three methods are resolved once in the static constructor, which runs
 * before any member is used. A call passes no arguments and reports a native exception through an
 * out pointer, which is turned into an Il2CppException. Reference fields are rewrapped on read and
 * stored through the GC write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
    public class FowFogRenderer : MonoBehaviour
    {
        static FowFogRenderer()
        {
            Il2CppClassPointerStore<FowFogRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "FowFogRenderer");
            // Native class initialization comes before each field and method lookup below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FowFogRenderer>.NativeClassPtr);
            FowFogRenderer.NativeFieldInfoPtr_fowManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FowFogRenderer>.NativeClassPtr, "fowManager");
            FowFogRenderer.NativeFieldInfoPtr_rendererPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FowFogRenderer>.NativeClassPtr, "rendererPrefab");
            FowFogRenderer.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FowFogRenderer>.NativeClassPtr, "material");
            // Resolved by metadata token rather than by name, and kept for Start, Update and the
            // constructor.
            FowFogRenderer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FowFogRenderer>.NativeClassPtr, 100677562);
            FowFogRenderer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FowFogRenderer>.NativeClassPtr, 100677563);
            FowFogRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FowFogRenderer>.NativeClassPtr, 100677564);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851651, XrefRangeEnd = 851658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The return value is unused; only the null check matters, so a null wrapper fails
            // here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // The runtime writes any thrown native exception into intPtr2 rather than unwinding,
            // so the check below is what surfaces errors.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FowFogRenderer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            bool flag = intPtr2 != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851658, XrefRangeEnd = 851665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // Forwards to the native Update in the same way that Start forwards to the native
            // Start.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FowFogRenderer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            bool flag = intPtr2 != IntPtr.Zero;
            if (flag)
            {
                // Wraps the native exception pointer so the failure reaches managed callers.
                throw new Il2CppException(intPtr2);
            }
        }

        [CallerCount(90)]
        public unsafe FowFogRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FowFogRenderer>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FowFogRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            bool flag = intPtr2 != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(intPtr2);
            }
        }

        /// <summary>
        /// Adopts an already existing native object; no native constructor is invoked.
        /// </summary>
        public FowFogRenderer(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Type object for the cached native class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FowFogRenderer>.NativeClassPtr));
            }
        }

        public unsafe FowManager fowManager
        {
            get
            {
                // Computes the field slot address from the cached offset; the next line loads the
                // pointer stored there.
                IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FowFogRenderer.NativeFieldInfoPtr_fowManager));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                // Zero means no FowManager is assigned and gives null; otherwise each read builds
                // a fresh wrapper.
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
                // The reference store goes through the write barrier so the garbage collector
                // tracks it; passing null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FowFogRenderer.NativeFieldInfoPtr_fowManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject rendererPrefab
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FowFogRenderer.NativeFieldInfoPtr_rendererPrefab));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                // A null slot yields null; otherwise this is a GameObject wrapper over the stored
                // pointer.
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
                // Write-barrier store; null clears the prefab reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FowFogRenderer.NativeFieldInfoPtr_rendererPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Material material
        {
            get
            {
                // Slot address for material, using the offset cached in the static constructor.
                IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FowFogRenderer.NativeFieldInfoPtr_material));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                bool flag = intPtr == IntPtr.Zero;
                Material result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a Material; a new wrapper is made on each read.
                    result = new Material(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a Material writes its native pointer, or zero for null, through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FowFogRenderer.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_fowManager;

        private static readonly IntPtr NativeFieldInfoPtr_rendererPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_material;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor above
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
