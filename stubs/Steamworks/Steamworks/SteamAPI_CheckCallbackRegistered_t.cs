// Stand-in for Steamworks.NET's Steamworks.SteamAPI_CheckCallbackRegistered_t: declaration only (the hook library names it).
namespace Steamworks
{
	public delegate void SteamAPI_CheckCallbackRegistered_t();
}
