// Stand-in for the engine's UnityEngine.Experimental.Playables.MaterialEffectPlayable: declaration only, named by the hook library.

namespace UnityEngine.Experimental.Playables
{
	public struct MaterialEffectPlayable { }
}
