// Stand-in for Netcode's Unity.Networking.Transport.Utilities.ReliableUtility: declaration only, named by the hook library.

namespace Unity.Networking.Transport.Utilities
{
	public class ReliableUtility
	{
		public class Context { }
		public class PacketHeader { }
		public class PacketType { }
		public struct Parameters { }
		public class SequenceBufferContext { }
		public class SharedContext { }
	}
}
