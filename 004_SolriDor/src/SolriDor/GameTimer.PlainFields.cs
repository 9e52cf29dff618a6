/*
 * Holds public state for the GameTimer singleton: a day-change callback, a network-check time,
 * audio-time readings and per-object float scalers.
 */
using UnityEngine.Events;

namespace SolriDor
{
    public partial class GameTimer : MonoSingleton<GameTimer>
    {
        public UnityAction onDaysChange;

        public Il2CppSystem.DateTime lastNetworkCheckTime;

        public double lastAudioTime;

        public double deltaAudioTime;

        public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, float> timeScaler;
    }
}
