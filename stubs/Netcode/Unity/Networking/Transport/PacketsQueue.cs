// Stand-in for Netcode's Unity.Networking.Transport.PacketsQueue: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct PacketsQueue
	{
		public class FillBufferPointers { }
	}
}
