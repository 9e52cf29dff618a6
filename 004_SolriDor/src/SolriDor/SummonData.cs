/*
 * Serializable record naming a summon, its count, a level range and an effect.
 */
using System;

namespace SolriDor
{
    [Serializable]
    public class SummonData
    {
        public int minLevel;
        public int maxLevel;
        public int summonCount;
        public string summonId;
        public string EffectID;
    }
}
