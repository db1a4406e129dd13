// Stand-in for Netcode's Unity.Netcode.Components.NetworkRigidbody2D: declaration only, named by the hook library.

namespace Unity.Netcode.Components
{
	public class NetworkRigidbody2D { }
}
