using System.Text;
using Steamworks;
using UnityEngine;

public class SteamManager : MonoBehaviour
{
    private bool m_bInitialized = false;
    public static SteamManager Instance => s_instance;
    /// <summary>
    /// True only while an instance exists and its SteamAPI.Init succeeded; every static reporter
    /// checks this and silently does nothing otherwise.
    /// </summary>
    public static bool Initialized => s_instance != null && s_instance.m_bInitialized == true;
    private static bool s_EverInitialized = false;
    private static SteamManager s_instance;

    public static void ReportAchievementProgress(string key, int progress)
    {
        if (Initialized)
        {
            // Both limits come from the store's achievement definition; a value outside [min, max]
            // is logged and dropped, so no stat is written and nothing is stored.
            SteamUserStats.GetAchievementProgressLimits(key, out int min, out int max);
            if (progress < min)
            {
                Debug.LogError($"UnlockAchievementProgress - {progress} can't be less than {min}. Discarding update. Achievement {key}. Max value is {max}");
                return;
            }
            if (progress > max)
            {
                Debug.LogError($"UnlockAchievementProgress - {progress} can't be greater than {max}. Discarding update. Achievement {key}");
                return;
            }

            // The stat is set under the achievement's own key, so the key must also name an
            // integer stat; StoreStats then sends the change to the store.
            SteamUserStats.SetStat(key, progress);
            SteamUserStats.StoreStats();
            
            Debug.Log($"Achievement progress updated with {progress}");
        }
    }
    
    public static void ReportAchievementComplete(string key)
    {
        if (Initialized)
        {
            SteamUserStats.SetAchievement(key);
            SteamUserStats.StoreStats();
        }
    }
    
    public static SystemLanguage GetSteamCurrentGameLanguage()
    {
        string currentLanguage = SteamApps.GetCurrentGameLanguage();
        // Only four store language names are mapped; any other value, including an empty one,
        // falls back to English.
        switch (currentLanguage)
        {
            case "english":
                return SystemLanguage.English;
            case "french":
                return SystemLanguage.French;
            case "italian":
                return SystemLanguage.Italian;
            case "german":
                return SystemLanguage.German;
            default:
                return SystemLanguage.English;
        }
    }
    
    //////////////////////////////////////////////////////////////////////////////////////////////////////////////////

    private Steamworks.SteamAPIWarningMessageHook_t m_SteamAPIWarningMessageHook;

	/// <summary>
	/// Called from native code, so on AOT platforms it has to be a static method marked with this
	/// attribute.
	/// </summary>
	[AOT.MonoPInvokeCallback(typeof(Steamworks.SteamAPIWarningMessageHook_t))]
	protected static void SteamAPIDebugTextHook( int nSeverity, System.Text.StringBuilder pchDebugText ) {
		Debug.LogWarning( pchDebugText );
	}

	/// <summary>
	/// Resets static state so a new play session can initialize again.
	/// </summary>
	private static void InitOnPlayMode()
	{
		s_EverInitialized = false;
		s_instance = null;
	}

	/// <summary>
	/// The first instance claims the singleton and survives scene loads; later copies never take
	/// over, and their OnDestroy returns early without shutting the API down.
	/// </summary>
	public virtual void Awake() {
		// Check to see if an instance already exists and if it doesn't, make this object
		// the instance.
		if (s_instance == null)
		{
			s_instance = this;

			// If we actually made it this far it's safe to assume we want one instance
			// of SteamManager and this isn't a predefined instance in the editor
			// so this needs to survive across scene loads.
			DontDestroyOnLoad(this.gameObject);
		}
	}

