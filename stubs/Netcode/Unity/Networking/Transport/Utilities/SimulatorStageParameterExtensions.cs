// Stand-in for Netcode's Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions: declaration only, named by the hook library.

namespace Unity.Networking.Transport.Utilities
{
	public class SimulatorStageParameterExtensions { }
}
