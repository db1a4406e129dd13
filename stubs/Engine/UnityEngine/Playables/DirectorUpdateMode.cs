// Stand-in for the engine's UnityEngine.Playables.DirectorUpdateMode: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class DirectorUpdateMode { }
}
