// Stand-in for Unity Services's Unity.Services.Multiplayer.SessionException: declaration only, named by the hook library.

namespace Unity.Services.Multiplayer
{
	public class SessionException { }
}
