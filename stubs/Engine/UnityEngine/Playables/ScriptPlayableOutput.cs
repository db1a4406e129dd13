// Stand-in for the engine's UnityEngine.Playables.ScriptPlayableOutput: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public struct ScriptPlayableOutput { }
}
