// Stand-in for the engine's UnityEngine.PhysicMaterial: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PhysicMaterial { }
}
