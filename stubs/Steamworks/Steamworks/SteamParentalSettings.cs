// Stand-in for Steamworks.NET's Steamworks.SteamParentalSettings: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamParentalSettings
	{
	}
}
