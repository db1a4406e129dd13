// Stand-in for the engine's UnityEngine.Timeline.ParticleControlPlayable: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class ParticleControlPlayable { }
}
