// Stand-in for Steamworks.NET's Steamworks.SteamAPIWarningMessageHook_t: the hook Steam sends warnings to.
namespace Steamworks
{
	public delegate void SteamAPIWarningMessageHook_t(int nSeverity, System.Text.StringBuilder pchDebugText);
}
