// Stand-in for I2 Localization's LocalizationManager (outside code, compiled into Assembly-CSharp):
// the language the game is shown in. No language source is loaded, so none is chosen until set.
namespace I2.Loc
{
    public static class LocalizationManager
    {
        public static string CurrentLanguage { get; set; } = "";
    }
}
