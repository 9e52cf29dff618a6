/*
 * Contract for computing a value from two battle actors and describing it.
 */
using SolriDor;

namespace SolriDor
{
    public interface ActorFunc
    {
        double GetVal(BattleActor a, BattleActor b);
        string GetInfo();
    }
}
