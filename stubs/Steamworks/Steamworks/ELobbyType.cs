// Stand-in for Steamworks.NET's Steamworks.ELobbyType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ELobbyType
	{
	}
}
