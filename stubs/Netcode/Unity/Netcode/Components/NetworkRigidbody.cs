// Stand-in for Netcode's Unity.Netcode.Components.NetworkRigidbody: declaration only, named by the hook library.

namespace Unity.Netcode.Components
{
	public class NetworkRigidbody { }
}
