// Stand-in for Unity Services's Unity.Services.Multiplayer.ISession: declaration only, named by the hook library.

namespace Unity.Services.Multiplayer
{
	public class ISession { }
}
