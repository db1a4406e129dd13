// Stand-in for Netcode's Unity.Netcode.CustomMessagingManager: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class CustomMessagingManager
	{
		public class HandleNamedMessageDelegate { }
		public class UnnamedMessageDelegate { }
	}
}
