// Stand-in for Unity Services's Unity.Services.Lobbies.LobbyPlayerChanges: declaration only, named by the hook library.

namespace Unity.Services.Lobbies
{
	public class LobbyPlayerChanges { }
}
