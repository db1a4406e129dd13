// Stand-in for Unity Services's Unity.Services.Lobbies.Models.Lobby: declaration only, named by the hook library.

namespace Unity.Services.Lobbies.Models
{
	public class Lobby { }
}
