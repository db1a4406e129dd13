// Stand-in for the engine's UnityEngine.BuoyancyEffector2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class BuoyancyEffector2D { }
}
