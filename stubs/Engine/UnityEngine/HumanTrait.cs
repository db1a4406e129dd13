// Stand-in for the engine's UnityEngine.HumanTrait: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HumanTrait { }
}
