// Stand-in for the engine's UnityEngine.PhysicsMaterial2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PhysicsMaterial2D { }
}
