// Stand-in for Steamworks.NET (outside code): a store client that is never there. Init fails, so
// the game never signs in; stats and achievements are refused; the language is unknown.
using System.Runtime.InteropServices;
using System.Text;

namespace Steamworks
{
    public struct AppId_t
    {
        public static readonly AppId_t Invalid = new AppId_t(0);

        public uint m_AppId;

        public AppId_t(uint value)
        {
            m_AppId = value;
        }
    }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void SteamAPIWarningMessageHook_t(int nSeverity, StringBuilder pchDebugText);

    public static class SteamAPI
    {
        /// <summary>No store client runs here, so the game is never relaunched through it.</summary>
        public static bool RestartAppIfNecessary(AppId_t unOwnAppID) => false;

        /// <summary>No store client answers: the API never starts.</summary>
        public static bool Init() => false;

        public static void RunCallbacks()
        {
        }

        public static void Shutdown()
        {
        }
    }

    public static class SteamClient
    {
        internal static SteamAPIWarningMessageHook_t WarningMessageHook;

        public static void SetWarningMessageHook(SteamAPIWarningMessageHook_t pFunction) => WarningMessageHook = pFunction;
    }

    public static class SteamUserStats
    {
        /// <summary>No achievement definitions are known: false, with both limits 0.</summary>
        public static bool GetAchievementProgressLimits(string pchName, out int pnMinProgress, out int pnMaxProgress)
        {
            pnMinProgress = 0;
            pnMaxProgress = 0;
            return false;
        }

        public static bool SetStat(string pchName, int nData) => false;

        public static bool SetAchievement(string pchName) => false;

        public static bool StoreStats() => false;
    }

    public static class SteamApps
    {
        /// <summary>No signed-in user, so no language: empty.</summary>
        public static string GetCurrentGameLanguage() => "";
    }

    public static class Packsize
    {
        // Laid out as Steamworks.NET expects on this platform; a different packing changes its size.
        [StructLayout(LayoutKind.Sequential, Pack = 8)]
        private struct ValvePackingSentinel_t
        {
            public uint m_u32;
            public ulong m_u64;
            public ushort m_u16;
            public double m_d;
        }

        public static bool Test() => Marshal.SizeOf<ValvePackingSentinel_t>() == 32;
    }

    public static class DllCheck
    {
        /// <summary>There are no native store binaries, so none can be of a wrong version.</summary>
        public static bool Test() => true;
    }
}
