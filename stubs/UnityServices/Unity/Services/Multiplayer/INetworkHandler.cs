// Stand-in for Unity Services's Unity.Services.Multiplayer.INetworkHandler: declaration only, named by the hook library.

namespace Unity.Services.Multiplayer
{
	public class INetworkHandler { }
}
