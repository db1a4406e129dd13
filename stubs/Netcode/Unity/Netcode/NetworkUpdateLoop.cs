// Stand-in for Netcode's Unity.Netcode.NetworkUpdateLoop: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkUpdateLoop
	{
		public class NetworkEarlyUpdate { }
		public class NetworkFixedUpdate { }
		public class NetworkInitialization { }
		public class NetworkPostLateUpdate { }
		public class NetworkPostScriptLateUpdate { }
		public class NetworkPreLateUpdate { }
		public class NetworkPreUpdate { }
		public class NetworkUpdate { }
	}
}
