// Stand-in for Unity (host engine, not rebuilt): Time, advanced by the player loop a fixed step a frame.
namespace UnityEngine
{
    public static partial class Time
    {
        public static float deltaTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float time { get; private set; }
        public static float unscaledTime { get; private set; }
        public static float realtimeSinceStartup => unscaledTime;
        public static float timeScale { get; set; } = 1;
        public static int frameCount { get; private set; }

        /// <summary>The physics step: FixedUpdate runs once for each one that game time passes (0.02 s, Unity's default).</summary>
        internal static float fixedDeltaTime = 0.02f, fixedTime;

        internal static void Advance(float step)
        {
            frameCount++;
            unscaledDeltaTime = step;
            deltaTime = step * timeScale;
            unscaledTime += step;
            time += deltaTime;
        }

        internal static void Reset()
        {
            deltaTime = unscaledDeltaTime = time = unscaledTime = fixedTime = 0;
            timeScale = 1;
            frameCount = 0;
        }
    }
}
