// Stand-in for Steamworks.NET's Steamworks.SteamInputActionEventCallbackPointer: declaration only (the hook library names it).
namespace Steamworks
{
	public delegate void SteamInputActionEventCallbackPointer();
}
