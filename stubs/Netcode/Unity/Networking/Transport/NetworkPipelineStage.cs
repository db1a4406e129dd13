// Stand-in for Netcode's Unity.Networking.Transport.NetworkPipelineStage: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct NetworkPipelineStage
	{
		public class InitializeConnectionDelegate { }
		public class ReceiveDelegate { }
		public class Requests { }
		public class SendDelegate { }
	}
}
