// Stand-in for Netcode's Unity.Networking.Transport.SendJobArguments: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public class SendJobArguments { }
}
