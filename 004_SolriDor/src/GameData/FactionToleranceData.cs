using UnityEngine;

namespace GameData
{
    /// <summary>
    /// Records how much one faction's tolerance changes.
    /// </summary>
    public class FactionToleranceData : BaseDataStorageClass
    {
        public int ToleranceChange;
    }
}
