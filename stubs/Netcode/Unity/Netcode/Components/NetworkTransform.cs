// Stand-in for Netcode's Unity.Netcode.Components.NetworkTransform: declaration only, named by the hook library.

namespace Unity.Netcode.Components
{
	public class NetworkTransform
	{
		public struct NetworkTransformState { }
		public class NetworkTransformTickRegistration { }
		public class OnClientRequestChangeDelegate { }
	}
}
