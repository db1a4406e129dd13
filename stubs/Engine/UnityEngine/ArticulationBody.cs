// Stand-in for the engine's UnityEngine.ArticulationBody: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ArticulationBody { }
}
