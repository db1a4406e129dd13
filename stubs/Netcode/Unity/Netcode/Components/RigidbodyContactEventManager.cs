// Stand-in for Netcode's Unity.Netcode.Components.RigidbodyContactEventManager: declaration only, named by the hook library.

namespace Unity.Netcode.Components
{
	public class RigidbodyContactEventManager
	{
		public class GetCollisionsJob { }
	}
}
