// Stand-in for the engine's UnityEngine.Playables.Playable: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public struct Playable { }
}
