// Stand-in for the engine's UnityEngine.Timeline.PrefabControlPlayable: declaration only, named by the hook library.

namespace UnityEngine.Timeline
{
	public class PrefabControlPlayable { }
}
