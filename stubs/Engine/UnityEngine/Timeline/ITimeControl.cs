// Stand-in for the engine's UnityEngine.Timeline.ITimeControl: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public interface ITimeControl { }
}
