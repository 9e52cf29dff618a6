/*
 * Exposes a pie-chart mesh component that lives in the IL2CPP runtime to managed code, with every
 * method and property forwarding to the native object through handles resolved once in the static
 * constructor. Start, OnDestroy and the parameterless constructor each invoke the matching native
 * method with no arguments and turn any native exception into a managed one. The three properties
 * read and write the native object's fields in place, at offsets taken from field handles. All
 * handles are read-only statics filled by the static constructor, so it must finish before any
 * member can reach the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ChartAndGraph
{
    public class WorldSpacePieGenerator : MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer without running any
        /// native constructor; the property getters rely on this to wrap the objects stored in
        /// fields.
        /// </summary>
        public WorldSpacePieGenerator(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Invokes the native Start with a null argument array; a non-zero ___ex after the call
        /// means the native code threw, and RaiseExceptionIfNecessary rethrows it in managed code.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ex = IntPtr.Zero;
            void** cctorParams = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), cctorParams, ref ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Same pattern as Start, targeting the native private OnDestroy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709674, XrefRangeEnd = 709678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ex = IntPtr.Zero;
            void** cctorParams = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), cctorParams, ref ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        public MeshRenderer mRenderer
        {
            get
            {
                unsafe
                {
                    // Finds the field by adding its runtime offset to the object's native address
                    // and dereferencing the pointer stored there; a zero pointer yields null
                    // rather than a wrapper around nothing.
                    IntPtr field = *(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRenderer)));
                    return field == IntPtr.Zero ? null : new MeshRenderer(field);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                    // so the garbage collector's write barrier sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public MeshFilter mFilter
        {
            get
            {
                unsafe
                {
                    IntPtr field = *(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mFilter)));
                    // Each read builds a new wrapper, so two reads of the same field give two
                    // distinct managed objects over one native MeshFilter; compare them by native
                    // pointer, not by reference.
                    return field == IntPtr.Zero ? null : new MeshFilter(field);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Mesh mCleanMesh
        {
            get
            {
                unsafe
                {
                    IntPtr field = *(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCleanMesh)));
                    // Same fresh-wrapper behaviour as mFilter: identity of the returned Mesh
                    // object is not stable across reads.
                    return field == IntPtr.Zero ? null : new Mesh(field);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCleanMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_mRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_mFilter;

        private static readonly IntPtr NativeFieldInfoPtr_mCleanMesh;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_Void_Single_Single_Single_Single_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the cached native class pointer into a runtime Type object for
            // reflection-style use.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpacePieGenerator>.NativeClassPtr));
        }

        /// <summary>
        /// Allocates a new native object of this class first, binds to it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(90)]
        public unsafe WorldSpacePieGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpacePieGenerator>.NativeClassPtr))
        {
            IntPtr ___ex = IntPtr.Zero;
            void** cctorParams = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), cctorParams, ref ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        static WorldSpacePieGenerator()
        {
            // Order matters here: the class pointer must be stored and the class initialized
            // before the field lookups by name and the method lookups by metadata token below can
            // use it.
            Il2CppClassPointerStore<WorldSpacePieGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "WorldSpacePieGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpacePieGenerator>.NativeClassPtr);
            NativeFieldInfoPtr_mRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpacePieGenerator>.NativeClassPtr, "mRenderer");
            NativeFieldInfoPtr_mFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpacePieGenerator>.NativeClassPtr, "mFilter");
            NativeFieldInfoPtr_mCleanMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpacePieGenerator>.NativeClassPtr, "mCleanMesh");
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpacePieGenerator>.NativeClassPtr, 100670180);
            NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_Void_Single_Single_Single_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpacePieGenerator>.NativeClassPtr, 100670181);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpacePieGenerator>.NativeClassPtr, 100670182);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpacePieGenerator>.NativeClassPtr, 100670183);
        }
    }
}
