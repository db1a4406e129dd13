// Stand-in for Netcode's Unity.Netcode.Components.NetworkRigidbodyBase: declaration only, named by the hook library.

namespace Unity.Netcode.Components
{
	public class NetworkRigidbodyBase
	{
		public class RigidbodyTypes { }
	}
}
