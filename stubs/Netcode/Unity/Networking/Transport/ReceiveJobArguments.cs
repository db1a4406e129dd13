// Stand-in for Netcode's Unity.Networking.Transport.ReceiveJobArguments: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public class ReceiveJobArguments { }
}
