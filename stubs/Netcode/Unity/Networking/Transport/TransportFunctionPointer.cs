// Stand-in for Netcode's Unity.Networking.Transport.TransportFunctionPointer: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public class TransportFunctionPointer<T> { }
}
