// Stand-in for Netcode's Unity.Networking.Transport.OperationResult: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct OperationResult { }
}
