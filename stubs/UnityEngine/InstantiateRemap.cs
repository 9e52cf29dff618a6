// Stand-in for Unity (host engine, not rebuilt): Instantiate's remap of the native fields a clone
// copied: a field that holds an object of the copied hierarchy (a GameObject, a Transform or a
// component) is pointed at its copy; references to objects outside it stay.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public static partial class Engine
    {
        private static unsafe void Remap(Object copy, Dictionary<IntPtr, Object> map)
        {
            for (ClassRecord c = NativeRuntime.ClassOfObject(copy.Pointer); c != null; c = c.Parent)
                foreach (FieldRecord f in c.Fields.ToArray())
                {
                    if (f.IsStatic || f.Offset < 0 || f.Size != IntPtr.Size) continue;
                    IntPtr* slot = (IntPtr*)((byte*)copy.Pointer + f.Offset);
                    if (*slot != IntPtr.Zero && map.TryGetValue(*slot, out Object o)) *slot = o.Pointer;
                }
        }
    }
}
