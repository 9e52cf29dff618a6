using System;
using UnityEngine;

namespace GameData
{
    /// <summary>
    /// Records how much one faction's tolerance changes.
    /// </summary>
    public class FactionToleranceData : BaseDataStorageClass
    {
        /// <summary>Wraps a native object that a proxy hands back (new FactionToleranceData(pointer)).</summary>
        public FactionToleranceData(IntPtr pointer) : base(pointer)
        {
        }

        public int ToleranceChange;
    }
}
