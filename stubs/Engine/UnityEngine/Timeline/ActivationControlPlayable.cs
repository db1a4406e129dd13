// Stand-in for the engine's UnityEngine.Timeline.ActivationControlPlayable: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class ActivationControlPlayable
	{
		public class PostPlaybackState { }
	}
}
