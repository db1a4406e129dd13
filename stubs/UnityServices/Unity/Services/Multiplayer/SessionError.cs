// Stand-in for Unity Services's Unity.Services.Multiplayer.SessionError: declaration only, named by the hook library.

namespace Unity.Services.Multiplayer
{
	public class SessionError { }
}
