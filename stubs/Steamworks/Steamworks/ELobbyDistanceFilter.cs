// Stand-in for Steamworks.NET's Steamworks.ELobbyDistanceFilter: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ELobbyDistanceFilter
	{
	}
}
