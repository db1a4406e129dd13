// Stand-in for Steamworks.NET's Steamworks.ESteamDeviceFormFactor: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamDeviceFormFactor
	{
	}
}
