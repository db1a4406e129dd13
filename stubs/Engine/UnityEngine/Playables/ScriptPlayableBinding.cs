// Stand-in for the engine's UnityEngine.Playables.ScriptPlayableBinding: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class ScriptPlayableBinding { }
}
