// Stand-in for Steamworks.NET's Steamworks.ESteamIPType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamIPType
	{
	}
}
