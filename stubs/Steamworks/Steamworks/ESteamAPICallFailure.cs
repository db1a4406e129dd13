// Stand-in for Steamworks.NET's Steamworks.ESteamAPICallFailure: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamAPICallFailure
	{
	}
}
