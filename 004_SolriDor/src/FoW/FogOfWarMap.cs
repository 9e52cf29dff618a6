/*
 * Exposes a native IL2CPP object of the class FogOfWarMap, from Assembly-CSharp.dll, to managed
 * code. The static constructor looks up the class pointer, initializes the class, and resolves the
 * field and method handles once. Every property then reads or writes the native field in place, at
 * the object's address plus that field's runtime offset. The constructor taking a FogOfWarTeam and
 * the Set method pass their argument through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FoW
{
    /// <summary>
    /// Holds no managed state of its own; all data lives in the native object that the base wrapper
    /// points at.
    /// </summary>
    public class FogOfWarMap : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor; the other constructor also goes through here once it has allocated.
        /// </summary>
        public FogOfWarMap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once by the static constructor, but the properties ask for the
        /// byte offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_resolution;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeFieldInfoPtr_offset;

        private static readonly IntPtr NativeFieldInfoPtr_pixelSize;

        private static readonly IntPtr NativeFieldInfoPtr_pixelCount;

        private static readonly IntPtr NativeFieldInfoPtr_plane;

        private static readonly IntPtr NativeFieldInfoPtr_physics;

        private static readonly IntPtr NativeFieldInfoPtr_filterMode;

        private static readonly IntPtr NativeFieldInfoPtr_multithreaded;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and used as the
        /// target of each runtime invoke below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FogOfWarTeam_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_FogOfWarTeam_0;

        /// <summary>
        /// Allocates a new, uninitialized native object and wraps it through the pointer
        /// constructor, then runs the native constructor on it with fow as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670014, XrefRangeEnd = 670015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FogOfWarMap(FogOfWarTeam fow) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr))
        {
            // Receives the native exception object, if any; it stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack. fow is converted with the call that does not
            // demand a non-null object, unlike the conversion used for this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fow);
            // The native constructor returns void, so the returned pointer is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarMap.NativeMethodInfoPtr__ctor_Public_Void_FogOfWarTeam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception, so native
            // failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Set(FogOfWarTeam fow)
        {
            // Converts this first and discards the result, so a wrapper with no native object
            // fails before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fow);
            // Passes the one-element argument array to the native Set, with this as the target
            // instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarMap.NativeMethodInfoPtr_Set_Public_Void_FogOfWarTeam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order matters: the class pointer must be stored before class initialization and
        /// before the lookups, since every lookup below takes it as input.
        /// </summary>
        static FogOfWarMap()
        {
            Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarMap");
            // Runs the native class initializer so the class is ready before any field offset or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr);
            FogOfWarMap.NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "resolution");
            FogOfWarMap.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "size");
            FogOfWarMap.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "offset");
            FogOfWarMap.NativeFieldInfoPtr_pixelSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "pixelSize");
            FogOfWarMap.NativeFieldInfoPtr_pixelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "pixelCount");
            FogOfWarMap.NativeFieldInfoPtr_plane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "plane");
            FogOfWarMap.NativeFieldInfoPtr_physics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "physics");
            FogOfWarMap.NativeFieldInfoPtr_filterMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "filterMode");
            FogOfWarMap.NativeFieldInfoPtr_multithreaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, "multithreaded");
            FogOfWarMap.NativeMethodInfoPtr__ctor_Public_Void_FogOfWarTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, 100666021);
            FogOfWarMap.NativeMethodInfoPtr_Set_Public_Void_FogOfWarTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr, 100666022);
        }

        /// <summary>
        /// Each property computes object address plus field offset. For example, an object at
        /// 0x1000 with an offset of 0x10 is read at 0x1010. The setter writes straight into native
        /// memory, so no native setter or side effect runs.
        /// </summary>
        public unsafe Vector2Int resolution
        {
            get
            {
                return *(Vector2Int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_resolution)));
            }
            set
            {
                *(Vector2Int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_resolution))) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw 4-byte float at the field's address.
        /// </summary>
        public unsafe float size
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_size)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_size))) = value;
            }
        }

        public unsafe Vector2 offset
        {
            get
            {
                return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_offset)));
            }
            set
            {
                *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_offset))) = value;
            }
        }

        public unsafe float pixelSize
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_pixelSize)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_pixelSize))) = value;
            }
        }

        /// <summary>
        /// Stored independently of resolution; writing one here does not update the other.
        /// </summary>
        public unsafe int pixelCount
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_pixelCount)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_pixelCount))) = value;
            }
        }

        /// <summary>
        /// The field's bytes are reinterpreted as FogOfWarPlane, so that managed type must match
        /// the native field's layout and size.
        /// </summary>
        public unsafe FogOfWarPlane plane
        {
            get
            {
                return *(FogOfWarPlane*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_plane)));
            }
            set
            {
                *(FogOfWarPlane*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_plane))) = value;
            }
        }

        /// <summary>
        /// Like plane, this is a raw reinterpretation of the field's bytes as FogOfWarPhysics.
        /// </summary>
        public unsafe FogOfWarPhysics physics
        {
            get
            {
                return *(FogOfWarPhysics*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_physics)));
            }
            set
            {
                *(FogOfWarPhysics*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_physics))) = value;
            }
        }

        /// <summary>
        /// Uses Unity's FilterMode enum, read with the enum's own size at the field address.
        /// </summary>
        public unsafe FilterMode filterMode
        {
            get
            {
                return *(FilterMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_filterMode)));
            }
            set
            {
                *(FilterMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_filterMode))) = value;
            }
        }

        /// <summary>
        /// Read and written as a single C# bool byte at the field's address.
        /// </summary>
        public unsafe bool multithreaded
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_multithreaded)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FogOfWarMap.NativeFieldInfoPtr_multithreaded))) = value;
            }
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer on each access, so it depends
        /// on the static constructor having already run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarMap>.NativeClassPtr));
            }
        }
    }
}
