// Stand-in for the engine's UnityEngine.ConstantForce2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ConstantForce2D { }
}
