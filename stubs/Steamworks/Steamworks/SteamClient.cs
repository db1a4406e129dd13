// Stand-in for Steamworks.NET's Steamworks.SteamClient: with no Steam client no warning is ever sent to the hook.
namespace Steamworks
{
	public static class SteamClient
	{
		public static void SetWarningMessageHook(SteamAPIWarningMessageHook_t pFunction)
		{
		}
	}
}
