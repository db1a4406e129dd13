// Stand-in for the engine's UnityEngine.ParticleSystemSimulationSpace: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ParticleSystemSimulationSpace { }
}
