// Stand-in for Unity Services's Unity.Services.Lobbies.JoinLobbyByCodeOptions: declaration only, named by the hook library.

namespace Unity.Services.Lobbies
{
	public class JoinLobbyByCodeOptions { }
}
