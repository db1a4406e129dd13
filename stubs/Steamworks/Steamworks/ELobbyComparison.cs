// Stand-in for Steamworks.NET's Steamworks.ELobbyComparison: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ELobbyComparison
	{
	}
}
