// Stand-in for the engine's UnityEngine.HumanDescription: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HumanDescription { }
}
