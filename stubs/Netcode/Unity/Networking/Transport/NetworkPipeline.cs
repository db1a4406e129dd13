// Stand-in for Netcode's Unity.Networking.Transport.NetworkPipeline: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct NetworkPipeline { }
}
