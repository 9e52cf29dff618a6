/*
 * Exposes a native terrain-texture component as a Unity component proxy that forwards every call
 * into the IL2CPP runtime. The static constructor resolves the native class once and caches
 * handles for its fields and methods. Method members pass a cached method handle and this object's
 * native pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties skip the runtime call and read or write the object's memory at the field's native
 * offset. C# type initialization runs the static constructor before any member use, so the handles
 * are always set first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BrimeRio
{
    public class TerrainTextureDetector : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor and used only to look up
        /// native offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ThisTerrain;
        private static readonly IntPtr NativeFieldInfoPtr_CachedTerrainAlphamapData;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ThisTerrainData_Private_TerrainData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDominantTextureIndexAt_Public_Int32_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldPositionToAlphamapPosition;

        public unsafe UnityEngine.TerrainData ThisTerrainData
        { 
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439496, XrefRangeEnd = 439498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native object behind this wrapper, which must not be null.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The arguments pointer is null because the native getter takes no parameters, and a
			// thrown native exception is written into exception instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThisTerrainData_Private_TerrainData_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null, and any other pointer gets a fresh wrapper on each
			// read, so two reads are not reference-equal.
			return result == IntPtr.Zero ? null : new UnityEngine.TerrainData(result);
		}
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439498, XrefRangeEnd = 439507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Runs the native Start on the native object, and the managed side keeps no state of
            // its own.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Allocates an uninitialized native instance, binds it through the pointer constructor,
		/// then runs the native constructor on it as a second step.
		/// </summary>
		[CallerCount(90)]
		public unsafe TerrainTextureDetector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainTextureDetector>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        static TerrainTextureDetector()
        {
            // Stores the class pointer in the shared per-type store, which the constructor and
            // Il2CppType also read.
            Il2CppClassPointerStore<TerrainTextureDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "TerrainTextureDetector");
            IntPtr classPtr = Il2CppClassPointerStore<TerrainTextureDetector>.NativeClassPtr;
            // Runs native class initialization before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ThisTerrain = IL2CPP.GetIl2CppField(classPtr, "ThisTerrain");
            NativeFieldInfoPtr_CachedTerrainAlphamapData = IL2CPP.GetIl2CppField(classPtr, "CachedTerrainAlphamapData");
            NativeMethodInfoPtr_get_ThisTerrainData_Private_TerrainData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
            NativeMethodInfoPtr_GetDominantTextureIndexAt_Public_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
            NativeMethodInfoPtr_WorldPositionToAlphamapPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public TerrainTextureDetector(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the cached class pointer into a runtime Type object.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TerrainTextureDetector>.NativeClassPtr)); }
        }

        public unsafe UnityEngine.Terrain ThisTerrain
        {
            get
            {
                // Adds the field's native offset to the object pointer and dereferences it, so no
                // native getter runs.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThisTerrain);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new UnityEngine.Terrain(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference, and
                // a null value is passed through the plain pointer conversion, not the non-null
                // one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThisTerrain), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposed only as the generic object wrapper, so callers must reinterpret the pointer as
        /// the concrete type they expect.
        /// </summary>
        public unsafe Il2CppObjectBase CachedTerrainAlphamapData
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedTerrainAlphamapData);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new Il2CppObjectBase(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedTerrainAlphamapData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
