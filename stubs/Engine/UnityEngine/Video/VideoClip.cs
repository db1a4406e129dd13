// Stand-in for the engine's UnityEngine.Video.VideoClip: declaration only, named by the hook library.

namespace UnityEngine.Video
{
	public class VideoClip { }
}
