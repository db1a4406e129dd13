// Stand-in for the engine's UnityEngine.Playables.FrameData: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class FrameData { }
}
