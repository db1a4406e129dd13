// Stand-in for Graphy's Tayx.Graphy.GraphyDebugger: declaration only, named by the hook library.

namespace Tayx.Graphy
{
	public class GraphyDebugger
	{
		public class DebugCondition { }
		public class DebugPacket { }
		public class DebugVariable { }
		public class MessageType { }
	}
}
