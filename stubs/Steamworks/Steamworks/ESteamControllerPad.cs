// Stand-in for Steamworks.NET's Steamworks.ESteamControllerPad: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamControllerPad
	{
	}
}
