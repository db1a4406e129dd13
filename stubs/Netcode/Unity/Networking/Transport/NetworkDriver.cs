// Stand-in for Netcode's Unity.Networking.Transport.NetworkDriver: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct NetworkDriver
	{
		public class ClearEventQueue { }
		public struct Concurrent
		{
			public class PendingSend { }
		}
		public class UpdateJob { }
	}
}
