// Stand-in for the engine's UnityEngine.Playables.FrameRate: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class FrameRate { }
}
