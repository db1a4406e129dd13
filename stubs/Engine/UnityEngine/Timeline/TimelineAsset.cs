// Stand-in for the engine's UnityEngine.Timeline.TimelineAsset: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TimelineAsset
	{
		public class EditorSettings { }
		public class MediaType { }
	}
}
