// Stand-in for the engine's UnityEngine.Timeline.AudioTrack: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class AudioTrack { }
}
