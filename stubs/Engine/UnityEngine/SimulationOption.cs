// Stand-in for the engine's UnityEngine.SimulationOption: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SimulationOption { }
}
