/*
 * Stores achievement save state as BitData values keyed by integer.
 */
using System.Collections.Generic;

namespace SolriDor;

public class SaveObjectAchievement : SaveObjectBase
{
    public Dictionary<int, BitData> listTaskData;

    public SaveObjectAchievement()
    {
    }
}
