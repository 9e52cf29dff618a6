/*
 * Binds a managed proxy type to the native IL2CPP class Pathfinding.VectorMath from
 * Assembly-CSharp.dll and keeps handles to 55 of its static methods. On first use of the type, the
 * static constructor resolves the class pointer, runs the native class initialisation, and then
 * fills every handle field by looking a method up under a numeric token. The tokens rise by one
 * per field in declaration order, from 100679992 to 100680046. Class pointer and handles live in
 * static storage shared by the whole process, the pointer constructor wraps an existing native
 * object, and Il2CppType exposes the class as a runtime type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Pathfinding
{
    /// <summary>
    /// The class is abstract, so it is never created directly; its pointer constructor is reachable
    /// only through derived proxies.
    /// </summary>
    public abstract class VectorMath : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is static readonly, so it is written once, in the static constructor, and is
        /// then shared by every caller; ComplexMultiply takes the first token, 100679992.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ComplexMultiply_Public_Static_Vector2_Vector2_Vector2_0;
        /// <summary>
        /// This handle and the one above differ only in name, with the same suffix, so only the
        /// token keeps them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ComplexMultiplyConjugate_Public_Static_Vector2_Vector2_Vector2_0;
        /// <summary>
        /// The name ClosestPointOnLine appears here and, with Factor appended, three more times
        /// below; the suffixes are what separate the overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// These three ClosestPointOnLineFactor handles share one name and differ by suffix
        /// (Vector3, Int3, Int2), so each needs its own field and token; swapping two assignments
        /// would bind a call to a native method with another signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int2_Int2_Int2_0;
        /// <summary>
        /// The two segment handles differ only by the XZ ending of the name and are bound to tokens
        /// 100679998 and 100679999.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnSegmentXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// Two overloads of SqrDistancePointSegmentApproximate: one suffix lists six Int32 values,
        /// the other three Int3 values, matched to tokens 100680000 and 100680001.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int3_Int3_Int3_0;
        /// <summary>
        /// SqrDistancePointSegment and SqrDistanceSegmentSegment have different names, and their
        /// suffixes list three and four Vector3 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SqrDistancePointSegment_Public_Static_Single_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SqrDistanceSegmentSegment_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SqrDistanceXZ_Public_Static_Single_Vector3_Vector3_0;
        /// <summary>
        /// The two SignedTriangleAreaTimes2XZ handles differ in the first type of the suffix, Int64
        /// against Single, as well as in the remaining types, so the name alone cannot tell them
        /// apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Int64_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Single_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// RightXZ has a Vector3 and an Int3 overload, bound to consecutive tokens 100680007 and
        /// 100680008.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Int3_Int3_Int3_0;
        /// <summary>
        /// SideXZ is the only handle here whose suffix names Side, a type distinct from the Boolean
        /// and numeric ones around it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SideXZ_Public_Static_Side_Int3_Int3_Int3_0;
        /// <summary>
        /// From here down to IsColinearAlmostXZ runs a block of fourteen handles, many of them
        /// overloads that share a name and differ only in Vector2, Vector3, Int2 or Int3 in the
        /// suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseMarginXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;
        /// <summary>
        /// IsClockwiseOrColinear without XZ takes Int2 in its suffix, while the XZ form above takes
        /// Int3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// IsColinearAlmostXZ has a single overload, bound to token 100680023.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsColinearAlmostXZ_Public_Static_Boolean_Int3_Int3_Int3_0;
        /// <summary>
        /// The three segment-intersection handles span an Int2 form and two XZ forms that differ by
        /// Int3 against Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SegmentsIntersect_Public_Static_Boolean_Int2_Int2_Int2_Int2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// The two LineDirIntersectionPointXZ handles differ only by a trailing byref Boolean in
        /// the suffix, each with its own token, 100680027 and 100680028.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RaySegmentIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0;
        /// <summary>
        /// LineIntersectionFactorXZ appears three times: two suffixes end in a pair of byref Single
        /// values, and the third lists four Vector3 values with no byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Single_0;
        /// <summary>
        /// LineRayIntersectionFactorXZ is a separate name placed between the
        /// LineIntersectionFactorXZ overloads, so declaration order alone does not group overloads
        /// together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LineRayIntersectionFactorXZ_Public_Static_Single_Int3_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// The intersection-point handles repeat the pattern of one overload without and one with a
        /// byref Boolean, first for XZ with Vector3, then for Vector2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_byref_Boolean_0;
        /// <summary>
        /// SegmentIntersectionPointXZ has only the byref Boolean form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SegmentIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;
        /// <summary>
        /// This suffix is the only one that lists Bounds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SegmentIntersectsBounds_Public_Static_Boolean_Bounds_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineCircleIntersectionFactor_Public_Static_Single_Vector3_Vector3_Vector3_Single_0;
        /// <summary>
        /// The two ReversesFaceOrientations handles both take Matrix4x4 and differ only by the XZ
        /// ending of the name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReversesFaceOrientations_Public_Static_Boolean_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReversesFaceOrientationsXZ_Public_Static_Boolean_Matrix4x4_0;
        /// <summary>
        /// Normalize has a Vector3 and a Vector2 overload, each ending in a byref Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Vector2_byref_Single_0;
        /// <summary>
        /// The last two handles take tokens 100680045 and 100680046, which close the consecutive
        /// range.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClampMagnitudeXZ_Public_Static_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_MagnitudeXZ_Public_Static_Single_Vector3_0;

        /// <summary>
        /// The runtime runs this once per process, before any static member is read or any derived
        /// instance is built, and blocks concurrent first users until it finishes, so no caller
        /// sees an unfilled handle. If a step throws, every later use of the type throws
        /// TypeInitializationException.
        /// </summary>
        static VectorMath()
        {
            // The class pointer has to be stored before the next lines run, because the class-init
            // call and every lookup pass it on.
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "VectorMath");
            // Runs the native class's own static initialisation, so that it has completed before
            // any method is reached through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorMath>.NativeClassPtr);
            // The token, not the field name, selects the native method, so each line must keep its
            // token paired with the matching field. Tokens here rise by one per line, in
            // field-declaration order.
            VectorMath.NativeMethodInfoPtr_ComplexMultiply_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100679992);
            VectorMath.NativeMethodInfoPtr_ComplexMultiplyConjugate_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100679993);
            VectorMath.NativeMethodInfoPtr_ClosestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100679994);
            VectorMath.NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100679995);
            // The three ClosestPointOnLineFactor lookups use tokens 100679995 to 100679997 and
            // must stay in the Vector3, Int3, Int2 order of their fields.
            VectorMath.NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100679996);
            VectorMath.NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100679997);
            VectorMath.NativeMethodInfoPtr_ClosestPointOnSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100679998);
            VectorMath.NativeMethodInfoPtr_ClosestPointOnSegmentXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100679999);
            VectorMath.NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680000);
            VectorMath.NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680001);
            VectorMath.NativeMethodInfoPtr_SqrDistancePointSegment_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680002);
            VectorMath.NativeMethodInfoPtr_SqrDistanceSegmentSegment_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680003);
            VectorMath.NativeMethodInfoPtr_SqrDistanceXZ_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680004);
            // The two SignedTriangleAreaTimes2XZ overloads resolve to tokens 100680005 and
            // 100680006.
            VectorMath.NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Int64_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680005);
            VectorMath.NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680006);
            VectorMath.NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680007);
            VectorMath.NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680008);
            // SideXZ resolves to token 100680009.
            VectorMath.NativeMethodInfoPtr_SideXZ_Public_Static_Side_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680009);
            VectorMath.NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680010);
            VectorMath.NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680011);
            VectorMath.NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680012);
            VectorMath.NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680013);
            VectorMath.NativeMethodInfoPtr_IsClockwiseMarginXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680014);
            VectorMath.NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680015);
            VectorMath.NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680016);
            VectorMath.NativeMethodInfoPtr_IsClockwiseOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680017);
            VectorMath.NativeMethodInfoPtr_IsClockwiseOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680018);
            VectorMath.NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680019);
            VectorMath.NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680020);
            VectorMath.NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680021);
            VectorMath.NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680022);
            VectorMath.NativeMethodInfoPtr_IsColinearAlmostXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680023);
            VectorMath.NativeMethodInfoPtr_SegmentsIntersect_Public_Static_Boolean_Int2_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680024);
            VectorMath.NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680025);
            VectorMath.NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680026);
            VectorMath.NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680027);
            // The byref Boolean overload takes the token directly after the overload without it.
            VectorMath.NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680028);
            VectorMath.NativeMethodInfoPtr_RaySegmentIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680029);
            // The Int3 and Vector3 byref overloads of LineIntersectionFactorXZ take tokens
            // 100680030 and 100680031; the Single-returning overload comes two lines later, at
            // 100680033.
            VectorMath.NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680030);
            VectorMath.NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680031);
            VectorMath.NativeMethodInfoPtr_LineRayIntersectionFactorXZ_Public_Static_Single_Int3_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680032);
            VectorMath.NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680033);
            VectorMath.NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680034);
            VectorMath.NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680035);
            VectorMath.NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680036);
            VectorMath.NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680037);
            VectorMath.NativeMethodInfoPtr_SegmentIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680038);
            // Token 100680039 belongs to the Bounds overload.
            VectorMath.NativeMethodInfoPtr_SegmentIntersectsBounds_Public_Static_Boolean_Bounds_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680039);
            VectorMath.NativeMethodInfoPtr_LineCircleIntersectionFactor_Public_Static_Single_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680040);
            VectorMath.NativeMethodInfoPtr_ReversesFaceOrientations_Public_Static_Boolean_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680041);
            VectorMath.NativeMethodInfoPtr_ReversesFaceOrientationsXZ_Public_Static_Boolean_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680042);
            VectorMath.NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680043);
            VectorMath.NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Vector2_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680044);
            VectorMath.NativeMethodInfoPtr_ClampMagnitudeXZ_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680045);
            // The last lookup, token 100680046, ends the range; a new handle needs both a new
            // field and a line here with its own token.
            VectorMath.NativeMethodInfoPtr_MagnitudeXZ_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100680046);
        }

        /// <summary>
        /// Hands the native object pointer to the base type; no handle is touched here, but the
        /// static constructor still runs first.
        /// </summary>
        public VectorMath(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The false argument means that using this property raises a compiler warning, not an
        /// error.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a native type handle and then to an
                // Il2CppSystem.Type, so it relies on the static constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VectorMath>.NativeClassPtr));
            }
        }
    }
}
