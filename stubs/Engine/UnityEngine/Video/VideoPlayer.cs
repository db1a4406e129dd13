// Stand-in for the engine's UnityEngine.Video.VideoPlayer: a video component; no video is played.
namespace UnityEngine.Video
{
	public class VideoPlayer : Behaviour
	{
		public class ErrorEventHandler { }
		public class EventHandler { }
		public class FrameReadyEventHandler { }
		public class TimeEventHandler { }
	}
}
