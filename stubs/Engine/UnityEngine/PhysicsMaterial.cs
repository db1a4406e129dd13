// Stand-in for the engine's UnityEngine.PhysicsMaterial: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PhysicsMaterial { }
}
