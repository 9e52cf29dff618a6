/*
 * Mirrors a native IL2CPP struct that describes a 2D line as a point and a direction, with
 * explicit byte offsets so managed and native memory agree. The static constructor resolves the
 * class pointer, runs the class initializer and caches the field handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding.RVO
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Line
    {
        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeFieldInfoPtr_dir;

        [FieldOffset(0)]
        public Vector2 point;

        /// <summary>
        /// A Vector2 is two 4-byte floats, so point occupies bytes 0 to 7 and dir must start at 8.
        /// </summary>
        [FieldOffset(8)]
        public Vector2 dir;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            [CallerCount(0)]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Line>.NativeClassPtr));
            }
        }

        static Line()
        {
            Il2CppClassPointerStore<Line>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.RVO", "Line");
            // The class pointer is stored first because initialization and both field lookups take
            // it as input.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Line>.NativeClassPtr);
            NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "point");
            NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "dir");
        }
    }
}
