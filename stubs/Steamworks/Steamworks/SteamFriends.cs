// Stand-in for Steamworks.NET's Steamworks.SteamFriends: with no Steam client there is no persona, no friend and no overlay.
namespace Steamworks
{
	public static class SteamFriends
	{
		public static string GetPersonaName() => "";

		public static bool SetRichPresence(string pchKey, string pchValue) => false;

		public static void ActivateGameOverlayInviteDialogConnectString(string pchConnectString)
		{
		}

		public static void ActivateGameOverlayToWebPage(string pchURL, EActivateGameOverlayToWebPageMode eMode = EActivateGameOverlayToWebPageMode.k_EActivateGameOverlayToWebPageMode_Default)
		{
		}

		public static void SetPlayedWith(CSteamID steamIDUserPlayedWith)
		{
		}

		public static bool HasFriend(CSteamID steamIDFriend, EFriendFlags iFriendFlags) => false;
	}
}
