// Stand-in for Unity Services's Unity.Services.Lobbies.LobbyPlayerJoined: declaration only, named by the hook library.

namespace Unity.Services.Lobbies
{
	public struct LobbyPlayerJoined { }
}
