/*
 * Wraps the native IL2CPP class FoW.FogOfWarConversion from Assembly-CSharp.dll and resolves
 * handles to its static methods, which convert between world space, the fog plane and fog texture
 * coordinates. The static constructor runs once, before any static member is used. It finds the
 * native class, stores its pointer in Il2CppClassPointerStore, runs the native class initializer,
 * and then looks up each method by token against that same pointer. The Il2CppType property and
 * every method-pointer field depend on that stored class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace FoW
{
    /// <summary>
    /// Abstract, so managed code never creates it directly; instances only wrap native objects that
    /// already exist.
    /// </summary>
    public abstract class FogOfWarConversion : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands an existing native object pointer to the base wrapper; no native object is
        /// allocated here.
        /// </summary>
        public FogOfWarConversion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a native type handle and then into an
        /// Il2CppSystem.Type; because this is a static member, reading it triggers the static
        /// constructor first, so the pointer is always set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr));

        /// <summary>
        /// Each of these read-only fields holds the native method-info pointer for one overload;
        /// they are assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WorldToFogPlane_Public_Static_Vector2_Vector3_FogOfWarPlane_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldToFogPlane3_Public_Static_Vector3_Vector3_FogOfWarPlane_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformFogPlaneForward_Public_Static_Vector2_Transform_FogOfWarPlane_0;
        private static readonly IntPtr NativeMethodInfoPtr_FogSizeToWorldSize_Public_Static_Vector2_Vector2_Vector2Int_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldSizeToFogSize_Public_Static_Vector2_Vector2_Vector2Int_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FogToWorld_Public_Static_Vector2_Vector2_Vector2_Vector2Int_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldToFog_Public_Static_Vector2_Vector2_Vector2_Vector2Int_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldToFog_Public_Static_Vector2_Vector3_FogOfWarPlane_Vector2_Vector2Int_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FogPlaneToWorld_Public_Static_Vector3_Vector3_FogOfWarPlane_0;
        private static readonly IntPtr NativeMethodInfoPtr_FogPlaneToWorld_Public_Static_Vector3_Single_Single_Single_FogOfWarPlane_0;
        private static readonly IntPtr NativeMethodInfoPtr_SnapToNearestFogPixel_Public_Static_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SnapWorldPositionToNearestFogPixel_Public_Static_Vector3_FogOfWarTeam_Vector2_0;

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// method lookup, because every lookup passes that pointer.
        /// </summary>
        static FogOfWarConversion()
        {
            // Finds the class by assembly file, namespace and class name; all later calls in this
            // constructor reuse the result.
            Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarConversion");
            // Runs the native static initializer so the class's static state is ready before its
            // methods are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr);
            // Resolves the method whose token matches within this class; the tokens rise by one
            // from field to field, in the order the fields are declared.
            NativeMethodInfoPtr_WorldToFogPlane_Public_Static_Vector2_Vector3_FogOfWarPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr, 100665966);
            NativeMethodInfoPtr_WorldToFogPlane3_Public_Static_Vector3_Vector3_FogOfWarPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr, 100665967);
            NativeMethodInfoPtr_TransformFogPlaneForward_Public_Static_Vector2_Transform_FogOfWarPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr, 100665968);
            NativeMethodInfoPtr_FogSizeToWorldSize_Public_Static_Vector2_Vector2_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr, 100665969);
            NativeMethodInfoPtr_WorldSizeToFogSize_Public_Static_Vector2_Vector2_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr, 100665970);
            NativeMethodInfoPtr_FogToWorld_Public_Static_Vector2_Vector2_Vector2_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr, 100665971);
            NativeMethodInfoPtr_WorldToFog_Public_Static_Vector2_Vector2_Vector2_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr, 100665972);
            NativeMethodInfoPtr_WorldToFog_Public_Static_Vector2_Vector3_FogOfWarPlane_Vector2_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr, 100665973);
            NativeMethodInfoPtr_FogPlaneToWorld_Public_Static_Vector3_Vector3_FogOfWarPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr, 100665974);
            NativeMethodInfoPtr_FogPlaneToWorld_Public_Static_Vector3_Single_Single_Single_FogOfWarPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr, 100665975);
            NativeMethodInfoPtr_SnapToNearestFogPixel_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr, 100665976);
            NativeMethodInfoPtr_SnapWorldPositionToNearestFogPixel_Public_Static_Vector3_FogOfWarTeam_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarConversion>.NativeClassPtr, 100665977);
        }
    }
}
