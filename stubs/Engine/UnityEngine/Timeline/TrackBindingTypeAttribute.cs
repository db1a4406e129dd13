// Stand-in for the engine's UnityEngine.Timeline.TrackBindingTypeAttribute: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class TrackBindingTypeAttribute { }
}
