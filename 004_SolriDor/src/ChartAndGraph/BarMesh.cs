/*
 * Gives managed code access to a native class that holds static meshes, reached through IL2CPP
 * field and method handles. The static constructor resolves the class, runs its native class
 * initializer and caches one handle per static field and per native method. The m2DStrechMesh and
 * m3DStretchMesh properties read and write the native static fields directly. StrechMesh3D and
 * StrechMesh2D call native getter methods instead. Every read returns null for a zero pointer and
 * otherwise a new Mesh wrapper around the native object.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Mesh = UnityEngine.Mesh;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

namespace ChartAndGraph
{
    public class BarMesh : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field, found by name in the static constructor. Both
        /// accessors of m2DStrechMesh use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m2DStrechMesh;
        
        private static readonly IntPtr NativeFieldInfoPtr_m3DStretchMesh;
        
        /// <summary>
        /// Handle to the native static getter that StrechMesh3D invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StrechMesh3D_Public_Static_Mesh_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_StrechMesh2D_Public_Static_Mesh_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update2DMeshUv_Public_Static_Void_Mesh_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Generate2DMesh_Public_Static_Mesh_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteRect_Private_Static_Void_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteTringle_Private_Static_Void_ArrayOf_Int32_Int32_Int32_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update3DMeshUv_Public_Static_Void_Mesh_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Generate3DMesh_Public_Static_Mesh_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Each get builds a new Mesh wrapper, so two reads of the same native mesh give two
        /// different managed objects.
        /// </summary>
        public unsafe static Mesh m2DStrechMesh
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m2DStrechMesh, &value);
                IntPtr intPtr = value;
                Mesh result;
                // A zero pointer means the native field holds no mesh, so null is returned rather
                // than a wrapper around nothing.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Mesh mesh = new Mesh(intPtr);
                    result = mesh;
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value into the static field, which replaces the
                // mesh that every reader of the field sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m2DStrechMesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same read and write pattern as m2DStrechMesh, but on the 3D field handle.
        /// </summary>
        public unsafe static Mesh m3DStretchMesh
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m3DStretchMesh, &value);
                IntPtr intPtr = value;
                Mesh result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Mesh mesh = new Mesh(intPtr);
                    result = mesh;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m3DStretchMesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike m3DStretchMesh, this goes through the native getter method instead of reading the
        /// field, so whatever that getter does on each call takes effect.
        /// </summary>
        public unsafe static Mesh StrechMesh3D
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701011, XrefRangeEnd = 701020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // IntPtr.Zero is passed as the instance because the getter is static. The null
                // argument array matches its empty parameter list.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrechMesh3D_Public_Static_Mesh_0, IntPtr.Zero, null, ref intPtr);
                // Checked before the result is used, so a native failure surfaces as a managed
                // exception instead of being read as a mesh pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                Mesh result;
                // For example, a zero result yields null, and any other pointer is wrapped in a
                // new Mesh.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Mesh mesh = new Mesh(intPtr2);
                    result = mesh;
                }
                return result;
            }
        }
        
        public unsafe static Mesh StrechMesh2D
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701020, XrefRangeEnd = 701029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Same invocation as StrechMesh3D, but with the 2D getter handle.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrechMesh2D_Public_Static_Mesh_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                Mesh result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Mesh mesh = new Mesh(intPtr2);
                    result = mesh;
                }
                return result;
            }
        }
        
        /// <summary>
        /// Attaches to an existing native object without running its constructor.
        /// </summary>
        public BarMesh(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarMesh>.NativeClassPtr));
        
        [CallerCount(2306)]
        public unsafe BarMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarMesh>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static BarMesh()
        {
            // The class pointer is stored first, since class init and all field and method lookups
            // below depend on it.
            Il2CppClassPointerStore<BarMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "BarMesh");
            // Runs the native class initializer so the native static constructor has finished
            // before any static field is read through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarMesh>.NativeClassPtr);
            // Fields are looked up by name, while the methods below are looked up by metadata
            // token.
            NativeFieldInfoPtr_m2DStrechMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarMesh>.NativeClassPtr, "m2DStrechMesh");
            NativeFieldInfoPtr_m3DStretchMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarMesh>.NativeClassPtr, "m3DStretchMesh");
            NativeMethodInfoPtr_get_StrechMesh3D_Public_Static_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarMesh>.NativeClassPtr, 100669168);
            NativeMethodInfoPtr_get_StrechMesh2D_Public_Static_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarMesh>.NativeClassPtr, 100669169);
            NativeMethodInfoPtr_Update2DMeshUv_Public_Static_Void_Mesh_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarMesh>.NativeClassPtr, 100669170);
            NativeMethodInfoPtr_Generate2DMesh_Public_Static_Mesh_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarMesh>.NativeClassPtr, 100669171);
            NativeMethodInfoPtr_WriteRect_Private_Static_Void_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarMesh>.NativeClassPtr, 100669172);
            NativeMethodInfoPtr_WriteTringle_Private_Static_Void_ArrayOf_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarMesh>.NativeClassPtr, 100669173);
            NativeMethodInfoPtr_Update3DMeshUv_Public_Static_Void_Mesh_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarMesh>.NativeClassPtr, 100669174);
            NativeMethodInfoPtr_Generate3DMesh_Public_Static_Mesh_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarMesh>.NativeClassPtr, 100669175);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarMesh>.NativeClassPtr, 100669176);
        }
    }
}
