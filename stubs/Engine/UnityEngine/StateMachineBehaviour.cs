// Stand-in for the engine's UnityEngine.StateMachineBehaviour: declaration only, named by the hook library.

namespace UnityEngine
{
	public class StateMachineBehaviour { }
}
