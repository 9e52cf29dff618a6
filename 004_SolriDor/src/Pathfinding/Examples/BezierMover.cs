/*
 * Gives managed code access to the native Pathfinding.Examples.BezierMover component. The static
 * constructor looks up the class, four fields and the method handles, and the members below work
 * on that native object. The points array is a reference field, wrapped on each read in an
 * Il2CppReferenceArray. speed, tiltAmount and time are plain floats, read and written in place at
 * their native offsets. Update, OnDrawGizmos and the parameterless constructor each forward to
 * their native method with no arguments and rethrow a native exception as a managed one.
 */
using System;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Core.Enums;
using DG.Tweening.Core.Easing;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using TMPro;
using Pathfinding;
using Pathfinding.Examples;
namespace Pathfinding.Examples
{
    public class BezierMover : MonoBehaviour
    {
        /// <summary>
        /// A direct call on the method handle with no virtual lookup, so the native Update of this
        /// exact class runs, whatever the object's runtime type.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908730, XrefRangeEnd = 908749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            // The null argument pointer matches a method with no parameters. The exception slot
            // value is checked on the next line, before control returns.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BezierMover.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Each get wraps the native array pointer found at the field offset in a new
        /// Il2CppReferenceArray, and an empty field gives null. Replacing the whole array needs the
        /// setter; the getter's wrapper only refers to the array already stored.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> points
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierMover.NativeFieldInfoPtr_points);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                Il2CppReferenceArray<Transform> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new array reference is written through the GC write barrier because it is a
                // reference stored inside a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierMover.NativeFieldInfoPtr_points), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field, read and written through a float pointer at its offset. Unlike points, no
        /// wrapper object and no write barrier are involved.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierMover.NativeFieldInfoPtr_speed);
                return *(float*)(void*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierMover.NativeFieldInfoPtr_speed);
                *(float*)(void*)pointer = value;
            }
        }

        /// <summary>
        /// Accessed in place like speed. The field offset is fetched from IL2CPP again on every get
        /// and set rather than cached.
        /// </summary>
        public unsafe float tiltAmount
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierMover.NativeFieldInfoPtr_tiltAmount);
                return *(float*)(void*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierMover.NativeFieldInfoPtr_tiltAmount);
                *(float*)(void*)pointer = value;
            }
        }

        /// <summary>
        /// Read and written in native memory like speed, so a set changes the native object's state
        /// at once and keeps no managed copy.
        /// </summary>
        public unsafe float time
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierMover.NativeFieldInfoPtr_time);
                return *(float*)(void*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierMover.NativeFieldInfoPtr_time);
                *(float*)(void*)pointer = value;
            }
        }

        /// <summary>
        /// Forwards to the native OnDrawGizmos with no arguments; an exception raised natively is
        /// rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908749, XrefRangeEnd = 908760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BezierMover.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Creates a new native BezierMover and runs its native constructor, so speed, tiltAmount
        /// and time start with whatever values that constructor leaves.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908760, XrefRangeEnd = 908761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BezierMover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierMover>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BezierMover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds to an existing native object: nothing is allocated and no native constructor is
        /// called.
        /// </summary>
        public BezierMover(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name and initialises it. It then finds the
        /// four fields by name and the methods by metadata token. The accessors and methods above
        /// all read these stored pointers.
        /// </summary>
        static BezierMover()
        {
            Il2CppClassPointerStore<BezierMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Examples", "BezierMover");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierMover>.NativeClassPtr);
            BezierMover.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierMover>.NativeClassPtr, "points");
            BezierMover.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierMover>.NativeClassPtr, "speed");
            BezierMover.NativeFieldInfoPtr_tiltAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierMover>.NativeClassPtr, "tiltAmount");
            BezierMover.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierMover>.NativeClassPtr, "time");
            BezierMover.NativeMethodInfoPtr_Position_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierMover>.NativeClassPtr, 100682421);
            BezierMover.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierMover>.NativeClassPtr, 100682422);
            BezierMover.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierMover>.NativeClassPtr, 100682423);
            BezierMover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierMover>.NativeClassPtr, 100682424);
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the cached native class pointer through its
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BezierMover>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_points;
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr_tiltAmount;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeMethodInfoPtr_Position_Private_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
