// Stand-in for the engine's UnityEngine.Experimental.Video.VideoClipPlayable: declaration only, named by the hook library.

namespace UnityEngine.Experimental.Video
{
	public struct VideoClipPlayable { }
}
