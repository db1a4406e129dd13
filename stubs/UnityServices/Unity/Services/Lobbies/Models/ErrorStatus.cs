// Stand-in for Unity Services's Unity.Services.Lobbies.Models.ErrorStatus: declaration only, named by the hook library.

namespace Unity.Services.Lobbies.Models
{
	public class ErrorStatus { }
}
