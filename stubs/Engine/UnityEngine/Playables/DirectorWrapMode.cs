// Stand-in for the engine's UnityEngine.Playables.DirectorWrapMode: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class DirectorWrapMode { }
}
