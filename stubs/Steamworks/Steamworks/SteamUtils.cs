// Stand-in for Steamworks.NET's Steamworks.SteamUtils: with no Steam client there is no app id, no Steam Deck, no Big Picture and no on-screen keyboard.
namespace Steamworks
{
	public static class SteamUtils
	{
		public static AppId_t GetAppID() => AppId_t.Invalid;

		public static bool IsSteamRunningOnSteamDeck() => false;

		public static bool IsSteamInBigPictureMode() => false;

		public static bool ShowFloatingGamepadTextInput(EFloatingGamepadTextInputMode eKeyboardMode, int nTextFieldXPosition, int nTextFieldYPosition, int nTextFieldWidth, int nTextFieldHeight) => false;
	}
}
