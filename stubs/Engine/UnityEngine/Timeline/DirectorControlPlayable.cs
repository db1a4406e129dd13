// Stand-in for the engine's UnityEngine.Timeline.DirectorControlPlayable: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class DirectorControlPlayable { }
}
