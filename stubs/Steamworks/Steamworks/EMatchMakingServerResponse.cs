// Stand-in for Steamworks.NET's Steamworks.EMatchMakingServerResponse: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EMatchMakingServerResponse
	{
	}
}
