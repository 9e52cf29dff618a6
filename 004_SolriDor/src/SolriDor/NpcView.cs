/*
 * Exposes the native NpcView component from Assembly-CSharp to managed code through the IL2CPP
 * runtime. The static constructor resolves the class pointer and the field and method handles
 * once. Each property reads or writes a native field at an offset found from its handle. Each
 * method wrapper packs its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor
{
    public class NpcView : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor, so the object
        /// must already be fully built on the native side.
        /// </summary>
        public NpcView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor; the byte offset itself is
        /// looked up again on every property access via il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Cube;

        private static readonly IntPtr NativeFieldInfoPtr_Light;

        private static readonly IntPtr NativeFieldInfoPtr_Shade;

        private static readonly IntPtr NativeFieldInfoPtr_cachedSightDir;

        private static readonly IntPtr NativeFieldInfoPtr_lightInited;

        private static readonly IntPtr NativeFieldInfoPtr_darkInited;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed as
        /// the target of il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitLightSight_Public_Void_Role_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitDarkSight_Public_Void_Role_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowLightSight_Public_Void_Role_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDarkSight_Public_Void_Role_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseSight_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSightDir_Public_Void_TileDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor, so it is
        /// only valid once that constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcView>.NativeClassPtr));
            }
        }

        public unsafe SpriteRenderer Cube
        {
            get
            {
                // The field's address is the native object address plus the field offset; if the
                // offset were 24, the pointer slot read is the object address plus 24. The NotNull
                // conversion throws rather than yielding a zero base address.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcView.NativeFieldInfoPtr_Cube));
                IntPtr num2 = *(IntPtr*)(void*)num;
                SpriteRenderer result;
                // A zero slot becomes null instead of a wrapper around address zero. Every read
                // builds a new SpriteRenderer wrapper, so two reads of the same native object give
                // different managed instances and reference equality between them cannot be relied
                // on.
                if (num2 != (IntPtr)0)
                {
                    result = new SpriteRenderer(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference; a plain pointer write into the object would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NpcView.NativeFieldInfoPtr_Cube)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform Light
        {
            get
            {
                // Same offset arithmetic as Cube, for the Light slot, with a fresh Transform
                // wrapper on each non-zero read.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcView.NativeFieldInfoPtr_Light));
                IntPtr num2 = *(IntPtr*)(void*)num;
                Transform result;
                if (num2 != (IntPtr)0)
                {
                    result = new Transform(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as Cube.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NpcView.NativeFieldInfoPtr_Light)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform Shade
        {
            get
            {
                // Same pattern as Light, reading the Shade slot.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcView.NativeFieldInfoPtr_Shade));
                IntPtr num2 = *(IntPtr*)(void*)num;
                Transform result;
                if (num2 != (IntPtr)0)
                {
                    result = new Transform(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as Cube.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NpcView.NativeFieldInfoPtr_Shade)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field, so the bytes at the offset are read and written directly with no
        /// wrapper and no write barrier; the managed TileDirection must have the same size and
        /// layout as the native field.
        /// </summary>
        public unsafe TileDirection cachedSightDir
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcView.NativeFieldInfoPtr_cachedSightDir));
                return *(TileDirection*)(void*)num;
            }
            set
            {
                *(TileDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcView.NativeFieldInfoPtr_cachedSightDir)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single native bool at the field offset, with no barrier because no
        /// reference is stored.
        /// </summary>
        public unsafe bool lightInited
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcView.NativeFieldInfoPtr_lightInited));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcView.NativeFieldInfoPtr_lightInited)) = value;
            }
        }

        /// <summary>
        /// Same direct byte access as lightInited, on the darkInited slot.
        /// </summary>
        public unsafe bool darkInited
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcView.NativeFieldInfoPtr_darkInited));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcView.NativeFieldInfoPtr_darkInited)) = value;
            }
        }

        /// <summary>
        /// Runs the native InitLightSight on this object with the given role and returns nothing.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 713169, RefRangeEnd = 713170, XrefRangeStart = 713125, XrefRangeEnd = 713169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitLightSight(Role role)
        {
            // Checks the wrapper before the argument buffer is built; the result is discarded and
            // the call on the invoke line converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
            IntPtr zero = IntPtr.Zero;
            // One-slot argument array on the stack; for a reference-type argument the slot holds
            // the object pointer itself, not a pointer to it.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NpcView.NativeMethodInfoPtr_InitLightSight_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // Turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure surfaces here after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same invoke pattern as InitLightSight, targeting the native InitDarkSight handle.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 713214, RefRangeEnd = 713215, XrefRangeStart = 713170, XrefRangeEnd = 713214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitDarkSight(Role role)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NpcView.NativeMethodInfoPtr_InitDarkSight_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same one-argument invoke pattern, targeting the native ShowLightSight handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713215, XrefRangeEnd = 713221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowLightSight(Role role)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NpcView.NativeMethodInfoPtr_ShowLightSight_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same one-argument invoke pattern, targeting the native ShowDarkSight handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713221, XrefRangeEnd = 713227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowDarkSight(Role role)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NpcView.NativeMethodInfoPtr_ShowDarkSight_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Takes no arguments, so null is passed as the argument array.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713227, XrefRangeEnd = 713232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseSight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NpcView.NativeMethodInfoPtr_CloseSight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new only reserves and types the native object; the invoke
        /// of the native .ctor handle that follows is what runs its constructor body, so skipping
        /// it would leave the fields at their defaults.
        /// </summary>
        [CallerCount(90)]
        public unsafe NpcView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcView>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NpcView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs before any member of the type is used, so every handle the properties and wrappers
        /// read is set by then.
        /// </summary>
        static NpcView()
        {
            // Looks the class up by assembly file, namespace and class name; every later lookup
            // depends on this pointer, so it must come first.
            Il2CppClassPointerStore<NpcView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "NpcView");
            // Runs the native class initializer so the class is ready before its fields and
            // methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcView>.NativeClassPtr);
            // Fields are found by their native names, so the strings must match the native field
            // names exactly.
            NpcView.NativeFieldInfoPtr_Cube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcView>.NativeClassPtr, "Cube");
            NpcView.NativeFieldInfoPtr_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcView>.NativeClassPtr, "Light");
            NpcView.NativeFieldInfoPtr_Shade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcView>.NativeClassPtr, "Shade");
            NpcView.NativeFieldInfoPtr_cachedSightDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcView>.NativeClassPtr, "cachedSightDir");
            NpcView.NativeFieldInfoPtr_lightInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcView>.NativeClassPtr, "lightInited");
            NpcView.NativeFieldInfoPtr_darkInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcView>.NativeClassPtr, "darkInited");
            // Methods are found by metadata token, so each token must match the method in the
            // loaded Assembly-CSharp.
            NpcView.NativeMethodInfoPtr_InitLightSight_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcView>.NativeClassPtr, 100670564);
            NpcView.NativeMethodInfoPtr_InitDarkSight_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcView>.NativeClassPtr, 100670565);
            NpcView.NativeMethodInfoPtr_ShowLightSight_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcView>.NativeClassPtr, 100670566);
            NpcView.NativeMethodInfoPtr_ShowDarkSight_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcView>.NativeClassPtr, 100670567);
            NpcView.NativeMethodInfoPtr_CloseSight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcView>.NativeClassPtr, 100670568);
            NpcView.NativeMethodInfoPtr_SetSightDir_Public_Void_TileDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcView>.NativeClassPtr, 100670569);
            NpcView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcView>.NativeClassPtr, 100670570);
        }
    }
}
