// Stand-in for Netcode's Unity.Networking.Transport.NetworkSettings: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct NetworkSettings { }
}
