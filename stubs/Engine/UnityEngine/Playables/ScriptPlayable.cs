// Stand-in for the engine's UnityEngine.Playables.ScriptPlayable: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class ScriptPlayable<T> { }
}
