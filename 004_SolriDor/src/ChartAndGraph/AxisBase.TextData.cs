/*
 * Declares a nested holder pairing division settings with an interpolation value and
 * fraction-digit count.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
namespace ChartAndGraph
{
    public partial class AxisBase
    {
        public class TextData
        {
            public ChartDivisionInfo info;
            public float interp;
            public int fractionDigits;
        }
    }
}
