// Stand-in for the DOTween members that part 004's Doozy stand-ins read (outside code, natively in
// DOTween.dll beside part 002): a tween's target and whether it is alive and playing. The target
// lives in the runtime keyed by the tween's pointer, like the rest of its state.
using UnhollowerBaseLib;

namespace DG.Tweening
{
    public partial class Tween
    {
        private sealed class Target
        {
            public object value;
        }

        /// <summary>The object the tween drives (used to find and stop the tweens of an object).</summary>
        public object target
        {
            get => NativeRuntime.State(Pointer, () => new Target()).value;
            set => NativeRuntime.State(Pointer, () => new Target()).value = value;
        }
    }

    public static partial class TweenExtensions
    {
        /// <summary>False once the tween is killed.</summary>
        public static bool IsActive(this Tween t) => t != null && t.S.active;

        public static bool IsPlaying(this Tween t) => t.S.active && t.S.isPlaying;
    }
}
