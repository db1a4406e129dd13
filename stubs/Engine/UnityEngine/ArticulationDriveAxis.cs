// Stand-in for the engine's UnityEngine.ArticulationDriveAxis: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ArticulationDriveAxis { }
}
