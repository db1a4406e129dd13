// Stand-in for Steamworks.NET's Steamworks.ESteamAPIInitResult: the outcome of SteamAPI.InitEx.
namespace Steamworks
{
	public enum ESteamAPIInitResult
	{
		k_ESteamAPIInitResult_OK = 0,
		k_ESteamAPIInitResult_FailedGeneric = 1,
		k_ESteamAPIInitResult_NoSteamClient = 2,
		k_ESteamAPIInitResult_VersionMismatch = 3,
	}
}
