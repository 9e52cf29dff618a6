/*
 * Returns the given color unchanged, as a passthrough.
 */
using UnityEngine;

namespace SolriDor
{
public partial class ObjectRef<T>
{
    public Color GetUnityUIColor(Color color)
    {
        return color;
    }
}
}
