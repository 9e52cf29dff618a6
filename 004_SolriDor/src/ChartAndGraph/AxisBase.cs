/*
 * Holds an axis's settings as public fields, with read-only properties that return the format,
 * depth and both division sets straight from those fields.
 */
using System.Collections.Generic;
using UnityEngine;
namespace ChartAndGraph
{
    public partial class AxisBase : ChartSettingItemBase
    {
        public bool SimpleView;
        public AxisFormat format;
        public AutoFloat depth;
        public ChartMainDivisionInfo mainDivisions;
        public ChartSubDivisionInfo subDivisions;
        public Dictionary<double, string> mFormats;
        public List<double> mTmpToRemove;

        public AxisFormat Format { get { return format; } }
        public AutoFloat Depth { get { return depth; } }
        /// <summary>
        /// Main and sub divisions are returned as the same ChartDivisionInfo type, so callers can
        /// handle both alike.
        /// </summary>
        public ChartDivisionInfo MainDivisions { get { return mainDivisions; } }
        public ChartDivisionInfo SubDivisions { get { return subDivisions; } }
    }
}
