// Stand-in for Netcode's Unity.Networking.Transport.Utilities.SimulatorUtility: declaration only, named by the hook library.

namespace Unity.Networking.Transport.Utilities
{
	public class SimulatorUtility
	{
		public class Context { }
		public struct Parameters { }
	}
}
