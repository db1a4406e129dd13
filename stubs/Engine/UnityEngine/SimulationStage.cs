// Stand-in for the engine's UnityEngine.SimulationStage: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SimulationStage { }
}
