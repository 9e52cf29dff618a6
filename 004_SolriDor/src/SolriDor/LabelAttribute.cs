using System;

namespace SolriDor
{
    /// <summary>
    /// Name the inspector shows for a field in place of its own.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class LabelAttribute : Attribute
    {
        public string label;

        public LabelAttribute(string label)
        {
            this.label = label;
        }
    }
}