	public virtual void OnEnable() {
		// Covers an enable that happens before Awake has set the instance.
		if (s_instance == null) {
			s_instance = this;
		}

		// Set to false only by InitOnPlayMode, so a second enable in the same session throws
		// before the API is started again.
		if (s_EverInitialized) {
			// This is almost always an error.
			// The most common case where this happens is when SteamManager gets destroyed because of Application.Quit(),
			// and then some Steamworks code in some other OnDestroy gets called afterwards, creating a new SteamManager.
			// You should never call Steamworks functions in OnDestroy, always prefer OnDisable if possible.
			throw new System.Exception("Tried to Initialize the SteamAPI twice in one session!");
		}

		if (!Packsize.Test())
		{
			Debug.LogError("[Steamworks.NET] Packsize Test returned false, the wrong version of Steamworks.NET is being run in this platform.", this);
		}

		if (!DllCheck.Test())
		{
			Debug.LogError("[Steamworks.NET] DllCheck Test returned false, One or more of the Steamworks binaries seems to be the wrong version.", this);
		}
		
		// AppId_t.Invalid is passed, so whether a relaunch through the store client happens is
		// left to the library; on true this process quits and does nothing further.
		if (SteamAPI.RestartAppIfNecessary(AppId_t.Invalid)) {
			Application.Quit();
			return;
		}
		
		// The delegate is held in a field so it stays referenced while native code can still call
		// it.
		if (m_SteamAPIWarningMessageHook == null) {
			// Set up our callback to receive warning messages from Steam.
			// You must launch with "-debug_steamapi" in the launch args to receive warnings.
			m_SteamAPIWarningMessageHook = new Steamworks.SteamAPIWarningMessageHook_t(SteamAPIDebugTextHook);
			SteamClient.SetWarningMessageHook(m_SteamAPIWarningMessageHook);
		}

		// Initializes the Steamworks API.
		// If this returns false then this indicates one of the following conditions:
		// [*] The Steam client isn't running. A running Steam client is required to provide implementations of the various Steamworks interfaces.
		// [*] The Steam client couldn't determine the App ID of game. If you're running your application from the executable or debugger directly then you must have a [code-inline]steam_appid.txt[/code-inline] in your game directory next to the executable, with your app ID in it and nothing else. Steam will look for this file in the current working directory. If you are running your executable from a different directory you may need to relocate the [code-inline]steam_appid.txt[/code-inline] file.
		// [*] Your application is not running under the same OS user context as the Steam client, such as a different user or administration access level.
		// [*] Ensure that you own a license for the App ID on the currently active Steam account. Your game must show up in your Steam library.
		// [*] Your App ID is not completely set up, i.e. in Release State: Unavailable, or it's missing default packages.
		// Valve's documentation for this is located here:
		// https://partner.steamgames.com/documentation/bootstrap_error
		m_bInitialized = SteamAPI.Init();
		if (!m_bInitialized)
		{
			Debug.LogError("[Steamworks.NET] SteamAPI_Init() failed. Refer to Valve's documentation or the comment above this line for more information.", this);
		}
		
		//////////////////////////////////////////////////////////////////////////////////////////////////////////////
		// Initialize the Steam Manager
		if (Registry.Initialized && Initialized)
		{
			var components = Registry.s_instance.m_StaticComponents;
			int len = components.Length;
			for (int i = 0; i < len; i++)
			{
				components[i].Initialize();
			}
			components = Registry.s_instance.m_InjectedComponents;
			len = components.Length;
			for (int i = 0; i < len; i++)
			{
				components[i].Initialize();
			}
			
			// Always true inside this block, since Initialized already required it.
			if (s_instance.m_bInitialized)
				AchievementsManager.UnlockAchievement("INIT");
		}
		//////////////////////////////////////////////////////////////////////////////////////////////////////////////
	}

	// OnDestroy is called on all enabled scripts when a scene is unloaded. As long as there are no new scripts awakened,
	// including those created by Object.Instantiate, UnityEngine will stop executing frame events.
	public virtual void OnDestroy() {
		// Only the owning instance may shut the API down; duplicates just go away.
		if (s_instance != this) {
			return;
		}

		s_instance = null;
		
		// Shutdown is skipped when Init failed, so it only pairs with a successful Init.
		if (!m_bInitialized) {
			return;
		}

		SteamAPI.Shutdown();
	}

	// All Steamworks callbacks are handled through Unity's native code back-end.
	// This means we can pump Steamworks' callbacks at the end of a frame without needing a dedicated dispatcher.
	// Unity provides a few entry points at the end of a frame which can be more optimal and provide more flexibility
	// than using coroutines, see https://docs.unity3d.com/Manual/ExecutionOrder.html for more information.
	// We will use the Update() method for now.
	public virtual void Update() {
		// Before a successful Init neither store callbacks nor registry updates run.
		if (!m_bInitialized) {
			return;
		}

		// Run Steam client callbacks
		SteamAPI.RunCallbacks();

		// Runs after the store callbacks, so registry code sees results dispatched this frame.
		Registry.s_instance.Update();
	}
}
