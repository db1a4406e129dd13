// Stand-in for the engine's UnityEngine.ParticleSystemRenderer: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ParticleSystemRenderer { }
}
