// Stand-in for Unity Services's Unity.Services.Lobbies.LobbyServiceException: declaration only, named by the hook library.

namespace Unity.Services.Lobbies
{
	public class LobbyServiceException { }
}
