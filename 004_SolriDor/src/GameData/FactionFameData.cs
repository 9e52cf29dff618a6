/*
 * Stores plain serializable values with no logic beyond getters and setters: a pair of integer
 * bounds, a float, a decimal trade price rate and a colour string. One constructor creates a new
 * object and the other wraps an existing pointer.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace GameData
{
    [Serializable]
    public class FactionFameData : BaseDataStorageClass
    {
        [CallerCount(400)]
        public FactionFameData() : base(ClassInjector.DerivedConstructorPointer<FactionFameData>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public FactionFameData(IntPtr pointer) : base(pointer)
        {
        }

        public int Min { get; set; }

        public int Max { get; set; }

        public float Dimer { get; set; }

        public Il2CppSystem.Decimal TradePriceRate { get; set; }

        public string StrColor { get; set; }
    }
}
